/*
 * Calls the metadata web service over SOAP and maps its reply onto plain classes: RetrieveMetadata
 * sends the flags, and the serializer fills a Metadata holding an array of EntityMetadata, each
 * with a display name and a type code. No Url is set in this class, so one must be assigned before
 * the call.
 */
namespace DorteRex.CrmMetaData {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Client of the CRM 2006 MetadataService web service (SOAP 1.1, document/literal, wrapped).
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="MetadataServiceSoap", Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    public class MetadataService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/Metadata/RetrieveMetadata", RequestNamespace="http://schemas.microsoft.com/crm/2006/Metadata", ResponseNamespace="http://schemas.microsoft.com/crm/2006/Metadata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Metadata")]
        public Metadata RetrieveMetadata(MetadataFlags flags) {
            // Invoke builds the request from this method's SOAP attributes, and the reply's single
            // return element comes back at index 0.
            object[] results = this.Invoke("RetrieveMetadata", new object[] {
                        flags});
            return ((Metadata)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    public class Metadata {
        
        /// <summary>
        /// Items are read from EntityMetadata elements inside an Entities wrapper; when the wrapper
        /// is absent the array stays null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public EntityMetadata[] Entities;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    public class EntityMetadata {
        
        public string DisplayName;
        
        public int ObjectTypeCode;
    }
}

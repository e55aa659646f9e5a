/*
 * Sends four operations to the CRM web service as SOAP 1.1 document/literal calls. Execute carries
 * any Request subclass and returns a Response subclass, each chosen by xsi:type. Fetch passes one
 * string and returns one string, Retrieve reads one record by entity name and id, and Delete
 * removes one. Each method hands its arguments to the inherited Invoke and casts what comes back.
 */
namespace DorteRex.CrmSdk {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Client of the CRM 2006 CrmService web service (SOAP 1.1, document/literal, wrapped). Url
    /// and Credentials are set by the caller.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="CrmServiceSoap", Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessEntity))]
    public class CrmService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The argument is declared as the abstract Request, so the serializer writes the concrete
        /// subclass with an xsi:type; a subclass not listed in an XmlInclude on Request cannot be
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Execute", RequestNamespace="http://schemas.microsoft.com/crm/2006/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2006/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public Response Execute(Request Request) {
            object[] results = this.Invoke("Execute", new object[] {
                        Request});
            // A reply whose xsi:type names a Response subclass the serializer does not know fails
            // while being read inside Invoke, before this cast.
            return ((Response)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Fetch", RequestNamespace="http://schemas.microsoft.com/crm/2006/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2006/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch(string fetchXml) {
            object[] results = this.Invoke("Fetch", new object[] {
                        fetchXml});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// columnSet is declared as ColumnSetBase, so passing an AllColumns or a ColumnSet selects
        /// the returned attributes by xsi:type; the result is the BusinessEntity subclass named in
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Retrieve", RequestNamespace="http://schemas.microsoft.com/crm/2006/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2006/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BusinessEntity Retrieve(string entityName, System.Guid id, ColumnSetBase columnSet) {
            object[] results = this.Invoke("Retrieve", new object[] {
                        entityName,
                        id,
                        columnSet});
            return ((BusinessEntity)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Delete", RequestNamespace="http://schemas.microsoft.com/crm/2006/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2006/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Delete(string entityName, System.Guid id) {
            // The reply carries no value, so the result array of Invoke is discarded; a SOAP fault
            // surfaces as an exception from Invoke.
            this.Invoke("Delete", new object[] {
                        entityName,
                        id});
        }
    }
}

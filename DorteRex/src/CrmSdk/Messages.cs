/*
 * Declares the request and response messages carried by CrmService.Execute, plus the column
 * selection used by Retrieve and RetrieveRequest. Each request subclass pairs with a response
 * subclass of the same stem, and on both sides the serializer picks the class from xsi:type, so
 * each abstract base lists the subclasses it may carry. Fields are written as child elements in
 * declaration order; strings and arrays are left out when null, and value types are always
 * present.
 */
namespace DorteRex.CrmSdk {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Base of the requests that CrmService.Execute sends. The concrete request goes out with its
    /// class name as xsi:type, so each one must be listed here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WhoAmIRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveLicenseCountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveUserPrivilegesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSubsidiaryUsersBusinessUnitRequest))]
    public abstract class Request {
    }
    
    /// <summary>
    /// Base of the replies of CrmService.Execute. The xsi:type of the reply names the concrete
    /// response, which must be listed here to be read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryExpressionToFetchXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifyAccessResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByGroupResourceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WhoAmIResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveLicenseCountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveUserPrivilegesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSubsidiaryUsersBusinessUnitResponse))]
    public abstract class Response {
    }
    
    /// <summary>
    /// Which attributes a retrieve returns: a ColumnSet names them, AllColumns asks for all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllColumns))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnSet))]
    public abstract class ColumnSetBase {
    }
    
    /// <summary>
    /// Has no fields: its xsi:type alone asks for every attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AllColumns : ColumnSetBase {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ColumnSet : ColumnSetBase {
        
        /// <summary>
        /// Each name is written as an Attribute element inside an Attributes wrapper; a null array
        /// omits the wrapper, while an empty one writes it with no items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Attribute", IsNullable=false)]
        public string[] Attributes;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RolePrivilege {
        
        /// <summary>
        /// The serializer writes PrivilegeDepth as the name of its enum member, not as its number.
        /// </summary>
        public PrivilegeDepth Depth;
        
        public System.Guid PrivilegeId;
    }
    
    /// <summary>
    /// Empty body: the xsi:type alone tells the service which message this is, and the answer comes
    /// back as WhoAmIResponse.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class WhoAmIRequest : Request {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class WhoAmIResponse : Response {
        
        /// <summary>
        /// The three ids are value types, so a reply missing one leaves it at its default value,
        /// and absence cannot be told apart from a returned value.
        /// </summary>
        public System.Guid UserId;
        
        public System.Guid BusinessUnitId;
        
        public System.Guid OrganizationId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExportXmlRequest : Request {
        
        /// <summary>
        /// The serializer escapes this string, so any XML in it travels as text content, not as
        /// child elements.
        /// </summary>
        public string ParameterXml;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExportXmlResponse : Response {
        
        public string ExportXml;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ImportXmlRequest : Request {
        
        /// <summary>
        /// Both strings go out as escaped text, CustomizationXml first and then ParameterXml, in
        /// declaration order.
        /// </summary>
        public string CustomizationXml;
        
        public string ParameterXml;
    }
    
    /// <summary>
    /// Has no fields; receiving it only shows that the call returned without a SOAP fault.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ImportXmlResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveLicenseCountRequest : Request {
        
        public System.Guid OrganizationId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveLicenseCountResponse : Response {
        
        /// <summary>
        /// An int, so a reply without this element reads as 0.
        /// </summary>
        public int GrantedLicenseCount;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveRequest : Request {
        
        public TargetRetrieve Target;
        
        /// <summary>
        /// Declared as ColumnSetBase, so it goes out with an xsi:type naming AllColumns or
        /// ColumnSet; a null value leaves it out.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        /// <summary>
        /// A bool is always written; if it is never set it goes out as false.
        /// </summary>
        public bool ReturnDynamicEntities;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveResponse : Response {
        
        /// <summary>
        /// The record arrives typed by its xsi:type; a kind the serializer does not know cannot be
        /// read.
        /// </summary>
        public BusinessEntity BusinessEntity;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveUserPrivilegesRequest : Request {
        
        public System.Guid UserId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveUserPrivilegesResponse : Response {
        
        /// <summary>
        /// Each item is a RolePrivilege element inside RolePrivileges; an absent wrapper leaves the
        /// array null, not empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RolePrivilege[] RolePrivileges;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveSubsidiaryUsersBusinessUnitRequest : Request {
        
        public System.Guid EntityId;
        
        /// <summary>
        /// Same choice as RetrieveRequest.ColumnSet: AllColumns or a named ColumnSet, sent with its
        /// xsi:type.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        public bool ReturnDynamicEntities;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveSubsidiaryUsersBusinessUnitResponse : Response {
        
        /// <summary>
        /// Stays null when the reply has no such element.
        /// </summary>
        public BusinessEntityCollection BusinessEntityCollection;
    }
}

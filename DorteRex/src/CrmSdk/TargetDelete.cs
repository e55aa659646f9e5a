/*
 * Defines XML-serializable delete targets. Each class derives from TargetDelete and adds one
 * public Guid field naming the record to remove. The classes differ only in their type names, so
 * the serialized type name is what tells one target from another. A caller creates the subclass,
 * sets EntityId, and passes the object where a TargetDelete is expected. XmlSerializer then writes
 * the type and its field in the namespace set by each XmlType attribute.
 */
namespace DorteRex.CrmSdk {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlType sets only Namespace, so XmlSerializer uses the class name itself as the XML type
    /// name, and it matches types by name plus namespace. Renaming the class or changing this
    /// namespace string changes what goes on the wire. All the other classes here use the same
    /// namespace string, so editing it in one place alone would split them across namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteEmail : TargetDelete {
        
        /// <summary>
        /// Being a public field, EntityId is written by XmlSerializer as a child element named
        /// EntityId. Renaming the field renames that element. Guid is a value type, so the element
        /// is always emitted: an EntityId the caller never set is still sent, as the Guid default.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This class has the same shape as its siblings: the base type plus one Guid. To add a target
    /// of a new kind, copy this pattern exactly, with the attribute, the base class and the field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteResourceSpec : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteSalesLiterature : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteAccount : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteOpportunityProduct : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_CCEEventExpenses : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_CCEEventAccountMaster : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteLetter : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteContract : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The lowercase letters after the prefix differ from the casing of nearby classes. That
    /// difference reaches the XML unchanged, so leave the spelling alone.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_cceeventstrainingmaterial : TargetDelete {
        
        /// <summary>
        /// Only the Guid travels for this target; no other data about the record is carried, so
        /// anything beyond identity must come from elsewhere.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteOpportunityClose : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteWFProcessInstance : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_Fulfillment : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteSite : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteRelationshipRoleMap : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteTask : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteService : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_Nation : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteTemplate : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteKbArticleComment : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteInvoice : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteInvoiceDetail : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Underscores inside the name are legal in both C# identifiers and XML names, so XmlSerializer
    /// writes them through without escaping.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_cce_events : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_visaProduct : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Like every class here, this one declares no methods; all behaviour on an instance comes from
    /// the serializer and from the TargetDelete base.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteBulkOperation : TargetDelete {
        
        /// <summary>
        /// The caller must assign this before serializing, because nothing here validates or fills
        /// the identifier.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteQueue : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_LedgerPayment : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteAnnotation : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteQuarterlyFiscalCalendar : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteIncidentResolution : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteCampaignResponse : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteServiceAppointment : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_EmploymentType : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeletePriceLevel : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteConstraintBasedGroup : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteCampaignActivity : TargetDelete {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This class follows the same rules as the rest: the same namespace, the same base, and a name
    /// that becomes the XML type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteCustomerAddress : TargetDelete {
        
        /// <summary>
        /// As with each sibling, this Guid is serialized in XmlSerializer's standard hyphenated
        /// textual form, and it is parsed back from that form on deserialization.
        /// </summary>
        public System.Guid EntityId;
    }
}

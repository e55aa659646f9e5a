/*
 * Declares the targets that name the single record a retrieve request should fetch, in a form
 * XmlSerializer can write and read under one shared XML namespace. A caller picks the concrete
 * subclass for the record kind, sets its fields, and places it wherever a TargetRetrieve is
 * expected. When the object is written, the serializer records the concrete class name as
 * xsi:type, and on read that xsi:type decides which subclass is rebuilt. The abstract base holds
 * no data and only ties the subclasses into one polymorphic slot. Every subclass holds only a Guid
 * EntityId, except TargetRetrieveDynamic, which also holds an EntityName string; no type shares
 * state or needs calls made in any order beyond setting fields before serialization.
 */
namespace DorteRex.CrmSdk {
    using System.Xml.Serialization;
    
    
    // Abstract base for every retrieve target. XmlSerializer only accepts a subclass in place of
    // this base if that subclass is listed in an XmlInclude here. A new TargetRetrieve subclass
    // without a matching attribute fails at serialization time with an unexpected-type error. The
    // order of the attributes has no effect. Each listed type must exist in this namespace, or the
    // project will not compile.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_visaProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBulkOperationLog))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBusinessUnitNewsArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQuoteDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_cce_event_lecturer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveWFProcessInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDiscountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSalesOrderDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePrivilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBulkOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_CCEEventExpenses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCustomerRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_CCEProject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveFixedMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveConstraintBasedGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_frh_entity3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveProductPriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContractDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_CCEEventAccountMaster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSavedQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveKbArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveUoM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_cceeventstrainingmaterial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveUserQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveKbArticleTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePluginType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCustomerOpportunityRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_CCESalesIC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveActivityMimeAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_frh_entity2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBusinessUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveInvoiceDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveRelationshipRoleMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQueueItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_cce_events))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_LedgerPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveResourceGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSalesLiteratureItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveUoMSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_cce_events_participants))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_Nation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_frh_entity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOrganization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_licencekeys))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_Test))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_Fulfillment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_cce_gst))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveActivityPointer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSemiAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOpportunityProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSystemUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveWFProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveKbArticleComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveResourceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_Child))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDisplayString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQuarterlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_cce_event_venue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_EmploymentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSalesLiterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_CCELecturerRates))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveNew_cce_evaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCustomerAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveRelationshipRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveProduct))]
    public abstract class TargetRetrieve {
    }
    
    /// <summary>
    /// Each retrieve target holds only the identifier of the record to fetch. The class name
    /// becomes the xsi:type, which selects the record kind on the service.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrievePhoneCall : TargetRetrieve {
        
        /// <summary>
        /// Never null, since Guid is a value type. If it is left unassigned, an all-zero identifier
        /// is serialized, so the caller must set it before the request is sent.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The Namespace string here must stay equal to the one on the base and on the sibling targets.
    /// The serializer qualifies the xsi:type it writes with this namespace, so a different string
    /// changes the qualified type name. XML written with the old qualified name then no longer maps
    /// back to this class when it is read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveEmail : TargetRetrieve {
        
        /// <summary>
        /// Written as a child element named EntityId whose text is the Guid in its hyphenated
        /// 8-4-4-4-12 hex form. The field name is the element name, so renaming the field changes
        /// the XML that is written and read, even though C# callers would still compile after a
        /// rename.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Worked example: when a TargetRetrieveQuote is placed in a TargetRetrieve slot, that element
    /// is written with xsi:type="TargetRetrieveQuote" and one EntityId child. On read, that same
    /// xsi:type rebuilds a TargetRetrieveQuote, and the Guid text is parsed back into EntityId.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveQuote : TargetRetrieve {
        
        /// <summary>
        /// This is a public field, and XmlSerializer handles it the same way as a read/write
        /// property. Making it private removes it from the serialized output, so the request would
        /// carry no identifier at all.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The serializer relies on the compiler-supplied public parameterless constructor to create
    /// this type on read. If a constructor with parameters is added and no parameterless one is
    /// declared, building a serializer that covers this type fails.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveBusinessUnitNewsArticle : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Instances are plain mutable objects with no validation. Nothing here checks that EntityId
    /// was set or that the identifier belongs to the kind of record this subclass names. Pairing
    /// the right subclass with the right identifier is left to the code that builds the request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveInvoice : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is a separate type from TargetRetrieveQuote, even though the names share a prefix. The
    /// serializer compares whole type names, so an identifier put into a TargetRetrieveQuote goes
    /// out as a Quote target no matter what record it belongs to.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveQuoteClose : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// No field here refers to a parent record. The Guid alone identifies what is fetched, and the
    /// serialized element holds nothing but EntityId.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveQuoteDetail : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Name spelled exactly as the XML type expected by the service. Changing case or underscores
    /// breaks matching.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_cce_event_lecturer : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This type is distinct from TargetRetrieveWFProcess, which is declared further down. The
    /// shared prefix means nothing to the serializer, which treats the two as unrelated siblings
    /// under TargetRetrieve.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveWFProcessInstance : TargetRetrieve {
        
        /// <summary>
        /// Value-type fields are written on every serialization. There is no EntityIdSpecified
        /// member or ShouldSerializeEntityId method here, so the serializer has no way to leave
        /// this element out.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Sibling of TargetRetrieveDiscount, declared further down. Because the two types have
    /// identical shapes, only the chosen class tells them apart in the XML, so swapping one for the
    /// other compiles and serializes without any error.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveDiscountType : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is a different target from TargetRetrieveProductPriceLevel. Each has its own EntityId,
    /// and the identifier of one kind does not become valid for the other just because the names
    /// overlap.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrievePriceLevel : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The base is abstract and declares no members, so code holding only a TargetRetrieve
    /// reference cannot read EntityId. It has to cast to the concrete type, such as this one,
    /// first.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveRole : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveSite : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This type is kept apart from TargetRetrieveSalesOrder. Choosing the detail type or the order
    /// type is what decides which record kind the identifier is sent for.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveSalesOrderDetail : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Reference-type object with no Equals override. Two instances holding the same EntityId still
    /// compare unequal, so collections keyed on these objects compare them by reference, not by
    /// identifier.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrievePrivilege : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Sibling of TargetRetrieveBulkOperationLog, declared further down. The two share a name
    /// prefix but are separate XML types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveBulkOperation : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Paired with TargetDeleteNew_CCEEventExpenses. Both must use the same record-kind name so
    /// that a record found by retrieval can be deleted with the matching target.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_CCEEventExpenses : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is one of several fiscal calendar targets: Annual, FixedMonthly, Monthly, Quarterly and
    /// SemiAnnual. They have the same shape, so the subclass chosen, and not any field value, is
    /// what separates them in the written XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveAnnualFiscalCalendar : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This type is distinct from TargetRetrieveCampaign and TargetRetrieveCampaignResponse. A
    /// Campaign identifier placed here is still sent under this type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveCampaignActivity : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Pairs by name with TargetRetrieveSalesOrderDetail and TargetRetrieveOrderClose, but the
    /// three have no link in code. No member of this type refers to either of the others.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveSalesOrder : TargetRetrieve {
        
        /// <summary>
        /// Instances are mutable and have no locking. Changing EntityId on one object while another
        /// thread serializes it can write either value, so each request should have its own
        /// instance.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This type is distinct from TargetRetrieveCustomerAddress and
    /// TargetRetrieveCustomerOpportunityRole, which share its leading word. Only the full class
    /// name selects the target.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveCustomerRelationship : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Listed in the XmlInclude set on TargetRetrieve. Removing either the class or that attribute
    /// breaks serialization of requests using it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_CCEProject : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The FixedMonthly and Monthly variants are separate XML types. The serializer does not relate
    /// them, so one cannot be used in place of the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveFixedMonthlyFiscalCalendar : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveConstraintBasedGroup : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The numeric suffix is part of the type name. This class and the similarly named
    /// New_frh_entity types are distinct targets and are not interchangeable.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_frh_entity3 : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveLetter : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is one of several Close targets, along with QuoteClose and OrderClose. Each is its own
    /// type with its own EntityId, so the Close record must be fetched with its own Guid and not
    /// with the one of the record it closes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveOpportunityClose : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Retrieves a List record by identifier. The name is the XML type name and has nothing to do
    /// with collection types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveList : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is a different type from TargetRetrievePriceLevel. The longer name is a separate XML
    /// type, not a more specific form of the shorter one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveProductPriceLevel : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// A contract detail line is retrieved on its own by its own identifier, separately from the
    /// contract that owns it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveContractDetail : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// From this point the targets are declared sorted by name, with ordinal ordering that places
    /// upper-case New_ names before lower-case ones. Class declaration order has no effect on
    /// serialization, so a new target can be placed anywhere in the namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveAccount : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveActivityMimeAttachment : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The identifier is sent under this type name alone. Nothing here converts it into any more
    /// specific activity target.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveActivityPointer : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveAnnotation : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveAppointment : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Counterpart of TargetRetrieveBulkOperation. The Log suffix makes this a separate XML type
    /// with its own EntityId.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveBulkOperationLog : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveBusinessUnit : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is the plain calendar target and is separate from each of the fiscal calendar variants.
    /// Those types do not derive from it, since all of them inherit directly from TargetRetrieve.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveCalendar : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveCampaign : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This type is distinct from TargetRetrieveCampaign and TargetRetrieveCampaignActivity, and no
    /// inheritance links the three.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveCampaignResponse : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveCompetitor : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveContact : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveContract : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is one of three Template targets, along with the plain Template and KbArticleTemplate.
    /// They are unrelated types, so the prefix alone decides which record kind the Guid is sent
    /// for.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveContractTemplate : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveCustomerAddress : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveCustomerOpportunityRole : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveDiscount : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Retrieves this record by Guid like the other targets. The name describes the record kind and
    /// says nothing about how the identifier is encoded.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveDisplayString : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is the only target whose record kind is not fixed by its class. The XML type is always
    /// TargetRetrieveDynamic, and the EntityName field carries the kind instead, so one class can
    /// address any kind named by a string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveDynamic : TargetRetrieve {
        
        /// <summary>
        /// This is a reference-type field with no default. If it is null, XmlSerializer leaves the
        /// EntityName element out, and the target then names no kind at all. An empty string is
        /// written as an empty element.
        /// </summary>
        public string EntityName;
        
        /// <summary>
        /// Keep EntityName declared before EntityId. The serializer writes members in the order it
        /// finds them on the type, so reordering the fields can change the element order in the
        /// output.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveEquipment : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveFax : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The identifier belongs to this record kind only. TargetRetrieveIncidentResolution is a
    /// separate target with its own Guid.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveIncident : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is the resolution counterpart of TargetRetrieveIncident. Its EntityId is the
    /// resolution's own identifier, and nothing here holds the incident it relates to.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveIncidentResolution : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveInvoiceDetail : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is one of three KbArticle targets, along with the Comment and Template variants. Each
    /// variant is a separate XML type, not a subtype of this one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveKbArticle : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveKbArticleComment : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveKbArticleTemplate : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveLead : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Monthly and FixedMonthly are separate XML types. Choosing one over the other changes only
    /// the xsi:type that is written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveMonthlyFiscalCalendar : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Capitalization varies across the New_ targets, with New_CCE forms here and lower-case
    /// New_cce forms below. XML type names are case-sensitive, so changing the case of any letter
    /// produces a different name on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_CCEEventAccountMaster : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_CCELecturerRates : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_CCESalesIC : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The type name is used exactly as it stands. The serializer writes it unchanged as the
    /// xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_Child : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_EmploymentType : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_Fulfillment : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_LedgerPayment : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_Nation : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Same shape as every other single-Guid target. Removing this class also requires removing its
    /// XmlInclude entry on the base, or the project stops compiling.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_Test : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_cce_evaluation : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_cce_event_venue : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This type is distinct from TargetRetrieveNew_cce_events_participants. A longer name that
    /// extends a shorter one is still a separate XML type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_cce_events : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_cce_events_participants : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_cce_gst : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// No underscores separate the words in this suffix, unlike the sibling New_cce_ types. Adding
    /// underscores changes the type name that is written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_cceeventstrainingmaterial : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is the unsuffixed member of the New_frh_entity group. An identifier for New_frh_entity2
    /// or New_frh_entity3 records does not belong here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_frh_entity : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The suffix 2 is part of the written type name. This target does not stand in for
    /// New_frh_entity or New_frh_entity3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_frh_entity2 : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Keep the spelling of the suffix exactly as it is. Any change to the letters changes the
    /// xsi:type written for this target.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_licencekeys : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveNew_visaProduct : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This type is separate from TargetRetrieveOpportunityProduct and
    /// TargetRetrieveOpportunityClose. No member here links an opportunity to either of those
    /// records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveOpportunity : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Retrieves the product line by its own Guid, not by the Guid of the related opportunity or
    /// product. Those kinds have their own targets.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveOpportunityProduct : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveOrderClose : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This follows the same single-Guid shape as the other targets. Nothing here defaults EntityId
    /// to any particular record, so the caller must assign it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveOrganization : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrievePluginType : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This type is distinct from TargetRetrieveProductPriceLevel and
    /// TargetRetrieveOpportunityProduct, which both contain Product in their names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveProduct : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveQuarterlyFiscalCalendar : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This type is separate from TargetRetrieveQueueItem. A queue item's Guid sent through this
    /// type is sent as a Queue target.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveQueue : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveQueueItem : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Paired by name with TargetRetrieveRelationshipRoleMap, but the two are unrelated in code.
    /// Each one carries only its own identifier.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveRelationshipRole : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveRelationshipRoleMap : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is one of three Resource targets, along with ResourceGroup and ResourceSpec. All three
    /// derive directly from TargetRetrieve, so none can be cast to another.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveResource : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveResourceGroup : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveResourceSpec : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This type is separate from TargetRetrieveSalesLiteratureItem. The Item suffix makes that one
    /// a different XML type with its own EntityId.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveSalesLiterature : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveSalesLiteratureItem : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This type is distinct from TargetRetrieveUserQuery. Both have the same shape, so only the
    /// chosen class separates the two kinds of query record in the request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveSavedQuery : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveSemiAnnualFiscalCalendar : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Sibling of TargetRetrieveServiceAppointment. Only the class name tells the two apart, since
    /// their fields match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveService : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveServiceAppointment : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveSubject : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is a plain record target like the others. Nothing here ties it to the identity making
    /// the request, so EntityId must be set explicitly even when the record fetched is the caller's
    /// own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveSystemUser : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveTask : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveTeam : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is the unprefixed template target. ContractTemplate and KbArticleTemplate are separate
    /// types, and this one does not cover them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveTemplate : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveTerritory : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This type is distinct from TargetRetrieveUoMSchedule. The shorter name does not act as a
    /// parent type for the longer one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveUoM : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveUoMSchedule : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveUserQuery : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is the last target declared. It is separate from TargetRetrieveWFProcessInstance, which
    /// was declared near the top, and any target added after it still needs a matching XmlInclude
    /// on the base.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveWFProcess : TargetRetrieve {
        
        public System.Guid EntityId;
    }
}

/*
 * Declares XML-serializable classes in the CRM 2006 web service namespace, each naming one record
 * by a System.Guid, in two families: subclasses of TargetOwned and subclasses of the abstract,
 * memberless TargetDelete. Every class except TargetDeleteDynamic carries only an EntityId field,
 * so the concrete class is the one thing that tells one entity kind from another. XmlSerializer
 * records that class as an xsi:type attribute when an instance is written through a base-typed
 * member, which is why TargetDelete lists each of its subclasses with XmlInclude. The types hold
 * public fields and no logic, so they share no state and need no call order.
 */
namespace DorteRex.CrmSdk
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedNew_cce_event_venue : TargetOwned {
        /// <summary>
        /// Public field, not a property: XmlSerializer writes it as an EntityId child element and
        /// fills it from that element on read. System.Guid is a value type and can never be null,
        /// so the element is written even if nothing assigned the field. Set it before the object
        /// is sent, or the default value goes out.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedQuote : TargetOwned {
        /// <summary>
        /// The XmlType attribute sets only Namespace, so the XML type name comes from the class
        /// name. Renaming TargetOwnedQuote changes the xsi:type text the serializer writes and
        /// expects, unless a TypeName is added to keep the old name.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedCustomerRelationship : TargetOwned {
        /// <summary>
        /// XmlSerializer writes a Guid in its hyphenated 36-character form, for example
        /// 0f8fad5b-d9cb-469f-a165-70867728950e. It throws while reading if the element holds text
        /// that does not parse as a Guid.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedNew_Nation : TargetOwned {
        /// <summary>
        /// Element names match field names case for case. Renaming this field to entityId would
        /// make the serializer skip an incoming EntityId element as unknown and leave the field at
        /// its default, with no exception.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedContact : TargetOwned {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor, and these classes rely on the
        /// implicit one. Adding a constructor that takes an id must come with an explicit empty
        /// one, or building the serializer for this type fails.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedTemplate : TargetOwned {
        /// <summary>
        /// No Equals override is declared, so two TargetOwnedTemplate objects holding the same
        /// EntityId are still unequal under Equals and ==. Compare their EntityId values instead,
        /// which Guid compares by value.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedEmail : TargetOwned {
        /// <summary>
        /// The field is mutable and carries no check. Any Guid is accepted and passed on as is,
        /// including one belonging to a different entity kind, because the type does not tie an id
        /// to its class.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedIncident : TargetOwned {
        /// <summary>
        /// The field is declared in each subclass rather than once in a shared base. A change to
        /// its type or attributes has to be repeated in every class to keep the wire form the same
        /// across them.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedNew_cce_event_lecturer : TargetOwned {
        /// <summary>
        /// Underscores and mixed case in the class name pass into the XML type name unchanged.
        /// TargetOwnedNew_cce_event_lecturer must therefore match, letter for letter, the type name
        /// the other side of the exchange uses.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedUserQuery : TargetOwned {
        /// <summary>
        /// Adding XmlIgnore to this field, or making it non-public, would drop it from the XML
        /// entirely. XmlSerializer handles only public fields and public read-write properties.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedCampaignResponse : TargetOwned {
        /// <summary>
        /// Reading XML that has no EntityId element leaves this field at its default instead of
        /// raising an error. XmlSerializer does not require an element to be present for a
        /// value-type field.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedList : TargetOwned {
        /// <summary>
        /// The field has no XmlElement attribute. The element therefore takes its name from the
        /// field and its namespace from the XmlType namespace on the class.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedCampaignActivity : TargetOwned {
        /// <summary>
        /// Each instance is a separate reference-type object. Assigning one instance to two places
        /// shares it, so changing EntityId afterwards is seen through both references.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetOwnedLetter : TargetOwned {
        /// <summary>
        /// A Guid survives an XML round trip exactly: writing this field and reading it back yields
        /// a Guid equal to the original. An id read from one message can be placed here unchanged.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteKbArticleComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_cce_event_lecturer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteBusinessUnitNewsArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteCustomerAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteDiscountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_cce_evaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteRelationshipRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeletePhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteCustomerOpportunityRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeletePluginType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_CCELecturerRates))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteSalesLiteratureItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteContractDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_licencekeys))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteSavedQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteSalesOrderDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteQuoteDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_cce_gst))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteUoMSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteUserQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_CCEProject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_CCESalesIC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_frh_entity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_Child))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteSemiAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteProductPriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteUoM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteCustomerRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteFixedMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_frh_entity3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_frh_entity2))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_cce_event_venue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_Test))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteContractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteKbArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteActivityMimeAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_cce_events_participants))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteKbArticleTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteResourceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteSalesLiterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteOpportunityProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_CCEEventExpenses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_CCEEventAccountMaster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_cceeventstrainingmaterial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteWFProcessInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_Fulfillment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteRelationshipRoleMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_Nation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteInvoiceDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_cce_events))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_visaProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteBulkOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_LedgerPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteQuarterlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteNew_EmploymentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeletePriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetDeleteConstraintBasedGroup))]
    public abstract class TargetDelete {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_frh_entity2 : TargetDelete {
        /// <summary>
        /// TargetDelete is abstract and declares no members, so a TargetDelete reference exposes no
        /// id at all. Code holding one must cast or pattern-match to the concrete class, for
        /// example TargetDeleteNew_frh_entity2, to read or set EntityId.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_frh_entity3 : TargetDelete {
        /// <summary>
        /// Every concrete subclass in this file also appears in the XmlInclude list on
        /// TargetDelete. Without such an entry, XmlSerializer throws InvalidOperationException when
        /// it meets an instance through a TargetDelete-typed member, because it cannot learn
        /// derived types it was not told about.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteCampaign : TargetDelete {
        /// <summary>
        /// Attribute order on TargetDelete carries no meaning. The XmlType Namespace entry sits
        /// among the XmlInclude entries, yet it applies to the base exactly as if it were listed
        /// first, and reordering the XmlInclude entries changes nothing in the output.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteDiscountType : TargetDelete {
        /// <summary>
        /// Deserializing works the other way round. The xsi:type name in the incoming XML selects
        /// which listed subclass is created, so an element typed TargetDeleteDiscountType comes
        /// back as this class with EntityId filled from its child element.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteEquipment : TargetDelete {
        /// <summary>
        /// The field has the same name in every single-field subclass. The XML for any two of them
        /// therefore differs only in the xsi:type value and the id text, not in element structure.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteQuote : TargetDelete {
        /// <summary>
        /// TargetDeleteQuote and TargetOwnedQuote have the same single field but unrelated bases,
        /// so neither converts to the other. Only this class is accepted where a TargetDelete is
        /// declared.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_cce_evaluation : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteRelationshipRole : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeletePhoneCall : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteCalendar : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteCustomerOpportunityRole : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteIncident : TargetDelete {
        /// <summary>
        /// A new TargetDeleteIncident holds the Guid default until EntityId is assigned. No method
        /// on the class checks or guards the value before it is serialized.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeletePluginType : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_CCELecturerRates : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteProduct : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteSalesLiteratureItem : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteContractDetail : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_licencekeys : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteAnnualFiscalCalendar : TargetDelete {
        /// <summary>
        /// Like its siblings, this class adds no members beyond EntityId and inherits none from
        /// TargetDelete. Creating it with an object initializer that sets EntityId is the whole
        /// setup it needs.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteTerritory : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteSavedQuery : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteSalesOrderDetail : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteQuoteDetail : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteFax : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_cce_gst : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteLead : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteUoMSchedule : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteUserQuery : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteSalesOrder : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_CCEProject : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteOpportunity : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteRole : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteList : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteSubject : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteDynamic : TargetDelete {
        /// <summary>
        /// Unlike its siblings, which encode the entity kind in their class name, this class
        /// carries the entity name as data, so one type can stand for any kind chosen at run time.
        /// XmlSerializer omits the EntityName element when the string is null and raises no error
        /// for it.
        /// </summary>
        public string EntityName;
        /// <summary>
        /// Declared after EntityName. Without Order settings, XmlSerializer writes members in the
        /// order it finds them by reflection, which can follow this declaration order. Swapping the
        /// two fields could then change the element order that a strict schema checks.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_CCESalesIC : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_frh_entity : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteMonthlyFiscalCalendar : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_Child : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteSemiAnnualFiscalCalendar : TargetDelete {
        /// <summary>
        /// Multiple fiscal-calendar subclasses sit side by side here, each its own type with an
        /// identical body. Picking the wrong one still serializes without complaint, because
        /// nothing in the class checks the id against the kind.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteProductPriceLevel : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteUoM : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteQuoteClose : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteCustomerRelationship : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteFixedMonthlyFiscalCalendar : TargetDelete {
        /// <summary>
        /// Long class names such as TargetDeleteFixedMonthlyFiscalCalendar appear in full in the
        /// xsi:type attribute. Message size grows with the name, not with the single Guid carried.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteCompetitor : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteContact : TargetDelete {
        /// <summary>
        /// TargetOwnedContact, declared near the top of the file, has the same shape. Its different
        /// base keeps the two in separate families, and each needs its own registration with the
        /// serializer through its base.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteBusinessUnitNewsArticle : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_cce_event_venue : TargetDelete {
        /// <summary>
        /// TargetOwnedNew_cce_event_venue has the same name stem with a different prefix. The two
        /// XML type names stay distinct, which XmlSerializer requires for types sharing one XML
        /// namespace.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteOrderClose : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_Test : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteContractTemplate : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteKbArticle : TargetDelete {
        /// <summary>
        /// The class has no validation, no ToString override and no other methods. Logging an
        /// instance prints only the class name, so log EntityId directly when the id is needed.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteAppointment : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteActivityMimeAttachment : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_cce_event_lecturer : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteNew_cce_events_participants : TargetDelete {
        /// <summary>
        /// Names such as New_cce_events_participants and New_cce_event_lecturer differ in small
        /// details like the plural s. The XmlInclude entry on TargetDelete must name the exact
        /// class for the serializer to recognise it.
        /// </summary>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteDiscount : TargetDelete {
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteKbArticleTemplate : TargetDelete {
        /// <summary>
        /// To add another delete target after this one, declare a class with the same XmlType
        /// namespace and a Guid EntityId. Then add a matching XmlInclude on TargetDelete, or
        /// writing it through a TargetDelete-typed member fails with the exception described above.
        /// </summary>
        public System.Guid EntityId;
    }
}

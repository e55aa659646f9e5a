/*
 * Wraps one record object in a small envelope class that XmlSerializer can write wherever a member
 * is declared as TargetUpdate. The abstract base lists each derived class in XmlInclude. When an
 * instance is written, the serializer adds an xsi:type attribute holding the class name, qualified
 * by the namespace from XmlType, and then writes the single public field as a child element named
 * after the field. Each derived class has exactly one field and an empty public constructor, and
 * no class here holds any other state or behaviour. Adding a record kind takes three matching
 * steps: a new class, its XmlType namespace, and an XmlInclude entry on the base.
 */
namespace DorteRex.CrmSdk
{
    // Every concrete wrapper must be listed here with XmlInclude. The serializer only learns about
    // derived types from the base, and it writes the xsi:type attribute that tells the service
    // which record kind is inside. A wrapper that exists as a class but is missing from this list
    // makes serialization throw when an instance is passed where a TargetUpdate is expected. The
    // order of these attributes has no effect.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_cce_event_lecturer))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCustomerOpportunityRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuarterlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesLiterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_visaProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUoM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePluginType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCustomerAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateActivityMimeAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUserQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDisplayString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_Nation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_Test))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_CCELecturerRates))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSemiAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_cce_events_participants))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunityProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_CCEEventAccountMaster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_frh_entity2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesLiteratureItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateFixedMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateBusinessUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDiscountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_frh_entity3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticleTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateConstraintBasedGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_cce_gst))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_LedgerPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuoteDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesOrderDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_cce_event_venue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_EmploymentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCustomerRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_Fulfillment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOrganization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_licencekeys))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContractDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_CCEEventExpenses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSavedQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_CCEProject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateInvoiceDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_cce_events))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_cce_evaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateResourceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSystemUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_Child))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateProductPriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUoMSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_frh_entity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticleComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateBusinessUnitNewsArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_cceeventstrainingmaterial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRelationshipRoleMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_CCESalesIC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRelationshipRole))]
    public abstract class TargetUpdate
    {
        // The base is abstract so that only a concrete wrapper naming one record kind can be sent.
        // XmlSerializer can still build the derived types because each has a public parameterless
        // constructor.
        protected TargetUpdate()
        {
        }
    }

    /// <summary>
    /// Each wrapper carries the same namespace as the base, because the derived type name is what
    /// the server reads to pick the record kind.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCustomerOpportunityRole : TargetUpdate
    {
        /// <summary>
        /// The field name becomes the XML element name inside the wrapper, so renaming it changes
        /// what is sent on the wire. When the field is null, the serializer omits the element and
        /// the request goes out with no record inside.
        /// </summary>
        public customeropportunityrole CustomerOpportunityRole;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create and inspect this type.
        /// The same holds for every wrapper below, so none of these empty constructors can be
        /// removed or made non-public.
        /// </summary>
        public TargetUpdateCustomerOpportunityRole()
        {
        }
    }

    /// <summary>
    /// No TypeName is given, so the xsi:type value is the class name itself, TargetUpdateTemplate,
    /// qualified by this namespace. Renaming the class changes what is written on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateTemplate : TargetUpdate
    {
        /// <summary>
        /// Written as a Template element inside the wrapper. When reading, the serializer fills
        /// this field only from an element with exactly that name and namespace, because XML names
        /// are case-sensitive.
        /// </summary>
        public template Template;

        /// <summary>
        /// Leaves Template null. A caller sets the field after construction, and the serializer
        /// does the same when it deserializes into this type.
        /// </summary>
        public TargetUpdateTemplate()
        {
        }
    }

    /// <summary>
    /// This URI must equal the one on TargetUpdate and on the other wrappers. A different value
    /// would put this class's type name in a different namespace from its siblings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOpportunityClose : TargetUpdate
    {
        /// <summary>
        /// This is a public field, and XmlSerializer picks up public fields directly. Making it
        /// private or internal would drop the OpportunityClose element and leave an empty wrapper.
        /// </summary>
        public opportunityclose OpportunityClose;

        public TargetUpdateOpportunityClose()
        {
        }
    }

    /// <summary>
    /// Without its XmlInclude entry on TargetUpdate, this class could still be serialized on its
    /// own, but not through a member declared as the base type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQuarterlyFiscalCalendar : TargetUpdate
    {
        /// <summary>
        /// The declared type quarterlyfiscalcalendar decides how the record's own members are
        /// written. An object of a class derived from it would also have to be made known to the
        /// serializer.
        /// </summary>
        public quarterlyfiscalcalendar QuarterlyFiscalCalendar;

        public TargetUpdateQuarterlyFiscalCalendar()
        {
        }
    }

    /// <summary>
    /// The class is not sealed. A further subclass would need its own XmlInclude, because the list
    /// on TargetUpdate names this class but not anything derived from it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateService : TargetUpdate
    {
        /// <summary>
        /// The element is Service, written in the wrapper's namespace, because the field has no
        /// XmlElement attribute to give it another name or namespace.
        /// </summary>
        public service Service;

        public TargetUpdateService()
        {
        }
    }

    /// <summary>
    /// The serialized type name is TargetUpdateKbArticle, with the capital B kept, since the class
    /// name is used exactly as written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateKbArticle : TargetUpdate
    {
        /// <summary>
        /// The field's casing, KbArticle, is kept on the wire. Renaming it to Kbarticle would
        /// produce a different element name.
        /// </summary>
        public kbarticle KbArticle;

        public TargetUpdateKbArticle()
        {
        }
    }

    /// <summary>
    /// The serializer builds its mapping for this class from the base's XmlInclude list, so this
    /// class has to appear there before the first serializer for TargetUpdate is created.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSalesLiterature : TargetUpdate
    {
        /// <summary>
        /// A null SalesLiterature produces a wrapper with no child element at all, not an element
        /// marked as nil. That is because the field has no IsNullable setting.
        /// </summary>
        public salesliterature SalesLiterature;

        public TargetUpdateSalesLiterature()
        {
        }
    }

    /// <summary>
    /// This is a custom record kind, shown by the New_ prefix that the class name and field name
    /// share. The XmlType namespace is the same as for the built-in kinds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_visaProduct : TargetUpdate
    {
        /// <summary>
        /// Here the field name keeps the mixed casing New_visaProduct while its type is all lower
        /// case. The element name follows the field, not the type, so the casing must be kept as it
        /// stands.
        /// </summary>
        public new_visaproduct New_visaProduct;

        /// <summary>
        /// Empty, like every constructor here. Deserialization calls it first and then assigns
        /// New_visaProduct from the matching element, if one is present.
        /// </summary>
        public TargetUpdateNew_visaProduct()
        {
        }
    }

    /// <summary>
    /// The xsi:type written for this class is TargetUpdateSite in the schema namespace given here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSite : TargetUpdate
    {
        /// <summary>
        /// Holds one site record. A wrapper cannot carry several records, because there is a single
        /// field and it is not an array.
        /// </summary>
        public site Site;

        public TargetUpdateSite()
        {
        }
    }

    /// <summary>
    /// The class name keeps the mixed casing UoM, so the xsi:type value is TargetUpdateUoM and not
    /// TargetUpdateUom.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateUoM : TargetUpdate
    {
        /// <summary>
        /// Element name UoM, with upper-case U and M. The lower-case type name uom plays no part in
        /// the element name.
        /// </summary>
        public uom UoM;

        public TargetUpdateUoM()
        {
        }
    }

    /// <summary>
    /// Declared with the same attribute pattern as every other wrapper, so it can be copied as a
    /// template when a new kind is added. The XmlInclude line on the base must be added as well.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSubject : TargetUpdate
    {
        /// <summary>
        /// One subject record goes here. Setting it replaces any earlier value, since the wrapper
        /// keeps no history.
        /// </summary>
        public subject Subject;

        public TargetUpdateSubject()
        {
        }
    }

    /// <summary>
    /// This class name ends in Task, but the field's type is the lower-case task, not a threading
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateTask : TargetUpdate
    {
        /// <summary>
        /// The element written is Task. Its content comes from the public members of the task type.
        /// </summary>
        public task Task;

        public TargetUpdateTask()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdatePluginType whenever an instance sits in a member declared as
    /// TargetUpdate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdatePluginType : TargetUpdate
    {
        /// <summary>
        /// Element PluginType. The field type plugintype supplies the record's own members.
        /// </summary>
        public plugintype PluginType;

        public TargetUpdatePluginType()
        {
        }
    }

    /// <summary>
    /// The namespace string is repeated literally on every wrapper. A typo in one copy would
    /// silently give that class a type name in another namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCustomerAddress : TargetUpdate
    {
        /// <summary>
        /// Element CustomerAddress, written only when this field is non-null.
        /// </summary>
        public customeraddress CustomerAddress;

        public TargetUpdateCustomerAddress()
        {
        }
    }

    /// <summary>
    /// The type name sent is TargetUpdateDiscount. It is distinct from TargetUpdateDiscountType
    /// further down, so the two are never confused on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateDiscount : TargetUpdate
    {
        /// <summary>
        /// Element Discount. This field's type is discount, not discounttype.
        /// </summary>
        public discount Discount;

        public TargetUpdateDiscount()
        {
        }
    }

    /// <summary>
    /// The class name is long but is used verbatim as the xsi:type value
    /// TargetUpdateActivityMimeAttachment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateActivityMimeAttachment : TargetUpdate
    {
        /// <summary>
        /// Element ActivityMimeAttachment. Whatever the record's members hold is written inside it
        /// by the serializer for activitymimeattachment.
        /// </summary>
        public activitymimeattachment ActivityMimeAttachment;

        public TargetUpdateActivityMimeAttachment()
        {
        }
    }

    /// <summary>
    /// Wrapper for the email record kind. The xsi:type value is TargetUpdateEmail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateEmail : TargetUpdate
    {
        /// <summary>
        /// Element Email. Because the field name is capitalized, the element starts with an
        /// upper-case E.
        /// </summary>
        public email Email;

        public TargetUpdateEmail()
        {
        }
    }

    /// <summary>
    /// The type name on the wire is TargetUpdateQuoteClose. It is separate from TargetUpdateQuote
    /// and TargetUpdateQuoteDetail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQuoteClose : TargetUpdate
    {
        /// <summary>
        /// Element QuoteClose, omitted when the field is null.
        /// </summary>
        public quoteclose QuoteClose;

        public TargetUpdateQuoteClose()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateUserQuery. The related TargetUpdateSavedQuery is a separate class
    /// with its own include entry.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateUserQuery : TargetUpdate
    {
        /// <summary>
        /// Element UserQuery, built from the public members of userquery.
        /// </summary>
        public userquery UserQuery;

        public TargetUpdateUserQuery()
        {
        }
    }

    /// <summary>
    /// Included on the base like every other wrapper, so it can be sent where a TargetUpdate is
    /// declared.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateDisplayString : TargetUpdate
    {
        /// <summary>
        /// Element DisplayString. The field name is what appears, not the type name displaystring.
        /// </summary>
        public displaystring DisplayString;

        public TargetUpdateDisplayString()
        {
        }
    }

    /// <summary>
    /// The class name TargetUpdateNew_Nation keeps its underscore, and XmlSerializer writes the
    /// underscore unchanged in the type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_Nation : TargetUpdate
    {
        /// <summary>
        /// As with the other custom record kinds, the element name New_Nation comes from this field
        /// name. It has to match the name the server expects for this record inside the wrapper.
        /// </summary>
        public new_nation New_Nation;

        /// <summary>
        /// No fields are set up here, so New_Nation stays null until a caller or the deserializer
        /// assigns it.
        /// </summary>
        public TargetUpdateNew_Nation()
        {
        }
    }

    /// <summary>
    /// The xsi:type value for this class is TargetUpdateEquipment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateEquipment : TargetUpdate
    {
        /// <summary>
        /// Element Equipment. Serializing an empty equipment object would still write the element,
        /// with no children for members left null.
        /// </summary>
        public equipment Equipment;

        public TargetUpdateEquipment()
        {
        }
    }

    /// <summary>
    /// Written as TargetUpdateCampaignResponse. It is distinct from TargetUpdateCampaign and
    /// TargetUpdateCampaignActivity.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCampaignResponse : TargetUpdate
    {
        /// <summary>
        /// Element CampaignResponse, taken from this field name.
        /// </summary>
        public campaignresponse CampaignResponse;

        public TargetUpdateCampaignResponse()
        {
        }
    }

    /// <summary>
    /// A custom kind like the other New_ wrappers. It follows the same attribute pattern and has an
    /// include entry on the base.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_Test : TargetUpdate
    {
        /// <summary>
        /// Element New_Test. The capital N comes from the field, while the type new_test is lower
        /// case.
        /// </summary>
        public new_test New_Test;

        public TargetUpdateNew_Test()
        {
        }
    }

    /// <summary>
    /// The type name written is TargetUpdateAppointment. TargetUpdateServiceAppointment is a
    /// different class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateAppointment : TargetUpdate
    {
        /// <summary>
        /// Element Appointment, omitted entirely when the field is null.
        /// </summary>
        public appointment Appointment;

        public TargetUpdateAppointment()
        {
        }
    }

    /// <summary>
    /// The xsi:type value keeps the upper-case letters of CCELecturerRates, exactly as in the class
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_CCELecturerRates : TargetUpdate
    {
        /// <summary>
        /// The element written is New_CCELecturerRates, with this exact casing, taken from the
        /// field rather than from the lower-case type name.
        /// </summary>
        public new_ccelecturerrates New_CCELecturerRates;

        /// <summary>
        /// Empty constructor. XmlSerializer also uses it while building its type mapping, so it has
        /// to stay public.
        /// </summary>
        public TargetUpdateNew_CCELecturerRates()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdatePhoneCall in the schema namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdatePhoneCall : TargetUpdate
    {
        /// <summary>
        /// Element PhoneCall, with two capitals, following the field name.
        /// </summary>
        public phonecall PhoneCall;

        public TargetUpdatePhoneCall()
        {
        }
    }

    /// <summary>
    /// The type name written is TargetUpdateTeam.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateTeam : TargetUpdate
    {
        /// <summary>
        /// Element Team. Only a non-null value produces the element.
        /// </summary>
        public team Team;

        public TargetUpdateTeam()
        {
        }
    }

    /// <summary>
    /// Written as TargetUpdateInvoice. TargetUpdateInvoiceDetail is a separate wrapper with its own
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateInvoice : TargetUpdate
    {
        /// <summary>
        /// Element Invoice, filled from the public members of invoice.
        /// </summary>
        public invoice Invoice;

        public TargetUpdateInvoice()
        {
        }
    }

    /// <summary>
    /// This is one of several fiscal calendar wrappers: annual, semi-annual, quarterly, monthly and
    /// fixed monthly. Each has its own type name and field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSemiAnnualFiscalCalendar : TargetUpdate
    {
        /// <summary>
        /// Element SemiAnnualFiscalCalendar. Its casing has to stay as it is to match on reading.
        /// </summary>
        public semiannualfiscalcalendar SemiAnnualFiscalCalendar;

        public TargetUpdateSemiAnnualFiscalCalendar()
        {
        }
    }

    /// <summary>
    /// The class name contains several underscores, and all of them are kept in the xsi:type value
    /// TargetUpdateNew_cce_events_participants.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_cce_events_participants : TargetUpdate
    {
        /// <summary>
        /// Both the field and its type are named new_cce_events_participants apart from the first
        /// letter, so the element is written as New_cce_events_participants.
        /// </summary>
        public new_cce_events_participants New_cce_events_participants;

        /// <summary>
        /// Empty constructor, as XmlSerializer requires. It leaves the single field null.
        /// </summary>
        public TargetUpdateNew_cce_events_participants()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateMonthlyFiscalCalendar. It is distinct from
    /// TargetUpdateFixedMonthlyFiscalCalendar.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateMonthlyFiscalCalendar : TargetUpdate
    {
        /// <summary>
        /// Element MonthlyFiscalCalendar.
        /// </summary>
        public monthlyfiscalcalendar MonthlyFiscalCalendar;

        public TargetUpdateMonthlyFiscalCalendar()
        {
        }
    }

    /// <summary>
    /// The type name sent is TargetUpdateContact.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateContact : TargetUpdate
    {
        /// <summary>
        /// Only the fields of the contact that are set are useful to send. What the server does
        /// with the elements that are left out is decided by the service, not by this wrapper.
        /// </summary>
        public contact Contact;

        /// <summary>
        /// Creating the wrapper does not create a contact. The Contact field has to be assigned
        /// before sending, or the wrapper goes out empty.
        /// </summary>
        public TargetUpdateContact()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateCampaignActivity.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCampaignActivity : TargetUpdate
    {
        /// <summary>
        /// Element CampaignActivity, taken from the field name.
        /// </summary>
        public campaignactivity CampaignActivity;

        public TargetUpdateCampaignActivity()
        {
        }
    }

    /// <summary>
    /// The xsi:type value is TargetUpdateOpportunityProduct. It is separate from
    /// TargetUpdateOpportunity.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOpportunityProduct : TargetUpdate
    {
        /// <summary>
        /// Element OpportunityProduct.
        /// </summary>
        public opportunityproduct OpportunityProduct;

        public TargetUpdateOpportunityProduct()
        {
        }
    }

    /// <summary>
    /// A custom kind whose class name keeps the capitals of CCEEventAccountMaster in its xsi:type
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_CCEEventAccountMaster : TargetUpdate
    {
        /// <summary>
        /// Element New_CCEEventAccountMaster, while the type is all lower case as
        /// new_cceeventaccountmaster.
        /// </summary>
        public new_cceeventaccountmaster New_CCEEventAccountMaster;

        public TargetUpdateNew_CCEEventAccountMaster()
        {
        }
    }

    /// <summary>
    /// One of three similar custom kinds, New_frh_entity, New_frh_entity2 and New_frh_entity3. Each
    /// has its own class, field and include entry.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_frh_entity2 : TargetUpdate
    {
        /// <summary>
        /// Element New_frh_entity2. The trailing digit is part of both the field name and the
        /// element name.
        /// </summary>
        public new_frh_entity2 New_frh_entity2;

        public TargetUpdateNew_frh_entity2()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateRole.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateRole : TargetUpdate
    {
        /// <summary>
        /// Element Role.
        /// </summary>
        public role Role;

        public TargetUpdateRole()
        {
        }
    }

    /// <summary>
    /// Written as TargetUpdateSalesLiteratureItem. It is distinct from TargetUpdateSalesLiterature.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSalesLiteratureItem : TargetUpdate
    {
        /// <summary>
        /// Element SalesLiteratureItem.
        /// </summary>
        public salesliteratureitem SalesLiteratureItem;

        public TargetUpdateSalesLiteratureItem()
        {
        }
    }

    /// <summary>
    /// The xsi:type value is TargetUpdateAnnualFiscalCalendar.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateAnnualFiscalCalendar : TargetUpdate
    {
        /// <summary>
        /// Element AnnualFiscalCalendar.
        /// </summary>
        public annualfiscalcalendar AnnualFiscalCalendar;

        public TargetUpdateAnnualFiscalCalendar()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateFixedMonthlyFiscalCalendar.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateFixedMonthlyFiscalCalendar : TargetUpdate
    {
        /// <summary>
        /// Element FixedMonthlyFiscalCalendar. Its type fixedmonthlyfiscalcalendar is a different
        /// class from monthlyfiscalcalendar.
        /// </summary>
        public fixedmonthlyfiscalcalendar FixedMonthlyFiscalCalendar;

        public TargetUpdateFixedMonthlyFiscalCalendar()
        {
        }
    }

    /// <summary>
    /// The type name written is TargetUpdateBusinessUnit.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateBusinessUnit : TargetUpdate
    {
        /// <summary>
        /// Element BusinessUnit.
        /// </summary>
        public businessunit BusinessUnit;

        public TargetUpdateBusinessUnit()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateDiscountType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateDiscountType : TargetUpdate
    {
        /// <summary>
        /// Element DiscountType, holding a discounttype record rather than a discount.
        /// </summary>
        public discounttype DiscountType;

        public TargetUpdateDiscountType()
        {
        }
    }

    /// <summary>
    /// Third of the New_frh_entity kinds. It has its own include entry on the base.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_frh_entity3 : TargetUpdate
    {
        /// <summary>
        /// Element New_frh_entity3.
        /// </summary>
        public new_frh_entity3 New_frh_entity3;

        public TargetUpdateNew_frh_entity3()
        {
        }
    }

    /// <summary>
    /// The xsi:type value is TargetUpdateSalesOrder. TargetUpdateSalesOrderDetail and
    /// TargetUpdateOrderClose are separate wrappers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSalesOrder : TargetUpdate
    {
        /// <summary>
        /// Element SalesOrder.
        /// </summary>
        public salesorder SalesOrder;

        public TargetUpdateSalesOrder()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateKbArticleTemplate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateKbArticleTemplate : TargetUpdate
    {
        /// <summary>
        /// Element KbArticleTemplate.
        /// </summary>
        public kbarticletemplate KbArticleTemplate;

        public TargetUpdateKbArticleTemplate()
        {
        }
    }

    /// <summary>
    /// The type name written is TargetUpdateConstraintBasedGroup.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateConstraintBasedGroup : TargetUpdate
    {
        /// <summary>
        /// Element ConstraintBasedGroup.
        /// </summary>
        public constraintbasedgroup ConstraintBasedGroup;

        public TargetUpdateConstraintBasedGroup()
        {
        }
    }

    /// <summary>
    /// The xsi:type value keeps the lower-case part of the name, giving TargetUpdateNew_cce_gst.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_cce_gst : TargetUpdate
    {
        /// <summary>
        /// The field name New_cce_gst, not the type name, decides the element name used inside this
        /// wrapper.
        /// </summary>
        public new_cce_gst New_cce_gst;

        /// <summary>
        /// Empty constructor that leaves New_cce_gst null.
        /// </summary>
        public TargetUpdateNew_cce_gst()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateNew_LedgerPayment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_LedgerPayment : TargetUpdate
    {
        /// <summary>
        /// Element New_LedgerPayment. The field keeps the capital L, while the type
        /// new_ledgerpayment does not.
        /// </summary>
        public new_ledgerpayment New_LedgerPayment;

        public TargetUpdateNew_LedgerPayment()
        {
        }
    }

    /// <summary>
    /// The type name sent is TargetUpdateAccount.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateAccount : TargetUpdate
    {
        /// <summary>
        /// Element Account.
        /// </summary>
        public account Account;

        public TargetUpdateAccount()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateQuoteDetail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQuoteDetail : TargetUpdate
    {
        /// <summary>
        /// Element QuoteDetail.
        /// </summary>
        public quotedetail QuoteDetail;

        public TargetUpdateQuoteDetail()
        {
        }
    }

    /// <summary>
    /// Its XmlInclude entry sits near the top of the base's list, far from where the class is
    /// declared. The attribute order does not matter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_cce_event_lecturer : TargetUpdate
    {
        /// <summary>
        /// Element New_cce_event_lecturer.
        /// </summary>
        public new_cce_event_lecturer New_cce_event_lecturer;

        public TargetUpdateNew_cce_event_lecturer()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateTerritory.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateTerritory : TargetUpdate
    {
        /// <summary>
        /// Element Territory.
        /// </summary>
        public territory Territory;

        public TargetUpdateTerritory()
        {
        }
    }

    /// <summary>
    /// The xsi:type value is TargetUpdateSalesOrderDetail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSalesOrderDetail : TargetUpdate
    {
        /// <summary>
        /// Element SalesOrderDetail.
        /// </summary>
        public salesorderdetail SalesOrderDetail;

        public TargetUpdateSalesOrderDetail()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateNew_cce_event_venue.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_cce_event_venue : TargetUpdate
    {
        /// <summary>
        /// Element New_cce_event_venue.
        /// </summary>
        public new_cce_event_venue New_cce_event_venue;

        public TargetUpdateNew_cce_event_venue()
        {
        }
    }

    /// <summary>
    /// The type name written is TargetUpdateNew_EmploymentType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_EmploymentType : TargetUpdate
    {
        /// <summary>
        /// Element New_EmploymentType.
        /// </summary>
        public new_employmenttype New_EmploymentType;

        public TargetUpdateNew_EmploymentType()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateCalendar. The fiscal calendar kinds each have their own wrappers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCalendar : TargetUpdate
    {
        /// <summary>
        /// Element Calendar.
        /// </summary>
        public calendar Calendar;

        public TargetUpdateCalendar()
        {
        }
    }

    /// <summary>
    /// The type name written is TargetUpdateCustomerRelationship.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCustomerRelationship : TargetUpdate
    {
        /// <summary>
        /// Element CustomerRelationship.
        /// </summary>
        public customerrelationship CustomerRelationship;

        public TargetUpdateCustomerRelationship()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateNew_Fulfillment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_Fulfillment : TargetUpdate
    {
        /// <summary>
        /// Element New_Fulfillment.
        /// </summary>
        public new_fulfillment New_Fulfillment;

        public TargetUpdateNew_Fulfillment()
        {
        }
    }

    /// <summary>
    /// The xsi:type value is TargetUpdateOrganization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOrganization : TargetUpdate
    {
        /// <summary>
        /// Element Organization.
        /// </summary>
        public organization Organization;

        public TargetUpdateOrganization()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateResourceSpec.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateResourceSpec : TargetUpdate
    {
        /// <summary>
        /// Element ResourceSpec.
        /// </summary>
        public resourcespec ResourceSpec;

        public TargetUpdateResourceSpec()
        {
        }
    }

    /// <summary>
    /// The type name written is TargetUpdateNew_licencekeys, with the lower-case tail kept.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_licencekeys : TargetUpdate
    {
        /// <summary>
        /// The element name is New_licencekeys, spelled as the field is here. Changing the spelling
        /// changes the element sent to the server.
        /// </summary>
        public new_licencekeys New_licencekeys;

        /// <summary>
        /// Empty constructor, as every wrapper here has.
        /// </summary>
        public TargetUpdateNew_licencekeys()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateCampaign.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCampaign : TargetUpdate
    {
        /// <summary>
        /// Element Campaign.
        /// </summary>
        public campaign Campaign;

        public TargetUpdateCampaign()
        {
        }
    }

    /// <summary>
    /// The type name written is TargetUpdateContractDetail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateContractDetail : TargetUpdate
    {
        /// <summary>
        /// Element ContractDetail.
        /// </summary>
        public contractdetail ContractDetail;

        public TargetUpdateContractDetail()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateNew_CCEEventExpenses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_CCEEventExpenses : TargetUpdate
    {
        /// <summary>
        /// Element New_CCEEventExpenses.
        /// </summary>
        public new_cceeventexpenses New_CCEEventExpenses;

        public TargetUpdateNew_CCEEventExpenses()
        {
        }
    }

    /// <summary>
    /// The xsi:type value is TargetUpdateCompetitor.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCompetitor : TargetUpdate
    {
        /// <summary>
        /// Element Competitor.
        /// </summary>
        public competitor Competitor;

        public TargetUpdateCompetitor()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateQuote.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQuote : TargetUpdate
    {
        /// <summary>
        /// Element Quote.
        /// </summary>
        public quote Quote;

        public TargetUpdateQuote()
        {
        }
    }

    /// <summary>
    /// The type name written is TargetUpdateList.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateList : TargetUpdate
    {
        /// <summary>
        /// Element List, holding a value of the lower-case type list.
        /// </summary>
        public list List;

        public TargetUpdateList()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateSavedQuery.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSavedQuery : TargetUpdate
    {
        /// <summary>
        /// Element SavedQuery.
        /// </summary>
        public savedquery SavedQuery;

        public TargetUpdateSavedQuery()
        {
        }
    }

    /// <summary>
    /// The xsi:type value is TargetUpdateNew_CCEProject.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_CCEProject : TargetUpdate
    {
        /// <summary>
        /// This is the last wrapper in this file. A wrapper added after it also needs its own
        /// XmlInclude entry on TargetUpdate and the same XmlType namespace, or the serializer
        /// cannot send it.
        /// </summary>
        public new_cceproject New_CCEProject;

        /// <summary>
        /// Empty constructor that leaves New_CCEProject null.
        /// </summary>
        public TargetUpdateNew_CCEProject()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateAnnotation.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateAnnotation : TargetUpdate
    {
        /// <summary>
        /// Element Annotation.
        /// </summary>
        public annotation Annotation;

        public TargetUpdateAnnotation()
        {
        }
    }

    /// <summary>
    /// The type name written is TargetUpdateBusinessUnitNewsArticle.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateBusinessUnitNewsArticle : TargetUpdate
    {
        /// <summary>
        /// Element BusinessUnitNewsArticle.
        /// </summary>
        public businessunitnewsarticle BusinessUnitNewsArticle;

        public TargetUpdateBusinessUnitNewsArticle()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateContract. TargetUpdateContractDetail and
    /// TargetUpdateContractTemplate are separate classes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateContract : TargetUpdate
    {
        /// <summary>
        /// Element Contract.
        /// </summary>
        public contract Contract;

        public TargetUpdateContract()
        {
        }
    }

    /// <summary>
    /// The xsi:type value is TargetUpdateContractTemplate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateContractTemplate : TargetUpdate
    {
        /// <summary>
        /// Element ContractTemplate.
        /// </summary>
        public contracttemplate ContractTemplate;

        public TargetUpdateContractTemplate()
        {
        }
    }

    /// <summary>
    /// Serialized as TargetUpdateDynamic. This is the one wrapper whose field name does not repeat
    /// the part of the class name after TargetUpdate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateDynamic : TargetUpdate
    {
        /// <summary>
        /// The element written is Entity, not Dynamic, because the field is named Entity. It holds
        /// a DynamicEntity rather than one of the lower-case record classes.
        /// </summary>
        public DynamicEntity Entity;

        /// <summary>
        /// Empty constructor that leaves Entity null.
        /// </summary>
        public TargetUpdateDynamic()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateFax : TargetUpdate
    {
        /// <summary>
        /// Element Fax.
        /// </summary>
        public fax Fax;

        public TargetUpdateFax()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateIncident : TargetUpdate
    {
        /// <summary>
        /// Element Incident. TargetUpdateIncidentResolution carries a separate incidentresolution
        /// record.
        /// </summary>
        public incident Incident;

        public TargetUpdateIncident()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateIncidentResolution : TargetUpdate
    {
        /// <summary>
        /// Element IncidentResolution.
        /// </summary>
        public incidentresolution IncidentResolution;

        public TargetUpdateIncidentResolution()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateInvoiceDetail : TargetUpdate
    {
        /// <summary>
        /// Element InvoiceDetail.
        /// </summary>
        public invoicedetail InvoiceDetail;

        public TargetUpdateInvoiceDetail()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateKbArticleComment : TargetUpdate
    {
        /// <summary>
        /// Element KbArticleComment.
        /// </summary>
        public kbarticlecomment KbArticleComment;

        public TargetUpdateKbArticleComment()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLead : TargetUpdate
    {
        /// <summary>
        /// Element Lead.
        /// </summary>
        public lead Lead;

        public TargetUpdateLead()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLetter : TargetUpdate
    {
        /// <summary>
        /// Element Letter.
        /// </summary>
        public letter Letter;

        public TargetUpdateLetter()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_CCESalesIC : TargetUpdate
    {
        /// <summary>
        /// Element New_CCESalesIC, with the capitals kept from the field name.
        /// </summary>
        public new_ccesalesic New_CCESalesIC;

        public TargetUpdateNew_CCESalesIC()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_Child : TargetUpdate
    {
        /// <summary>
        /// Element New_Child.
        /// </summary>
        public new_child New_Child;

        public TargetUpdateNew_Child()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_cce_evaluation : TargetUpdate
    {
        /// <summary>
        /// Element New_cce_evaluation.
        /// </summary>
        public new_cce_evaluation New_cce_evaluation;

        public TargetUpdateNew_cce_evaluation()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_cce_events : TargetUpdate
    {
        /// <summary>
        /// Element New_cce_events. New_cce_events_participants belongs to a different wrapper.
        /// </summary>
        public new_cce_events New_cce_events;

        public TargetUpdateNew_cce_events()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_cceeventstrainingmaterial : TargetUpdate
    {
        /// <summary>
        /// Element New_cceeventstrainingmaterial, lower case after the New_ prefix.
        /// </summary>
        public new_cceeventstrainingmaterial New_cceeventstrainingmaterial;

        public TargetUpdateNew_cceeventstrainingmaterial()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_frh_entity : TargetUpdate
    {
        /// <summary>
        /// Element New_frh_entity, with no digit. It is separate from the New_frh_entity2 and
        /// New_frh_entity3 wrappers.
        /// </summary>
        public new_frh_entity New_frh_entity;

        public TargetUpdateNew_frh_entity()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOpportunity : TargetUpdate
    {
        /// <summary>
        /// Element Opportunity.
        /// </summary>
        public opportunity Opportunity;

        public TargetUpdateOpportunity()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOrderClose : TargetUpdate
    {
        /// <summary>
        /// Element OrderClose.
        /// </summary>
        public orderclose OrderClose;

        public TargetUpdateOrderClose()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdatePriceLevel : TargetUpdate
    {
        /// <summary>
        /// Element PriceLevel. TargetUpdateProductPriceLevel holds a different record type.
        /// </summary>
        public pricelevel PriceLevel;

        public TargetUpdatePriceLevel()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateProduct : TargetUpdate
    {
        /// <summary>
        /// Element Product.
        /// </summary>
        public product Product;

        public TargetUpdateProduct()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateProductPriceLevel : TargetUpdate
    {
        /// <summary>
        /// Element ProductPriceLevel.
        /// </summary>
        public productpricelevel ProductPriceLevel;

        public TargetUpdateProductPriceLevel()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQueue : TargetUpdate
    {
        /// <summary>
        /// Element Queue.
        /// </summary>
        public queue Queue;

        public TargetUpdateQueue()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateRelationshipRole : TargetUpdate
    {
        /// <summary>
        /// Element RelationshipRole. TargetUpdateRelationshipRoleMap wraps relationshiprolemap
        /// instead.
        /// </summary>
        public relationshiprole RelationshipRole;

        public TargetUpdateRelationshipRole()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateRelationshipRoleMap : TargetUpdate
    {
        /// <summary>
        /// Element RelationshipRoleMap.
        /// </summary>
        public relationshiprolemap RelationshipRoleMap;

        public TargetUpdateRelationshipRoleMap()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateServiceAppointment : TargetUpdate
    {
        /// <summary>
        /// Element ServiceAppointment.
        /// </summary>
        public serviceappointment ServiceAppointment;

        public TargetUpdateServiceAppointment()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSystemUser : TargetUpdate
    {
        /// <summary>
        /// Element SystemUser.
        /// </summary>
        public systemuser SystemUser;

        public TargetUpdateSystemUser()
        {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateUoMSchedule : TargetUpdate
    {
        /// <summary>
        /// Element UoMSchedule, keeping the UoM casing from the field name.
        /// </summary>
        public uomschedule UoMSchedule;

        public TargetUpdateUoMSchedule()
        {
        }
    }
}

/*
 * Declares the record types that CrmService sends and reads, one class per record kind, each
 * deriving from BusinessEntity. The class name is the xsi:type in the CrmService namespace, so a
 * record in a reply is built as the class whose name matches exactly. Most classes add no fields
 * and keep only what BusinessEntity declares; businessunit and systemuser add typed attributes
 * that the serializer fills from child elements of the same name.
 */
namespace DorteRex.CrmSdk {

    /// <summary>
    /// Renaming this class, or any class below, changes the xsi:type it writes and reads, so a
    /// reply naming annotation would no longer map onto it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class annotation : BusinessEntity {
    }

    /// <summary>
    /// The four fiscal calendar kinds are separate classes, so the xsi:type in a reply decides
    /// which one is built; none of them carries fields of its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class annualfiscalcalendar : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class appointment : BusinessEntity {
    }

    /// <summary>
    /// With no fields here, any attribute elements a reply holds for this record beyond what
    /// BusinessEntity maps are skipped by the serializer as unknown.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class bulkoperation : BusinessEntity {
    }

    /// <summary>
    /// One of the two classes in this file that declare fields of their own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class businessunit : BusinessEntity {
        
        /// <summary>
        /// The field name is the element name, lowercase as written; a name with different casing
        /// would not match, and the value would not be read.
        /// </summary>
        public Lookup organizationid;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class businessunitnewsarticle : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class calendar : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class calendarrule : BusinessEntity {
    }

    /// <summary>
    /// campaign and campaignactivity are separate types; TargetCreateCampaignActivity carries the
    /// latter as its payload field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class campaign : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class campaignactivity : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class campaignitem : BusinessEntity {
    }

    /// <summary>
    /// Used as the payload field of TargetCreateCompetitor.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class competitor : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class constraintbasedgroup : BusinessEntity {
    }

    /// <summary>
    /// contract, contractdetail and contracttemplate map to three distinct xsi:type names; of
    /// these, only contractdetail is a create payload in this document, in
    /// TargetCreateContractDetail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contract : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contractdetail : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contracttemplate : BusinessEntity {
    }

    /// <summary>
    /// Payload type of TargetCreateCustomerAddress; the class name gives the xsi:type, while that
    /// target's field name gives the element name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class customeraddress : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class customerrelationship : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class discount : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class discounttype : BusinessEntity {
    }

    /// <summary>
    /// The lowercase class name is the type name on the wire, while TargetCreateEquipment wraps it
    /// in a field named Equipment, which becomes the element name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class equipment : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class incident : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class kbarticle : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class kbarticlecomment : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class kbarticletemplate : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class letter : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class license : BusinessEntity {
    }

    /// <summary>
    /// list is a legal C# class name, so the serializer maps the xsi:type list to it unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class list : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class listmember : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class monthlyfiscalcalendar : BusinessEntity {
    }

    /// <summary>
    /// The classes starting with new_ follow the same rule as the built-in kinds: their names,
    /// underscores and casing included, are what the serializer writes and expects as xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_cce_evaluation : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_cce_event_venue : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_cce_events : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_cce_gst : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_cceeventaccountmaster : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_cceeventexpenses : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_ccelecturerrates : BusinessEntity {
    }

    /// <summary>
    /// Payload type of TargetCreateNew_CCEProject, whose field name differs in casing from this
    /// class name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_cceproject : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_employmenttype : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_frh_entity : BusinessEntity {
    }

    /// <summary>
    /// new_frh_entity2 and new_frh_entity3 are each the payload of a TargetCreate class of matching
    /// name; new_frh_entity has no create target in this document.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_frh_entity2 : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_frh_entity3 : BusinessEntity {
    }

    /// <summary>
    /// Payload of TargetCreateNew_licencekeys; the owned target of the same kind carries only an
    /// id, not an instance of this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_licencekeys : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_nation : BusinessEntity {
    }

    /// <summary>
    /// Like the other empty classes, an instance serializes as an element carrying only its
    /// xsi:type and whatever BusinessEntity declares.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_test : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_visaproduct : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class opportunity : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class opportunityclose : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class phonecall : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class plugintype : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class pricelevel : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class privilege : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class quarterlyfiscalcalendar : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class queue : BusinessEntity {
    }

    /// <summary>
    /// quote, quoteclose and quotedetail are distinct types; quoteclose and quotedetail are create
    /// payloads in TargetCreateQuoteClose and TargetCreateQuoteDetail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class quote : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class quoteclose : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class quotedetail : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class resourcegroup : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class resourcespec : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class role : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class salesliterature : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class salesorder : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class salesorderdetail : BusinessEntity {
    }

    /// <summary>
    /// Payload of TargetCreateSavedQuery.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class savedquery : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class semiannualfiscalcalendar : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class serviceappointment : BusinessEntity {
    }

    /// <summary>
    /// Payload of TargetCreateSite, whose Site field holds one of these.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class site : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class subject : BusinessEntity {
    }

    /// <summary>
    /// Together with businessunit, the only class here that declares fields, so systemuserid and
    /// fullname are the only user attributes this class maps itself.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class systemuser : BusinessEntity {
        
        /// <summary>
        /// The field name systemuserid must match the element name in the reply, casing included,
        /// for the value to be read.
        /// </summary>
        public Key systemuserid;
        
        /// <summary>
        /// A string, so a reply without fullname leaves it null, and a null fullname is left out
        /// when sending.
        /// </summary>
        public string fullname;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class team : BusinessEntity {
    }

    /// <summary>
    /// template is an ordinary identifier in C#, so this class needs no escaping to carry the
    /// xsi:type template.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class template : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class uom : BusinessEntity {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class usersettings : BusinessEntity {
    }

    /// <summary>
    /// Last of the record kinds. A new kind is added by declaring another BusinessEntity subclass
    /// with the same XmlType namespace, named exactly as its xsi:type, and making it known to the
    /// serializer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class wfprocessinstance : BusinessEntity {
    }
}

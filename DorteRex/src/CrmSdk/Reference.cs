#pragma warning disable 1591

namespace DorteRex.CrmSdk {
    /// <summary>
    /// Every type in this block carries the same XmlType namespace, which the serializer uses when
    /// it writes or reads xsi:type names and, by default, for the child elements of the type's
    /// fields; a new class that omits or alters it would not line up with the XML the others
    /// produce.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class QueryExpressionToFetchXmlResponse : Response {
        
        /// <summary>
        /// Held as plain element text and not parsed by anything in these classes; escaped markup
        /// in the XML arrives unescaped inside this string.
        /// </summary>
        public string FetchXml;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ModifyAccessResponse : Response {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveByGroupResourceResponse : Response {
        
        /// <summary>
        /// Stays null after reading when the element is missing, so a caller must check it before
        /// walking BusinessEntities.
        /// </summary>
        public BusinessEntityCollection BusinessEntityCollection;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class BusinessEntityCollection {
        
        /// <summary>
        /// The array is wrapped in a BusinessEntities element whose items are named BusinessEntity;
        /// because that item type is abstract, each item needs an xsi:type naming one of the
        /// classes listed on BusinessEntity. IsNullable=false means null entries are not emitted as
        /// xsi:nil items. A missing wrapper leaves the field null on read, while an empty wrapper
        /// yields an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BusinessEntity[] BusinessEntities;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EntityName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MoreRecords;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PagingCookie;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version;
    }

    // The serializer accepts only derived types it is told about: writing a BusinessEntity-typed
    // value whose class is not listed here throws InvalidOperationException, and reading an
    // xsi:type that names an unlisted class fails. A new entity class must be added to this list
    // as well as deriving from BusinessEntity. The order of these attributes, including where the
    // XmlType attribute sits among them, has no effect.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(invoicedetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignactivityitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(service))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userquery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_cceeventstrainingmaterial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkoperationlog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(relationshiprole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wfprocess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activitypointer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_ledgerpayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_fulfillment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(queueitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activitymimeattachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(productpricelevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_ccesalesic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignresponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(organization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(displaystring))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customeropportunityrole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fixedmonthlyfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(invoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(uomschedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(incidentresolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_cce_events_participants))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(territory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(product))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(relationshiprolemap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesliteratureitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_child))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesorderdetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opportunityclose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_visaproduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(discounttype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_nation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(incident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(semiannualfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_test))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_cceeventaccountmaster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(discount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(letter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wfprocessinstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(team))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_frh_entity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(businessunit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kbarticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(uom))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(appointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(list))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_frh_entity2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_frh_entity3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listmember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(pricelevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(privilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contracttemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kbarticletemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customeraddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_ccelecturerrates))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_cceeventexpenses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quotedetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quoteclose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kbarticlecomment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quarterlyfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignactivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_cce_gst))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(queue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(phonecall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(calendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_employmenttype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(competitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activityparty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serviceappointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(equipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_licencekeys))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(role))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(site))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(license))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(monthlyfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contractdetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customerrelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(systemuser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(savedquery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_cceproject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkoperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resourcespec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(calendarrule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(businessunitnewsarticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(template))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(constraintbasedgroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(usersettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(plugintype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_cce_event_venue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resourcegroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_cce_evaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesorder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_cce_events))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesliterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(orderclose))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(email))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_cce_event_lecturer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opportunityproduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(account))]
    public abstract class BusinessEntity {
    }

    /// <summary>
    /// Each field becomes a child element named exactly after it, matched case-sensitively, so
    /// renaming a field changes its element name and the field would stop being filled on read.
    /// Fields are written in declaration order, and a null field is left out entirely rather than
    /// written as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class invoicedetail : BusinessEntity {
        
        /// <summary>
        /// The date stays as text inside CrmDateTime; nothing in these classes parses or checks it
        /// on read or write.
        /// </summary>
        public CrmDateTime actualdeliveryon;
        
        public CrmMoney baseamount;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmMoney extendedamount;
        
        public Key invoicedetailid;
        
        /// <summary>
        /// A reference to another record: the Guid travels as the element text, and name, type and
        /// dsc travel as attributes of the same element.
        /// </summary>
        public Lookup invoiceid;
        
        public CrmBoolean invoiceispricelocked;
        
        /// <summary>
        /// Picklist carries an int code; the mapping from code to label is not defined anywhere in
        /// these classes.
        /// </summary>
        public Picklist invoicestatecode;
        
        public CrmBoolean iscopied;
        
        public CrmBoolean ispriceoverridden;
        
        public CrmBoolean isproductoverridden;
        
        /// <summary>
        /// The element text must parse as an Int32, so a number outside that range makes the whole
        /// read fail, not just this field.
        /// </summary>
        public CrmNumber lineitemnumber;
        
        public CrmMoney manualdiscountamount;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// Here the business unit is a bare UniqueIdentifier, whereas email and several other
        /// entities declare a field of the same name as a Lookup; the two shapes differ only in the
        /// name, type and dsc attributes, which UniqueIdentifier has no fields to hold.
        /// </summary>
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        public CrmMoney priceperunit;
        
        public Picklist pricingerrorcode;
        
        public string productdescription;
        
        public Lookup productid;
        
        /// <summary>
        /// Quantities use decimal rather than float, so the text is held exactly;
        /// quantitybackordered, quantitycancelled and quantityshipped use the same wrapper.
        /// </summary>
        public CrmDecimal quantity;
        
        public CrmDecimal quantitybackordered;
        
        public CrmDecimal quantitycancelled;
        
        public CrmDecimal quantityshipped;
        
        public Lookup salesrepid;
        
        public string shippingtrackingnumber;
        
        /// <summary>
        /// Plain string fields such as this shipto_ group have no null marker: null omits the
        /// element, while an empty string writes an empty element, and the two read back
        /// differently.
        /// </summary>
        public string shipto_city;
        
        public string shipto_country;
        
        public string shipto_fax;
        
        public Picklist shipto_freighttermscode;
        
        public string shipto_line1;
        
        public string shipto_line2;
        
        public string shipto_line3;
        
        public string shipto_name;
        
        public string shipto_postalcode;
        
        public string shipto_stateorprovince;
        
        public string shipto_telephone;
        
        public CrmMoney tax;
        
        public Lookup uomid;
        
        public CrmMoney volumediscountamount;
        
        public CrmBoolean willcall;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmMoney {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself; it only steers whether IsNull is
        /// emitted. For example, setting IsNull to true without also setting this flag writes no
        /// IsNull attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        /// <summary>
        /// Left out when null; the serializer does not derive it from Value, so after a read the
        /// two can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <summary>
        /// As a value type with no Specified companion, Value is always written as the element
        /// text, so an element marked IsNull still carries a number, 0 when left at its default.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Owner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Lookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customer))]
    public class CrmReference {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type;
        
        /// <summary>
        /// Written only when dscSpecified is true, by the same convention as IsNull; leaving
        /// dscSpecified false omits the attribute even when dsc is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dsc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dscSpecified;
        
        /// <summary>
        /// Text that does not parse as a Guid fails the read; as a value type it is always written,
        /// even on an element marked IsNull.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Lookup : CrmReference {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Owner : CrmReference {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Customer : CrmReference {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Key {
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmBoolean {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public bool Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Picklist {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmNumber {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UniqueIdentifier {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmDecimal {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class email : BusinessEntity {
        
        public Key activityid;
        
        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        /// <summary>
        /// A null array omits the bcc element; an empty array writes an empty bcc element, and
        /// reading that back yields an empty array rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] bcc;
        
        public string category;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] cc;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmBoolean deliveryreceiptrequested;
        
        public string description;
        
        public CrmBoolean directioncode;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] from;
        
        public CrmBoolean isbilled;
        
        public CrmBoolean isworkflowcreated;
        
        public string messageid;
        
        public string mimetype;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public CrmFloat new_activitypoints;
        
        public Picklist new_category;
        
        public Picklist new_subcategory;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public Picklist prioritycode;
        
        public CrmBoolean readreceiptrequested;
        
        public Lookup regardingobjectid;
        
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public string sender;
        
        public Lookup serviceid;
        
        /// <summary>
        /// This state wrapper has no IsNull, so a null field is the only way to leave it out;
        /// statuscode below uses Status, which does have IsNull.
        /// </summary>
        public EmailStateInfo statecode;
        
        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
        
        public string submittedby;
        
        /// <summary>
        /// torecipients below is a separate plain string; the serializer does not keep it in step
        /// with this array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] to;
        
        public string torecipients;
        
        public string trackingtoken;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class activityparty : BusinessEntity {
        
        public Lookup activityid;
        
        public Key activitypartyid;
        
        public string addressused;
        
        public CrmBoolean donotemail;
        
        public CrmBoolean donotfax;
        
        public CrmFloat effort;
        
        public string exchangeentryid;
        
        public Picklist participationtypemask;
        
        public Lookup partyid;
        
        public Lookup resourcespecid;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmFloat {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class EmailStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public EmailState Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Status {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_cce_event_lecturer : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Key new_cce_event_lecturerid;
        
        public CrmFloat new_cceeventlecturerhour;
        
        public CrmBoolean new_cceeventlecturerlocal;
        
        public CrmBoolean new_cceeventlecturerntu;
        
        public CrmMoney new_cceeventlecturerrates;
        
        public CrmMoney new_cceeventrateperhour;
        
        public string new_ccelectureraddress1;
        
        public string new_ccelectureraddress2;
        
        public string new_ccelectureraddress3;
        
        public string new_ccelecturerbiodata;
        
        public string new_ccelecturercity;
        
        public string new_ccelecturercountry;
        
        public string new_ccelectureremail;
        
        public string new_ccelecturerfamilyname;
        
        public string new_ccelecturergivenname;
        
        public string new_ccelecturermobilephone;
        
        public string new_ccelecturernric;
        
        public string new_ccelecturerofficephone;
        
        public string new_ccelecturerpostalcode;
        
        public string new_ccelecturerrchequename;
        
        public string new_ccelecturersalutation;
        
        public string new_designation;
        
        public Lookup new_lecturerid_lookup;
        
        public Lookup new_lecturerseventslookupid;
        
        public string new_name;
        
        public Lookup new_schoolid_lookup;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public New_cce_event_lecturerStateInfo statecode;
        
        public Status statuscode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class New_cce_event_lecturerStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public New_cce_event_lecturerState Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class opportunityproduct : BusinessEntity {
        
        public CrmMoney baseamount;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmMoney extendedamount;
        
        public CrmBoolean ispriceoverridden;
        
        public CrmBoolean isproductoverridden;
        
        public CrmMoney manualdiscountamount;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup opportunityid;
        
        public Key opportunityproductid;
        
        public Picklist opportunitystatecode;
        
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        public CrmMoney priceperunit;
        
        public Picklist pricingerrorcode;
        
        public string productdescription;
        
        public Lookup productid;
        
        public CrmDecimal quantity;
        
        public CrmMoney tax;
        
        public Lookup uomid;
        
        public CrmMoney volumediscountamount;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class resource : BusinessEntity {
        
        public Lookup businessunitid;
        
        public UniqueIdentifier calendarid;
        
        public CrmBoolean displayinserviceviews;
        
        public CrmBoolean isdisabled;
        
        public string name;
        
        public EntityNameReference objecttypecode;
        
        public Lookup organizationid;
        
        public Key resourceid;
        
        public Lookup siteid;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class EntityNameReference {
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class account : BusinessEntity {
        
        public Picklist accountcategorycode;
        
        public Picklist accountclassificationcode;
        
        public Key accountid;
        
        public string accountnumber;
        
        public Picklist accountratingcode;
        
        /// <summary>
        /// Key here, not UniqueIdentifier, so no IsNull attribute can be sent for this address id.
        /// </summary>
        public Key address1_addressid;
        
        public Picklist address1_addresstypecode;
        
        public string address1_city;
        
        public string address1_country;
        
        public string address1_county;
        
        public string address1_fax;
        
        public Picklist address1_freighttermscode;
        
        /// <summary>
        /// Stored as CrmFloat, so the precision limit on float applies to latitude and longitude
        /// values.
        /// </summary>
        public CrmFloat address1_latitude;
        
        public string address1_line1;
        
        public string address1_line2;
        
        public string address1_line3;
        
        public CrmFloat address1_longitude;
        
        public string address1_name;
        
        public string address1_postalcode;
        
        public string address1_postofficebox;
        
        public string address1_primarycontactname;
        
        public Picklist address1_shippingmethodcode;
        
        public string address1_stateorprovince;
        
        public string address1_telephone1;
        
        public string address1_telephone2;
        
        public string address1_telephone3;
        
        public string address1_upszone;
        
        public CrmNumber address1_utcoffset;
        
        public Key address2_addressid;
        
        public Picklist address2_addresstypecode;
        
        public string address2_city;
        
        public string address2_country;
        
        public string address2_county;
        
        public string address2_fax;
        
        public Picklist address2_freighttermscode;
        
        public CrmFloat address2_latitude;
        
        public string address2_line1;
        
        public string address2_line2;
        
        public string address2_line3;
        
        public CrmFloat address2_longitude;
        
        public string address2_name;
        
        public string address2_postalcode;
        
        public string address2_postofficebox;
        
        public string address2_primarycontactname;
        
        public Picklist address2_shippingmethodcode;
        
        public string address2_stateorprovince;
        
        public string address2_telephone1;
        
        public string address2_telephone2;
        
        public string address2_telephone3;
        
        public string address2_upszone;
        
        public CrmNumber address2_utcoffset;
        
        public CrmMoney aging30;
        
        public CrmMoney aging60;
        
        public CrmMoney aging90;
        
        public Picklist businesstypecode;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmMoney creditlimit;
        
        public CrmBoolean creditonhold;
        
        public Picklist customersizecode;
        
        public Picklist customertypecode;
        
        public Lookup defaultpricelevelid;
        
        public string description;
        
        public CrmBoolean donotbulkemail;
        
        public CrmBoolean donotbulkpostalmail;
        
        public CrmBoolean donotemail;
        
        public CrmBoolean donotfax;
        
        public CrmBoolean donotphone;
        
        public CrmBoolean donotpostalmail;
        
        public CrmBoolean donotsendmm;
        
        public string emailaddress1;
        
        public string emailaddress2;
        
        public string emailaddress3;
        
        public string fax;
        
        public string ftpsiteurl;
        
        public Picklist industrycode;
        
        public CrmDateTime lastusedincampaign;
        
        public CrmMoney marketcap;
        
        public Lookup masterid;
        
        public CrmBoolean merged;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        /// <summary>
        /// Fields with the new_ prefix are declared like the rest; their element names in the XML
        /// must match these field names letter for letter.
        /// </summary>
        public string new_afslnumber;
        
        public string new_ampci_contractid;
        
        public CrmBoolean new_ampfp;
        
        public CrmDateTime new_anniversary;
        
        public CrmFloat new_anzschutzxy;
        
        public CrmNumber new_anzschutzyz;
        
        public Picklist new_ataglance;
        
        public Picklist new_bda;
        
        public Picklist new_bdm;
        
        public CrmBoolean new_boutique;
        
        public Picklist new_channel;
        
        public Picklist new_corporateevents;
        
        public CrmFloat new_cpdpoints;
        
        public string new_customfield;
        
        public string new_dealercode;
        
        public CrmDateTime new_distributionagreementdate;
        
        public Picklist new_distributionagreementstatus;
        
        public string new_externalid;
        
        public Picklist new_fundamentals;
        
        public CrmMoney new_fundsundermanagement;
        
        public Picklist new_generalmarketing;
        
        public string new_industryother;
        
        public CrmBoolean new_inliquidation;
        
        public CrmBoolean new_inliquidation_client;
        
        public string new_licensenumber;
        
        public Lookup new_nationid;
        
        public CrmBoolean new_premiumclient;
        
        public CrmBoolean new_rtsmail;
        
        public CrmDateTime new_rtsmaildate;
        
        public CrmBoolean new_shareholder;
        
        public CrmBoolean new_sponsored;
        
        public Picklist new_tier;
        
        public CrmNumber new_webadviserregistration;
        
        public CrmNumber new_webcoreproperty;
        
        public CrmNumber new_webdistributionagreement;
        
        public CrmNumber new_webenhancedyield;
        
        public CrmBoolean new_webfulfilment;
        
        public CrmNumber new_webglobalpropertysecurities;
        
        public CrmNumber new_websmallcompanies;
        
        public CrmNumber numberofemployees;
        
        public Lookup originatingleadid;
        
        public Owner ownerid;
        
        public Picklist ownershipcode;
        
        public Lookup owningbusinessunit;
        
        public Lookup parentaccountid;
        
        public CrmBoolean participatesinworkflow;
        
        public Picklist paymenttermscode;
        
        public Picklist preferredappointmentdaycode;
        
        public Picklist preferredappointmenttimecode;
        
        public Picklist preferredcontactmethodcode;
        
        public Lookup preferredequipmentid;
        
        public Lookup preferredserviceid;
        
        public Lookup preferredsystemuserid;
        
        public Lookup primarycontactid;
        
        public CrmMoney revenue;
        
        public CrmNumber sharesoutstanding;
        
        public Picklist shippingmethodcode;
        
        public string sic;
        
        public AccountStateInfo statecode;
        
        public Status statuscode;
        
        public string stockexchange;
        
        public string telephone1;
        
        public string telephone2;
        
        public string telephone3;
        
        public Picklist territorycode;
        
        public Lookup territoryid;
        
        public string tickersymbol;
        
        public string websiteurl;
    }

    /// <summary>
    /// Date and time wrapper. The value travels as text, for example "2024-03-01T09:30:00".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmDateTime {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        /// <summary>
        /// Same Specified convention as on the other wrappers: IsNull is written only when this
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        /// <summary>
        /// As a string, Value is written only when it is not null, so an element can carry both
        /// IsNull and text; no date check happens on read or write.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}

#pragma warning restore 1591

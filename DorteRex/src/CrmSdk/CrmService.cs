#pragma warning disable 1591

namespace DorteRex.CrmSdk {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlType namespace places this type, and by default its field elements, in the service
    /// schema namespace. Every class here repeats the same namespace string, so a new class without
    /// it would serialize into a different namespace than its siblings. Fields carry no element
    /// attributes, so each one is written as a child element named exactly after the field, in
    /// declaration order. Renaming a field therefore changes the element name sent and expected.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class fixedmonthlyfiscalcalendar : BusinessEntity {

        public Lookup businessunitid;

        public Lookup createdby;

        public CrmDateTime createdon;

        public CrmDateTime effectiveon;

        public CrmNumber fiscalperiodtype;

        public Lookup modifiedby;

        public CrmDateTime modifiedon;

        /// <summary>
        /// Declaration order follows the ordinal sort of the names: period1, period10, period11,
        /// period12, period13, then period2 through period9. Code that walks the thirteen money
        /// periods as a sequence must go by the number in the name, not by position. Re-sorting the
        /// fields numerically would also change the element order written.
        /// </summary>
        public CrmMoney period1;

        public CrmMoney period10;

        public CrmMoney period11;

        public CrmMoney period12;

        public CrmMoney period13;

        public CrmMoney period2;

        public CrmMoney period3;

        public CrmMoney period4;

        public CrmMoney period5;

        public CrmMoney period6;

        public CrmMoney period7;

        public CrmMoney period8;

        public CrmMoney period9;

        /// <summary>
        /// salespersonid and businessunitid are both Lookup fields. Nothing in this class says that
        /// only one of them may be set, and a null field simply writes no element.
        /// </summary>
        public Lookup salespersonid;

        /// <summary>
        /// This is the only Key-typed field in the class. It sits last because of the name sort,
        /// not because of any role in serialization.
        /// </summary>
        public Key userfiscalcalendarid;
    }

    /// <summary>
    /// Carries an entity of any kind as a name plus a list of typed properties, rather than one
    /// field per attribute as the typed classes do. One class can therefore represent entities that
    /// have no dedicated class here. The cost is that readers must find values by matching
    /// Property.Name and then casting to the expected subclass.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DynamicEntity : BusinessEntity {

        /// <summary>
        /// Properties is written as a Properties wrapper element with one child per array item. The
        /// items are declared as the abstract Property, so each child carries an xsi:type naming
        /// its concrete subclass, and on read the serializer uses that to build the right subclass.
        /// IsNullable=false means a null slot in the array is left out instead of being written as
        /// a nil element. A null array writes no wrapper element at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Property[] Properties;

        /// <summary>
        /// Name is written as an XML attribute on the entity element rather than as a child
        /// element, and a null Name leaves the attribute out. It is the only member that tells a
        /// reader which kind of entity the property list describes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
    }

    /// <summary>
    /// XmlSerializer only accepts Property subclasses that are listed in these XmlInclude
    /// attributes. Writing a DynamicEntity whose array holds an unlisted subclass throws
    /// InvalidOperationException, and so does reading an xsi:type value that is not listed. Any new
    /// Property subclass must therefore be added here as well as declared. The seventeen listed
    /// types match the seventeen subclasses below, although the declaration order differs:
    /// CrmMoneyProperty comes last.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmNumberProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OwnerProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicEntityArrayProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UniqueIdentifierProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PicklistProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmMoneyProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmFloatProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmBooleanProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityNameReferenceProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmDecimalProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmDateTimeProperty))]
    public abstract class Property {
        /// <summary>
        /// Every property element carries its Name as an attribute, whatever its subclass, and the
        /// subclass only adds a Value element. Two entries with the same Name are both written in
        /// array order, because nothing here merges or rejects duplicates.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class StringProperty : Property {
        /// <summary>
        /// A null string Value writes no Value element, so such a property goes out as a bare
        /// element holding only its Name attribute and xsi:type.
        /// </summary>
        public string Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmNumberProperty : Property {
        /// <summary>
        /// This subclass and each one after it follow the same pattern: the inherited Name plus one
        /// Value field. The chosen subclass fixes both the xsi:type that is written and the shape
        /// expected inside Value, so the subclass must match the type of the data it wraps.
        /// </summary>
        public CrmNumber Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class LookupProperty : Property {
        public Lookup Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class OwnerProperty : Property {
        public Owner Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CustomerProperty : Property {
        public Customer Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DynamicEntityArrayProperty : Property {
        /// <summary>
        /// This subclass lets properties nest whole DynamicEntity objects, each with its own
        /// Properties array, to any depth. Null array items are skipped, as they are for
        /// Properties. XmlSerializer throws InvalidOperationException if an entity ends up,
        /// directly or indirectly, inside its own Value, because it detects the circular reference.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DynamicEntity[] Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UniqueIdentifierProperty : Property {
        public UniqueIdentifier Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class StateProperty : Property {
        /// <summary>
        /// Unlike the statecode fields on the typed entities, which use state-info classes with
        /// enum values, this Value is a plain string. Any text passes through here unchecked on
        /// both write and read.
        /// </summary>
        public string Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class PicklistProperty : Property {
        public Picklist Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class StatusProperty : Property {
        /// <summary>
        /// The Status type here is the same one that the typed entities use for their statuscode
        /// fields. Values can move between the dynamic and typed forms of an entity by assignment.
        /// </summary>
        public Status Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class KeyProperty : Property {
        public Key Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmFloatProperty : Property {
        public CrmFloat Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmBooleanProperty : Property {
        public CrmBoolean Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class EntityNameReferenceProperty : Property {
        public EntityNameReference Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmDecimalProperty : Property {
        public CrmDecimal Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmDateTimeProperty : Property {
        public CrmDateTime Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmMoneyProperty : Property {
        public CrmMoney Value;
    }

    /// <summary>
    /// Fields default to null. For the string fields and the InvoiceStateInfo field, a null value
    /// produces no element at all, so a partly filled instance sends only what was set. The billto_
    /// and shipto_ blocks hold the same ten string fields, and shipto_ adds a Picklist
    /// freight-terms field. No code here derives any of the money totals from one another; each is
    /// written as given.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class invoice : BusinessEntity {
        
        public string billto_city;
        
        public string billto_country;
        
        public string billto_fax;
        
        public string billto_line1;
        
        public string billto_line2;
        
        public string billto_line3;
        
        public string billto_name;
        
        public string billto_postalcode;
        
        public string billto_stateorprovince;
        
        public string billto_telephone;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Customer customerid;
        
        public CrmDateTime datedelivered;
        
        public string description;
        
        public CrmMoney discountamount;
        
        public CrmDecimal discountpercentage;
        
        public CrmDateTime duedate;
        
        public CrmMoney freightamount;
        
        public Key invoiceid;
        
        public string invoicenumber;
        
        public CrmBoolean ispricelocked;
        
        public CrmDateTime lastbackofficesubmit;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup opportunityid;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public Picklist paymenttermscode;
        
        public Lookup pricelevelid;
        
        public Picklist pricingerrorcode;
        
        public Picklist prioritycode;
        
        public Lookup salesorderid;
        
        public Picklist shippingmethodcode;
        
        public string shipto_city;
        
        public string shipto_country;
        
        public string shipto_fax;
        
        /// <summary>
        /// The freight-terms field exists only in the shipto_ block, so copying addresses from
        /// billto_ to shipto_ field by field leaves it untouched.
        /// </summary>
        public Picklist shipto_freighttermscode;
        
        public string shipto_line1;
        
        public string shipto_line2;
        
        public string shipto_line3;
        
        public string shipto_name;
        
        public string shipto_postalcode;
        
        public string shipto_stateorprovince;
        
        public string shipto_telephone;
        
        /// <summary>
        /// The state-info wrapper lets the state travel as an enum value alongside a display
        /// string, not as a bare number or text.
        /// </summary>
        public InvoiceStateInfo statecode;
        
        public Status statuscode;
        
        public CrmMoney totalamount;
        
        public CrmMoney totalamountlessfreight;
        
        public CrmMoney totaldiscountamount;
        
        public CrmMoney totallineitemamount;
        
        public CrmMoney totallineitemdiscountamount;
        
        public CrmMoney totaltax;
        
        public CrmBoolean willcall;
    }
    
    /// <summary>
    /// Value is marked XmlText, so the enum is written as the text content of the statecode
    /// element, and formattedvalue becomes an attribute on that element. An enum is a value type,
    /// so Value is written even if never assigned. To leave the state out of a message, set the
    /// entity's statecode field to null instead of creating an empty info object. On read, element
    /// text that matches no enum member makes the serializer throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class InvoiceStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public InvoiceState Value;
    }
    
    /// <summary>
    /// This is the widest entity here. Names starting with new_ are interleaved among the other
    /// fields because declaration, and so element order, follows the name sort. All fields are
    /// independent, and no code here keeps related ones such as fullname and the separate name
    /// parts in step.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contact : BusinessEntity {
        
        public Picklist accountrolecode;
        
        /// <summary>
        /// The address1_ block holds twenty-three fields, and the address2_ block holds the same
        /// suffixes with the same types in the same order. A field added to one block has no
        /// counterpart in the other unless it is added there too. Because of the sort, latitude
        /// falls before line1 and longitude after line3.
        /// </summary>
        public Key address1_addressid;
        
        public Picklist address1_addresstypecode;
        
        public string address1_city;
        
        public string address1_country;
        
        public string address1_county;
        
        public string address1_fax;
        
        public Picklist address1_freighttermscode;
        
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
        
        /// <summary>
        /// The three aging money fields, like the other money fields here, are independent values;
        /// nothing in this class sums or checks them.
        /// </summary>
        public CrmMoney aging30;
        
        public CrmMoney aging60;
        
        public CrmMoney aging90;
        
        public CrmDateTime anniversary;
        
        public CrmMoney annualincome;
        
        public string assistantname;
        
        public string assistantphone;
        
        public CrmDateTime birthdate;
        
        public string childrensnames;
        
        public Key contactid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmMoney creditlimit;
        
        public CrmBoolean creditonhold;
        
        public Picklist customersizecode;
        
        public Picklist customertypecode;
        
        public Lookup defaultpricelevelid;
        
        public string department;
        
        public string description;
        
        public CrmBoolean donotbulkemail;
        
        public CrmBoolean donotbulkpostalmail;
        
        public CrmBoolean donotemail;
        
        public CrmBoolean donotfax;
        
        public CrmBoolean donotphone;
        
        public CrmBoolean donotpostalmail;
        
        public CrmBoolean donotsendmm;
        
        public Picklist educationcode;
        
        public string emailaddress1;
        
        public string emailaddress2;
        
        public string emailaddress3;
        
        public string employeeid;
        
        public string externaluseridentifier;
        
        public Picklist familystatuscode;
        
        public string fax;
        
        public string firstname;
        
        public string ftpsiteurl;
        
        /// <summary>
        /// fullname is a separate string that nothing here builds from firstname, middlename and
        /// lastname, so setting only the parts leaves it null and unwritten.
        /// </summary>
        public string fullname;
        
        public Picklist gendercode;
        
        public string governmentid;
        
        public Picklist haschildrencode;
        
        public CrmBoolean isbackofficecustomer;
        
        public string jobtitle;
        
        public string lastname;
        
        public CrmDateTime lastusedincampaign;
        
        public Picklist leadsourcecode;
        
        public string managername;
        
        public string managerphone;
        
        public Lookup masterid;
        
        public CrmBoolean merged;
        
        public string middlename;
        
        public string mobilephone;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string new_abn;
        
        public CrmMoney new_accountbalance;
        
        public CrmBoolean new_afl;
        
        public string new_ampci_plannerid;
        
        public CrmBoolean new_art;
        
        public CrmBoolean new_artstheatre;
        
        public Picklist new_ataglance;
        
        public Picklist new_bda;
        
        public Picklist new_bdm2;
        
        public Picklist new_channel;
        
        public string new_clientname;
        
        public Picklist new_corporateevents;
        
        public Picklist new_country;
        
        public CrmBoolean new_cricket;
        
        public Picklist new_currentcitizenshopheld;
        
        public CrmBoolean new_deceased;
        
        public string new_dietaryrequirements;
        
        public CrmBoolean new_donotcontacthome;
        
        public CrmBoolean new_donotcontactmobile;
        
        public CrmBoolean new_donotcontactoffice;
        
        public string new_educationlevel;
        
        public Picklist new_englishlanguageability;
        
        public Picklist new_fundamentals;
        
        public CrmMoney new_fundsundermanagement;
        
        public Picklist new_generalmarketing;
        
        public CrmBoolean new_golf;
        
        public Picklist new_homecontactfrom;
        
        public Picklist new_homecontactto;
        
        public CrmBoolean new_horceracing;
        
        public Picklist new_industry;
        
        public string new_industryother;
        
        public string new_jobtitle;
        
        public string new_keycontactjobtitle;
        
        public string new_licensenumber;
        
        /// <summary>
        /// Any field in the new_ group serializes exactly like the standard fields: one element
        /// named after the field, omitted when the field is null.
        /// </summary>
        public string new_mike;
        
        public Picklist new_mobilecontactfrom;
        
        public Picklist new_mobilecontactto;
        
        public CrmBoolean new_music;
        
        public Lookup new_onetomanyid;
        
        public CrmBoolean new_other;
        
        public string new_othertext;
        
        public Picklist new_parentcustomertype;
        
        public Picklist new_preferredcontactnumber;
        
        public CrmBoolean new_premiumclient;
        
        public CrmBoolean new_premiunclient;
        
        public CrmBoolean new_rtsmail;
        
        public CrmDateTime new_rtsmaildate;
        
        public CrmBoolean new_rugbyleague;
        
        public CrmBoolean new_rugbyunion;
        
        public Picklist new_salutation;
        
        public CrmBoolean new_shareholder;
        
        public CrmBoolean new_soccer;
        
        public string new_sourcesystem;
        
        public string new_sourcesystemid;
        
        public CrmDateTime new_spousedob;
        
        public string new_spousefirstname;
        
        public string new_spouselastname;
        
        public string new_spousemiddlename;
        
        public string new_spousetitle;
        
        public CrmBoolean new_staffaccount;
        
        public CrmBoolean new_tennis;
        
        public string new_tfn;
        
        public CrmBoolean new_theatre;
        
        public Picklist new_tier;
        
        public Picklist new_title;
        
        public CrmBoolean new_travel;
        
        public Picklist new_usereducationlevel;
        
        public Picklist new_userlangugae;
        
        public Lookup new_venuecontactid_lookup;
        
        public CrmNumber new_webadviserregistration;
        
        public CrmNumber new_webcoreproperty;
        
        public CrmNumber new_webdistributionagreement;
        
        public CrmNumber new_webenhanceyield;
        
        public CrmBoolean new_webfulfilment;
        
        public CrmNumber new_webglobalpropertysecurities;
        
        public CrmNumber new_websmallcompanies;
        
        public Picklist new_workcontactfrom;
        
        public Picklist new_workcontactto;
        
        public string nickname;
        
        public CrmNumber numberofchildren;
        
        public Lookup originatingleadid;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public string pager;
        
        /// <summary>
        /// parentcustomerid is typed Customer rather than Lookup, the same type the invoice's
        /// customerid uses.
        /// </summary>
        public Customer parentcustomerid;
        
        public CrmBoolean participatesinworkflow;
        
        public Picklist paymenttermscode;
        
        public Picklist preferredappointmentdaycode;
        
        public Picklist preferredappointmenttimecode;
        
        public Picklist preferredcontactmethodcode;
        
        public Lookup preferredequipmentid;
        
        public Lookup preferredserviceid;
        
        public Lookup preferredsystemuserid;
        
        public string salutation;
        
        public Picklist shippingmethodcode;
        
        public string spousesname;
        
        /// <summary>
        /// This statecode uses ContactStateInfo, so it takes ContactState values. State values from
        /// another entity's enum cannot be assigned here.
        /// </summary>
        public ContactStateInfo statecode;
        
        public Status statuscode;
        
        public UniqueIdentifier subscriptionid;
        
        public string suffix;
        
        public string telephone1;
        
        public string telephone2;
        
        public string telephone3;
        
        public Picklist territorycode;
        
        public string websiteurl;
        
        public string yomifirstname;
        
        public string yomifullname;
        
        public string yomilastname;
        
        public string yomimiddlename;
    }
    
    /// <summary>
    /// This class has the same shape as InvoiceStateInfo but is bound to ContactState. The enum
    /// travels as element text with formattedvalue as an attribute, and a null info object on the
    /// contact is the way to leave the state out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ContactStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public ContactState Value;
    }
    
    /// <summary>
    /// orderclose, incidentresolution and task declare the same core set of fields with the same
    /// types: the id, durations, actual and scheduled times, category, description, billing and
    /// workflow flags, owner, service, state, status, subcategory and subject. They share no base
    /// class beyond BusinessEntity, so code that handles them together must name the fields on each
    /// class separately.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class orderclose : BusinessEntity {
        
        public Key activityid;
        
        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        public string category;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmBoolean isbilled;
        
        public CrmBoolean isworkflowcreated;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// ordernumber, revision and salesorderid are the fields that set this class apart from
        /// incidentresolution and task.
        /// </summary>
        public string ordernumber;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public CrmNumber revision;
        
        public Lookup salesorderid;
        
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public Lookup serviceid;
        
        /// <summary>
        /// The state type is specific to this entity even though statuscode uses the shared Status
        /// type.
        /// </summary>
        public OrderCloseStateInfo statecode;
        
        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
    }
    
    /// <summary>
    /// This class has the same wrapper shape as the other state-info classes, bound to
    /// OrderCloseState. An unset Value still writes the enum's default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class OrderCloseStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public OrderCloseState Value;
    }
    
    /// <summary>
    /// Apart from the fields it shares with orderclose and task, this entity adds incidentid and
    /// timespent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class incidentresolution : BusinessEntity {
        
        public Key activityid;
        
        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        public string category;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public Lookup incidentid;
        
        public CrmBoolean isbilled;
        
        public CrmBoolean isworkflowcreated;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public Lookup serviceid;
        
        public IncidentResolutionStateInfo statecode;
        
        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
        
        /// <summary>
        /// timespent is a CrmNumber kept apart from actualdurationminutes, and nothing here relates
        /// the two.
        /// </summary>
        public CrmNumber timespent;
    }
    
    /// <summary>
    /// This class has the same wrapper shape, bound to IncidentResolutionState.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class IncidentResolutionStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public IncidentResolutionState Value;
    }
    
    /// <summary>
    /// The field order shows the ordinal name sort: new_cce_event_participant_givename comes before
    /// new_cce_events_participantsid because underscore sorts before the letter s. It then runs
    /// through the participant, billing and event fields, and statecode is typed to this entity's
    /// own state-info class. Several Lookup fields refer to other records. Nothing here checks that
    /// they are filled together, and a null field simply writes no element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_cce_events_participants : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string new_cce_event_participant_givename;
        
        public Key new_cce_events_participantsid;
        
        public CrmBoolean new_ccecoursecatalog;
        
        public CrmBoolean new_cceenewsletter;
        
        public CrmBoolean new_cceeventparticipacompanyinvoiced;
        
        public CrmBoolean new_cceeventparticipanreceiptsissued;
        
        public string new_cceeventparticipantaddress1;
        
        public string new_cceeventparticipantaddress2;
        
        public string new_cceeventparticipantaddress3;
        
        /// <summary>
        /// The billing address fields repeat the shape of the participant address fields: three
        /// lines, city and country. The billing set adds contact and email fields, and the postcode
        /// field has its own name in each set.
        /// </summary>
        public string new_cceeventparticipantbilladdress1;
        
        public string new_cceeventparticipantbilladdress2;
        
        public string new_cceeventparticipantbilladdress3;
        
        public string new_cceeventparticipantbillcity;
        
        public string new_cceeventparticipantbillcontact;
        
        public string new_cceeventparticipantbillcontemail;
        
        public string new_cceeventparticipantbillcountry;
        
        public string new_cceeventparticipantbillpostcode;
        
        public string new_cceeventparticipantcity;
        
        public string new_cceeventparticipantcompanyname;
        
        public CrmBoolean new_cceeventparticipantcomsponsor;
        
        public CrmDateTime new_cceeventparticipantconfirmeddate;
        
        public string new_cceeventparticipantcontdepartmen;
        
        public string new_cceeventparticipantcontemail;
        
        public string new_cceeventparticipantcontfamname;
        
        public string new_cceeventparticipantcontfax;
        
        public string new_cceeventparticipantcontgivenname;
        
        public string new_cceeventparticipantcontphone;
        
        public string new_cceeventparticipantcontsalute;
        
        public string new_cceeventparticipantcountry;
        
        public string new_cceeventparticipantemail;
        
        public string new_cceeventparticipantfamilyname;
        
        public Picklist new_cceeventparticipantgroupid;
        
        public CrmBoolean new_cceeventparticipantgroupregist;
        
        public CrmBoolean new_cceeventparticipantindbilling;
        
        public string new_cceeventparticipantjobtitle;
        
        public Picklist new_cceeventparticipantmindefpaytype;
        
        public string new_cceeventparticipantmindefref;
        
        public string new_cceeventparticipantmobilephone;
        
        public string new_cceeventparticipantnric;
        
        public string new_cceeventparticipantofficephone;
        
        /// <summary>
        /// This fee and new_cceparticipanteventfee are both CrmMoney, and nothing here adds them
        /// together or compares them.
        /// </summary>
        public CrmMoney new_cceeventparticipantotherfee;
        
        public CrmBoolean new_cceeventparticipantpaymentmade;
        
        public Picklist new_cceeventparticipantpaymenttype;
        
        public string new_cceeventparticipantpostalcode;
        
        public Picklist new_cceeventparticipantrefund;
        
        public CrmDateTime new_cceeventparticipantregdate;
        
        public Picklist new_cceeventparticipantregistrations;
        
        public Picklist new_cceeventparticipantregistrationt;
        
        public string new_cceeventparticipantsalutation;
        
        public CrmBoolean new_cceeventparticipantverified;
        
        public CrmDateTime new_cceeventparticipantwithdrawndate;
        
        public CrmBoolean new_cceinternetsearch;
        
        public CrmBoolean new_ccenewspaper;
        
        public CrmBoolean new_ccentuclassact;
        
        public CrmBoolean new_ccentulinkmagazine;
        
        public CrmBoolean new_cceothers;
        
        public string new_cceothersreason;
        
        public CrmDateTime new_cceparticipantbirthday;
        
        public CrmDateTime new_cceparticipanteventenddate;
        
        public CrmMoney new_cceparticipanteventfee;
        
        public CrmDateTime new_cceparticipanteventstartdate;
        
        public Picklist new_cceparticipanteventtime;
        
        public string new_cceparticipanteventvenueurl;
        
        public CrmBoolean new_ccerecommendation;
        
        public Lookup new_companyid_lookup;
        
        public Picklist new_industry;
        
        public Lookup new_leadid;
        
        public string new_name;
        
        public Lookup new_parid;
        
        public Lookup new_participantid_lookup;
        
        public Lookup new_venuelookupid;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        /// <summary>
        /// This statecode is typed to New_cce_events_participantsStateInfo, so only that entity's
        /// state enum fits here.
        /// </summary>
        public New_cce_events_participantsStateInfo statecode;
        
        public Status statuscode;
    }
    
    /// <summary>
    /// This class has the same wrapper shape, bound to New_cce_events_participantsState.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class New_cce_events_participantsStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public New_cce_events_participantsState Value;
    }
    
    /// <summary>
    /// On top of the core activity fields it shares with orderclose and incidentresolution, task
    /// adds cfistatuscode, a float points value, Picklist category and subcategory fields beside
    /// the string ones, percentcomplete, prioritycode, regardingobjectid and subscriptionid.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class task : BusinessEntity {
        
        public Key activityid;
        
        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        public string category;
        
        public CrmNumber cfistatuscode;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmBoolean isbilled;
        
        public CrmBoolean isworkflowcreated;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public CrmFloat new_activitypoints;
        
        /// <summary>
        /// new_category and new_subcategory are Picklist fields, while category and subcategory
        /// below are strings. They are separate elements, and setting one does not fill the other.
        /// </summary>
        public Picklist new_category;
        
        public Picklist new_subcategory;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public CrmNumber percentcomplete;
        
        public Picklist prioritycode;
        
        public Lookup regardingobjectid;
        
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public Lookup serviceid;
        
        /// <summary>
        /// This statecode is typed TaskStateInfo, distinct from the other activity-like classes.
        /// </summary>
        public TaskStateInfo statecode;
        
        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
        
        public UniqueIdentifier subscriptionid;
    }
    
    /// <summary>
    /// This class has the same wrapper shape, bound to TaskState.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TaskStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public TaskState Value;
    }
    
    /// <summary>
    /// This entity has no owner, state or status fields, so every field is either a Lookup, a
    /// timestamp, a string or its Key id.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class territory : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public Lookup managerid;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        /// <summary>
        /// organizationid is a Lookup here and in product, but a UniqueIdentifier in
        /// relationshiprolemap and salesliteratureitem. Values cannot be assigned across those
        /// classes without conversion.
        /// </summary>
        public Lookup organizationid;
        
        public Key territoryid;
    }

    /// <summary>
    /// Stock, price and quantity fields sit side by side with mixed types: money for the costs and
    /// price, CrmDecimal for the stock and quantity-on-hand values, and CrmNumber for
    /// quantitydecimal. Code moving values between these fields has to convert between the wrapper
    /// types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class product : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmMoney currentcost;
        
        public Lookup defaultuomid;
        
        public Lookup defaultuomscheduleid;
        
        public string description;
        
        public CrmBoolean iskit;
        
        public CrmBoolean isstockitem;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public CrmMoney price;
        
        public Lookup pricelevelid;
        
        public Key productid;
        
        public string productnumber;
        
        public Picklist producttypecode;
        
        public string producturl;
        
        public CrmNumber quantitydecimal;
        
        public CrmDecimal quantityonhand;
        
        public string size;
        
        public CrmMoney standardcost;
        
        /// <summary>
        /// This statecode uses ProductStateInfo, with the same wrapper rules as the other
        /// state-info classes.
        /// </summary>
        public ProductStateInfo statecode;
        
        public Status statuscode;
    
        public CrmDecimal stockvolume;
        
        public CrmDecimal stockweight;
        
        public Lookup subjectid;
        
        public string suppliername;
        
        public string vendorname;
        
        public string vendorpartnumber;
    }
    
    /// <summary>
    /// This class has the same wrapper shape, bound to ProductState.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ProductStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public ProductState Value;
    }
    
    /// <summary>
    /// Two EntityNameReference fields name the entity types on each side of the mapping. Besides
    /// the organization field, only the role and the Key id refer to records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class relationshiprolemap : BusinessEntity {
        
        public EntityNameReference associateobjecttypecode;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public UniqueIdentifier organizationid;
        
        public EntityNameReference primaryobjecttypecode;
        
        public Lookup relationshiproleid;
        
        public Key relationshiprolemapid;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class salesliteratureitem : BusinessEntity {
        
        /// <summary>
        /// The field name uses the verbatim @ prefix because abstract is a C# keyword. The
        /// serializer sees the identifier without the prefix, so the element is written and read as
        /// abstract.
        /// </summary>
        public string @abstract;
        
        public string attacheddocumenturl;
        
        public string authorname;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string filename;
        
        /// <summary>
        /// filesize is a CrmNumber that nothing here derives from attached content; it travels
        /// exactly as set, like filename and mimetype.
        /// </summary>
        public CrmNumber filesize;
        
        public Picklist filetypecode;
        
        public CrmBoolean iscustomerviewable;
        
        public string keywords;
        
        public string mimetype;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public UniqueIdentifier organizationid;
        
        public Lookup salesliteratureid;
        
        public Key salesliteratureitemid;
        
        public string title;
    }
    
    /// <summary>
    /// This entity refers to another record through new_childrenid and has its own Key id, name
    /// parts, birth date, gender, owner and state. As in contact, new_fullname is a separate field
    /// that nothing here builds from the name parts.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_child : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Key new_childid;
        
        public Lookup new_childrenid;
        
        public CrmDateTime new_dateofbirth;
        
        public string new_firstname;
        
        public string new_fullname;
        
        public Picklist new_gender;
        
        public string new_lastname;
        
        public string new_middlename;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        /// <summary>
        /// This statecode is typed New_ChildStateInfo, so a null value omits the element and an
        /// assigned object always writes its enum text.
        /// </summary>
        public New_ChildStateInfo statecode;
        
        public Status statuscode;
    }
    
    /// <summary>
    /// This class has the same wrapper shape as the other state-info classes, bound to
    /// New_ChildState. Value is written as element text and formattedvalue as an attribute, and
    /// element text that matches no enum member makes deserialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class New_ChildStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public New_ChildState Value;
    }
}

namespace DorteRex.CrmSdk {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class AccountStateInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public AccountState Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class uomschedule : BusinessEntity {
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public Lookup organizationid;
        
        /// <remarks/>
        public Key uomscheduleid;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class campaignactivityitem : BusinessEntity {
        
        /// <remarks/>
        public Lookup campaignactivityid;
        
        /// <remarks/>
        public Key campaignactivityitemid;
        
        /// <remarks/>
        public UniqueIdentifier itemid;
        
        /// <remarks/>
        public EntityNameReference itemobjecttypecode;
        
        /// <remarks/>
        public UniqueIdentifier owningbusinessunit;
        
        /// <remarks/>
        public UniqueIdentifier owninguser;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class service : BusinessEntity {
        
        /// <remarks/>
        public CrmNumber anchoroffset;
        
        /// <remarks/>
        public UniqueIdentifier calendarid;
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public CrmNumber duration;
        
        /// <remarks/>
        public string granularity;
        
        /// <remarks/>
        public Status initialstatuscode;
        
        /// <remarks/>
        public CrmBoolean isschedulable;
        
        /// <remarks/>
        public CrmBoolean isvisible;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public Lookup organizationid;
        
        /// <remarks/>
        public Lookup resourcespecid;
        
        /// <remarks/>
        public Key serviceid;
        
        /// <remarks/>
        public CrmBoolean showresources;
        
        /// <remarks/>
        public Lookup strategyid;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class userquery : BusinessEntity {
        
        /// <remarks/>
        public string columnsetxml;
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public string fetchxml;
        
        /// <remarks/>
        public string layoutxml;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public Owner ownerid;
        
        /// <remarks/>
        public Lookup owningbusinessunit;
        
        /// <remarks/>
        public CrmNumber querytype;
        
        /// <remarks/>
        public string returnedtypecode;
        
        /// <remarks/>
        public UserQueryStateInfo statecode;
        
        /// <remarks/>
        public Status statuscode;
        
        /// <remarks/>
        public Key userqueryid;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class UserQueryStateInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public UserQueryState Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class new_cceeventstrainingmaterial : BusinessEntity {
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public Key new_cceeventstrainingmaterialid;
        
        /// <remarks/>
        public string new_name;
        
        /// <remarks/>
        public Lookup new_traingmaterialslookupid;

        /// <remarks/>
        public Lookup new_trainingmaterialid_lookup;    
        
        /// <remarks/>
        public Owner ownerid;
        
        /// <remarks/>
        public Lookup owningbusinessunit;
        
        /// <remarks/>
        public New_cceeventstrainingmaterialStateInfo statecode;
        
        /// <remarks/>
        public Status statuscode;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class New_cceeventstrainingmaterialStateInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public New_cceeventstrainingmaterialState Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class bulkoperationlog : BusinessEntity {
        
        /// <remarks/>
        public string additionalinfo;
        
        /// <remarks/>
        public Lookup bulkoperationid;
        
        /// <remarks/>
        public Key bulkoperationlogid;
        
        /// <remarks/>
        public Lookup createdobjectid;
        
        /// <remarks/>
        public CrmNumber errornumber;
        
        /// <remarks/>
        public UniqueIdentifier owningbusinessunit;
        
        /// <remarks/>
        public UniqueIdentifier owninguser;
        
        /// <remarks/>
        public Lookup regardingobjectid;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class relationshiprole : BusinessEntity {
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public Lookup organizationid;
        
        /// <remarks/>
        public Key relationshiproleid;
        
        /// <remarks/>
        public RelationshipRoleStateInfo statecode;
        
        /// <remarks/>
        public Status statuscode;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RelationshipRoleStateInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public RelationshipRoleState Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class wfprocess : BusinessEntity {
        
        /// <remarks/>
        public Lookup businessunitid;
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public string entitytype;
        
        /// <remarks/>
        public Picklist eventtypecode;
        
        /// <remarks/>
        public Lookup initialstepid;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public CrmNumber priority;
        
        /// <remarks/>
        public Picklist processcode;
        
        /// <remarks/>
        public Key processid;
        
        /// <remarks/>
        public Picklist processtypecode;
        
        /// <remarks/>
        public CrmNumber processtypeversion;
        
        /// <remarks/>
        public WFProcessStateInfo statecode;
        
        /// <remarks/>
        public Lookup usercontext;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class WFProcessStateInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public WFProcessState Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class fax : BusinessEntity {
        
        /// <remarks/>
        public Key activityid;
        
        /// <remarks/>
        public CrmNumber actualdurationminutes;
        
        /// <remarks/>
        public CrmDateTime actualend;
        
        /// <remarks/>
        public CrmDateTime actualstart;
        
        /// <remarks/>
        public string billingcode;
        
        /// <remarks/>
        public string category;
        
        /// <remarks/>
        public string coverpagename;
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public CrmBoolean directioncode;
        
        /// <remarks/>
        public string faxnumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] from;
        
        /// <remarks/>
        public CrmBoolean isbilled;
        
        /// <remarks/>
        public CrmBoolean isworkflowcreated;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public CrmFloat new_activitypoints;
        
        /// <remarks/>
        public Picklist new_category;

        /// <remarks/>
        public Picklist new_subcategory;
        
        /// <remarks/>
        public CrmNumber numberofpages;
        
        /// <remarks/>
        public Owner ownerid;
        
        /// <remarks/>
        public Lookup owningbusinessunit;
        
        /// <remarks/>
        public Picklist prioritycode;
        
        /// <remarks/>
        public Lookup regardingobjectid;
        
        /// <remarks/>
        public CrmNumber scheduleddurationminutes;
        
        /// <remarks/>
        public CrmDateTime scheduledend;
        
        /// <remarks/>
        public CrmDateTime scheduledstart;
        
        /// <remarks/>
        public Lookup serviceid;
        
        /// <remarks/>
        public FaxStateInfo statecode;
        
        /// <remarks/>
        public Status statuscode;
        
        /// <remarks/>
        public string subcategory;
        
        /// <remarks/>
        public string subject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] to;
        
        /// <remarks/>
        public string tsid;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class FaxStateInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public FaxState Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class activitypointer : BusinessEntity {
        
        /// <remarks/>
        public Key activityid;
        
        /// <remarks/>
        public EntityNameReference activitytypecode;
        
        /// <remarks/>
        public CrmNumber actualdurationminutes;
        
        /// <remarks/>
        public CrmDateTime actualend;
        
        /// <remarks/>
        public CrmDateTime actualstart;
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public CrmBoolean isbilled;
        
        /// <remarks/>
        public CrmBoolean isworkflowcreated;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public Owner ownerid;
        
        /// <remarks/>
        public Lookup owningbusinessunit;
        
        /// <remarks/>
        public Picklist prioritycode;
        
        /// <remarks/>
        public Lookup regardingobjectid;
        
        /// <remarks/>
        public CrmNumber scheduleddurationminutes;
        
        /// <remarks/>
        public CrmDateTime scheduledend;
        
        /// <remarks/>
        public CrmDateTime scheduledstart;
        
        /// <remarks/>
        public Lookup serviceid;
        
        /// <remarks/>
        public ActivityPointerStateInfo statecode;
        
        /// <remarks/>
        public Status statuscode;
        
        /// <remarks/>
        public string subject;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class ActivityPointerStateInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ActivityPointerState Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class new_ledgerpayment : BusinessEntity {
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public CrmMoney new_amount;

        /// <remarks/>
        public CrmDateTime new_datereceived;
        
        /// <remarks/>
        public CrmDateTime new_duedate;
        
        /// <remarks/>
        public Key new_ledgerpaymentid;
        
        /// <remarks/>
        public Lookup new_opportunityid;
        
        /// <remarks/>
        public string new_paymentid;
        
        /// <remarks/>
        public Picklist new_paymentmethod;
        
        /// <remarks/>
        public Picklist new_paymenttype;
        
        /// <remarks/>
        public Picklist new_status;
        
        /// <remarks/>
        public string new_summary;
        
        /// <remarks/>
        public Owner ownerid;
        
        /// <remarks/>
        public Lookup owningbusinessunit;
        
        /// <remarks/>
        public New_LedgerPaymentStateInfo statecode;
        
        /// <remarks/>
        public Status statuscode;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class New_LedgerPaymentStateInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public New_LedgerPaymentState Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class new_fulfillment : BusinessEntity {
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public Picklist new_address1_addresstypecode;
        
        /// <remarks/>
        public string new_address1_city;
        
        /// <remarks/>
        public string new_address1_country;
        
        /// <remarks/>
        public string new_address1_county;
        
        /// <remarks/>
        public string new_address1_fax;
        
        /// <remarks/>
        public CrmFloat new_address1_latitude;
        
        /// <remarks/>
        public string new_address1_line1;
        
        /// <remarks/>
        public string new_address1_line2;
        
        /// <remarks/>
        public string new_address1_line3;
        
        /// <remarks/>
        public CrmFloat new_address1_longitude;
        
        /// <remarks/>
        public string new_address1_name;
        
        /// <remarks/>
        public string new_address1_postalcode;
        
        /// <remarks/>
        public string new_address1_postofficebox;
        
        /// <remarks/>
        public Picklist new_address1_shippingmethodcode;
        
        /// <remarks/>
        public string new_address1_stateorprovince;
        
        /// <remarks/>
        public string new_address1_telephone1;
        
        /// <remarks/>
        public string new_address1_telephone2;
        
        /// <remarks/>
        public string new_address1_telephone3;
        
        /// <remarks/>
        public string new_address1_upszone;
        
        /// <remarks/>
        public CrmNumber new_address1_utcoffset;
        
        /// <remarks/>
        public Picklist new_advertisementchanneltypecode;
        
        /// <remarks/>
        public Picklist new_advertisementsubchanneltypecode;
        
        /// <remarks/>
        public Lookup new_associatedcampaignid;
        
        /// <remarks/>
        public Lookup new_associatedcontactid;
        
        /// <remarks/>
        public Lookup new_associatedliteratureid;
        
        /// <remarks/>
        public Lookup new_associatedorganisationid;
        
        /// <remarks/>
        public Lookup new_associatedprospectid;
        
        /// <remarks/>
        public Picklist new_channeltypecode;
        
        /// <remarks/>
        public Picklist new_channeltypesubcode;
        
        /// <remarks/>
        public string new_code01;
        
        /// <remarks/>
        public string new_code02;
        
        /// <remarks/>
        public string new_code03;
        
        /// <remarks/>
        public string new_code04;
        
        /// <remarks/>
        public string new_code05;
        
        /// <remarks/>
        public string new_code06;
        
        /// <remarks/>
        public string new_code07;
        
        /// <remarks/>
        public string new_code08;
        
        /// <remarks/>
        public string new_code09;
        
        /// <remarks/>
        public string new_code10;
        
        /// <remarks/>
        public string new_codename;
        
        /// <remarks/>
        public string new_collateral01;
        
        /// <remarks/>
        public string new_collateral02;
        
        /// <remarks/>
        public string new_collateral03;
        
        /// <remarks/>
        public string new_collateral04;
        
        /// <remarks/>
        public string new_collateral05;
        
        /// <remarks/>
        public string new_collateral06;
        
        /// <remarks/>
        public string new_collateral07;
        
        /// <remarks/>
        public string new_collateral08;
        
        /// <remarks/>
        public string new_collateral09;
        
        /// <remarks/>
        public string new_collateral10;
        
        /// <remarks/>
        public string new_collateral11;
        
        /// <remarks/>
        public string new_collateral12;
        
        /// <remarks/>
        public string new_collateral13;
        
        /// <remarks/>
        public string new_collateral14;
        
        /// <remarks/>
        public string new_collateral15;
        
        /// <remarks/>
        public string new_collateral16;
        
        /// <remarks/>
        public string new_collateral17;
        
        /// <remarks/>
        public string new_collateral18;
        
        /// <remarks/>
        public string new_collateral19;
        
        /// <remarks/>
        public string new_collateral20;
        
        /// <remarks/>
        public string new_companyname;
        
        /// <remarks/>
        public CrmDateTime new_completeddate;
        
        /// <remarks/>
        public Picklist new_contacttype;
        
        /// <remarks/>
        public string new_description;
        
        /// <remarks/>
        public CrmBoolean new_donotbulkemail;
        
        /// <remarks/>
        public CrmBoolean new_donotemail;
        
        /// <remarks/>
        public CrmBoolean new_donotfax;
        
        /// <remarks/>
        public CrmBoolean new_donotphone;
        
        /// <remarks/>
        public CrmBoolean new_donotpostalmail;
        
        /// <remarks/>
        public CrmBoolean new_donotsendmarketingmaterial;
        
        /// <remarks/>
        public CrmBoolean new_donotsendmm;
        
        /// <remarks/>
        public string new_emailaddress1;
        
        /// <remarks/>
        public string new_emailaddress2;
        
        /// <remarks/>
        public string new_emailaddress3;
        
        /// <remarks/>
        public string new_fax;
        
        /// <remarks/>
        public string new_firstname;
        
        /// <remarks/>
        public CrmDateTime new_followup;
        
        /// <remarks/>
        public Key new_fulfillmentid;
        
        /// <remarks/>
        public Picklist new_fulfillmenttypecode;
        
        /// <remarks/>
        public string new_fullname;
        
        /// <remarks/>
        public Picklist new_industrycode;
        
        /// <remarks/>
        public string new_lastname;
        
        /// <remarks/>
        public string new_middlename;
        
        /// <remarks/>
        public string new_mobilephone;
        
        /// <remarks/>
        public CrmNumber new_numberofemployees;
        
        /// <remarks/>
        public string new_pager;
        
        /// <remarks/>
        public Picklist new_preferredcontactmethodcode;
        
        /// <remarks/>
        public Picklist new_profession;
        
        /// <remarks/>
        public string new_professionothertext;
        
        /// <remarks/>
        public string new_promotioncode;
        
        /// <remarks/>
        public CrmNumber new_qty01;
        
        /// <remarks/>
        public CrmNumber new_qty02;
        
        /// <remarks/>
        public CrmNumber new_qty03;
        
        /// <remarks/>
        public CrmNumber new_qty04;
        
        /// <remarks/>
        public CrmNumber new_qty05;
        
        /// <remarks/>
        public CrmNumber new_qty06;
        
        /// <remarks/>
        public CrmNumber new_qty07;
        
        /// <remarks/>
        public CrmNumber new_qty08;
        
        /// <remarks/>
        public CrmNumber new_qty09;
        
        /// <remarks/>
        public CrmNumber new_qty10;
        
        /// <remarks/>
        public CrmNumber new_qty11;
        
        /// <remarks/>
        public CrmNumber new_qty12;
        
        /// <remarks/>
        public CrmNumber new_qty13;
        
        /// <remarks/>
        public CrmNumber new_qty14;
        
        /// <remarks/>
        public CrmNumber new_qty15;
        
        /// <remarks/>
        public CrmNumber new_qty16;
        
        /// <remarks/>
        public CrmNumber new_qty17;
        
        /// <remarks/>
        public CrmNumber new_qty18;
        
        /// <remarks/>
        public CrmNumber new_qty19;
        
        /// <remarks/>
        public CrmNumber new_qty20;
        
        /// <remarks/>
        public Picklist new_responsecode;
        
        /// <remarks/>
        public CrmMoney new_revenue;
        
        /// <remarks/>
        public Picklist new_salutationlist;
        
        /// <remarks/>
        public string new_subject;
        
        /// <remarks/>
        public string new_telephone1;
        
        /// <remarks/>
        public string new_telephone2;
        
        /// <remarks/>
        public string new_telephone3;
        
        /// <remarks/>
        public string new_url01;
        
        /// <remarks/>
        public string new_url02;
        
        /// <remarks/>
        public string new_url03;
        
        /// <remarks/>
        public string new_url04;
        
        /// <remarks/>
        public string new_url05;
        
        /// <remarks/>
        public string new_url06;
        
        /// <remarks/>
        public string new_url07;
        
        /// <remarks/>
        public string new_url08;
        
        /// <remarks/>
        public string new_url09;
        
        /// <remarks/>
        public string new_url10;
        
        /// <remarks/>
        public string new_websiteurl;
        
        /// <remarks/>
        public CrmBoolean new_willcall;
        
        /// <remarks/>
        public Owner ownerid;
        
        /// <remarks/>
        public Lookup owningbusinessunit;
        
        /// <remarks/>
        public New_FulfillmentStateInfo statecode;
        
        /// <remarks/>
        public Status statuscode;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class New_FulfillmentStateInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public New_FulfillmentState Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class queueitem : BusinessEntity {
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public CrmDateTime enteredon;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public Lookup objectid;
        
        /// <remarks/>
        public EntityNameReference objecttypecode;
        
        /// <remarks/>
        public Lookup organizationid;

        /// <remarks/>
        public CrmNumber priority;

        /// <remarks/>
        public Lookup queueid;
        
        /// <remarks/>
        public Key queueitemid;
        
        /// <remarks/>
        public string sender;
        
        /// <remarks/>
        public CrmNumber state;
        
        /// <remarks/>
        public CrmNumber status;
        
        /// <remarks/>
        public string title;
        
        /// <remarks/>
        public string torecipients;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class activitymimeattachment : BusinessEntity {
        
        /// <remarks/>
        public Lookup activityid;
        
        /// <remarks/>
        public Key activitymimeattachmentid;
        
        /// <remarks/>
        public CrmNumber attachmentnumber;
        
        /// <remarks/>
        public string body;
        
        /// <remarks/>
        public string filename;
        
        /// <remarks/>
        public CrmNumber filesize;
        
        /// <remarks/>
        public string mimetype;
        
        /// <remarks/>
        public string subject;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class productpricelevel : BusinessEntity {
        
        /// <remarks/>
        public CrmMoney amount;
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public Lookup discounttypeid;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public UniqueIdentifier organizationid;
        
        /// <remarks/>
        public CrmDecimal percentage;
        
        /// <remarks/>
        public Lookup pricelevelid;
        
        /// <remarks/>
        public Picklist pricingmethodcode;
        
        /// <remarks/>
        public Lookup productid;
        
        /// <remarks/>
        public Key productpricelevelid;
        
        /// <remarks/>
        public Picklist quantitysellingcode;
        
        /// <remarks/>
        public CrmMoney roundingoptionamount;
        
        /// <remarks/>
        public Picklist roundingoptioncode;
        
        /// <remarks/>
        public Picklist roundingpolicycode;
        
        /// <remarks/>
        public Lookup uomid;
        
        /// <remarks/>
        public Lookup uomscheduleid;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class lead : BusinessEntity {
        
        /// <remarks/>
        public Key address1_addressid;
        
        /// <remarks/>
        public Picklist address1_addresstypecode;
        
        /// <remarks/>
        public string address1_city;
        
        /// <remarks/>
        public string address1_country;
        
        /// <remarks/>
        public string address1_county;
        
        /// <remarks/>
        public string address1_fax;
        
        /// <remarks/>
        public CrmFloat address1_latitude;
        
        /// <remarks/>
        public string address1_line1;
        
        /// <remarks/>
        public string address1_line2;
        
        /// <remarks/>
        public string address1_line3;
        
        /// <remarks/>
        public CrmFloat address1_longitude;
        
        /// <remarks/>
        public string address1_name;
        
        /// <remarks/>
        public string address1_postalcode;
        
        /// <remarks/>
        public string address1_postofficebox;
        
        /// <remarks/>
        public Picklist address1_shippingmethodcode;
        
        /// <remarks/>
        public string address1_stateorprovince;
        
        /// <remarks/>
        public string address1_telephone1;
        
        /// <remarks/>
        public string address1_telephone2;
        
        /// <remarks/>
        public string address1_telephone3;
        
        /// <remarks/>
        public string address1_upszone;
        
        /// <remarks/>
        public CrmNumber address1_utcoffset;
        
        /// <remarks/>
        public Key address2_addressid;
        
        /// <remarks/>
        public Picklist address2_addresstypecode;
        
        /// <remarks/>
        public string address2_city;
        
        /// <remarks/>
        public string address2_country;
        
        /// <remarks/>
        public string address2_county;
        
        /// <remarks/>
        public string address2_fax;
        
        /// <remarks/>
        public CrmFloat address2_latitude;
        
        /// <remarks/>
        public string address2_line1;
        
        /// <remarks/>
        public string address2_line2;
        
        /// <remarks/>
        public string address2_line3;
        
        /// <remarks/>
        public CrmFloat address2_longitude;
        
        /// <remarks/>
        public string address2_name;
        
        /// <remarks/>
        public string address2_postalcode;
        
        /// <remarks/>
        public string address2_postofficebox;
        
        /// <remarks/>
        public Picklist address2_shippingmethodcode;
        
        /// <remarks/>
        public string address2_stateorprovince;
        
        /// <remarks/>
        public string address2_telephone1;
        
        /// <remarks/>
        public string address2_telephone2;
        
        /// <remarks/>
        public string address2_telephone3;
        
        /// <remarks/>
        public string address2_upszone;
        
        /// <remarks/>
        public CrmNumber address2_utcoffset;
        
        /// <remarks/>
        public Lookup campaignid;
        
        /// <remarks/>
        public string companyname;
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public Customer customerid;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public CrmBoolean donotbulkemail;
        
        /// <remarks/>
        public CrmBoolean donotemail;
        
        /// <remarks/>
        public CrmBoolean donotfax;
        
        /// <remarks/>
        public CrmBoolean donotphone;
        
        /// <remarks/>
        public CrmBoolean donotpostalmail;
        
        /// <remarks/>
        public CrmBoolean donotsendmm;
        
        /// <remarks/>
        public string emailaddress1;
        
        /// <remarks/>
        public string emailaddress2;
        
        /// <remarks/>
        public string emailaddress3;
        
        /// <remarks/>
        public CrmDateTime estimatedclosedate;
        
        /// <remarks/>
        public CrmFloat estimatedvalue;
        
        /// <remarks/>
        public string fax;
        
        /// <remarks/>
        public string firstname;
        
        /// <remarks/>
        public string fullname;
        
        /// <remarks/>
        public Picklist industrycode;
        
        /// <remarks/>
        public string jobtitle;
        
        /// <remarks/>
        public string lastname;
        
        /// <remarks/>
        public CrmDateTime lastusedincampaign;
        
        /// <remarks/>
        public Key leadid;
        
        /// <remarks/>
        public Picklist leadqualitycode;
        
        /// <remarks/>
        public Picklist leadsourcecode;
        
        /// <remarks/>
        public Lookup masterid;
        
        /// <remarks/>
        public CrmBoolean merged;
        
        /// <remarks/>
        public string middlename;
        
        /// <remarks/>
        public string mobilephone;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public CrmMoney new_accountbalance;
        
        /// <remarks/>
        public CrmBoolean new_afl;
        
        /// <remarks/>
        public string new_agedob;
        
        /// <remarks/>
        public CrmBoolean new_artsthreatre;
        
        /// <remarks/>
        public Picklist new_channel;
        
        /// <remarks/>
        public CrmBoolean new_cricket;
        
        /// <remarks/>
        public Picklist new_currentcitizenshiphelp;
        
        /// <remarks/>
        public CrmDateTime new_dateofbirth;
        
        /// <remarks/>
        public CrmBoolean new_donotcontacthome;
        
        /// <remarks/>
        public CrmBoolean new_donotcontactmobile;
        
        /// <remarks/>
        public CrmBoolean new_donotcontactoffice;
        
        /// <remarks/>
        public string new_eduicationlevel;
        
        /// <remarks/>
        public Picklist new_englishlanguageability;
        
        /// <remarks/>
        public Picklist new_familystatuscode;
        
        /// <remarks/>
        public Picklist new_gender;
        
        /// <remarks/>
        public Picklist new_generalmarketing;
        
        /// <remarks/>
        public CrmBoolean new_golf;
        
        /// <remarks/>
        public Picklist new_homecontactfrom;
        
        /// <remarks/>
        public Picklist new_homecontactto;
        
        /// <remarks/>
        public CrmBoolean new_horseracing;
        
        /// <remarks/>
        public CrmBoolean new_inmarketingloop;
        
        /// <remarks/>
        public Picklist new_interestlevel;
        
        /// <remarks/>
        public Picklist new_leadsourcesubcode;
        
        /// <remarks/>
        public CrmNumber new_marketingstage;
        
        /// <remarks/>
        public Picklist new_mobilecontactfrom;
        
        /// <remarks/>
        public Picklist new_mobilecontactto;
        
        /// <remarks/>
        public CrmBoolean new_music;
        
        /// <remarks/>
        public string new_occupation;
        
        /// <remarks/>
        public CrmNumber new_points;
        
        /// <remarks/>
        public Picklist new_preferredcontactnumber;
        
        /// <remarks/>
        public Picklist new_prospectrolecode;
        
        /// <remarks/>
        public string new_referenceid;
        
        /// <remarks/>
        public CrmBoolean new_rtsmail;
        
        /// <remarks/>
        public CrmDateTime new_rtsmaildate;
        
        /// <remarks/>
        public CrmBoolean new_rugbyleague;
        
        /// <remarks/>
        public CrmBoolean new_rugbyunion;
        
        /// <remarks/>
        public Picklist new_salutationlist;
        
        /// <remarks/>
        public Picklist new_skill;
        
        /// <remarks/>
        public CrmBoolean new_soccer;
        
        /// <remarks/>
        public CrmDateTime new_spousedob;
        
        /// <remarks/>
        public string new_spousefirstname;
        
        /// <remarks/>
        public string new_spouselastname;
        
        /// <remarks/>
        public string new_spousetitle;
        
        /// <remarks/>
        public CrmBoolean new_tennis;
        
        /// <remarks/>
        public CrmBoolean new_travel;
        
        /// <remarks/>
        public Lookup new_visaclassid;
        
        /// <remarks/>
        public Picklist new_workcontactfrom;
        
        /// <remarks/>
        public Picklist new_workcontactto;
        
        /// <remarks/>
        public CrmNumber numberofemployees;
        
        /// <remarks/>
        public Owner ownerid;
        
        /// <remarks/>
        public Lookup owningbusinessunit;
        
        /// <remarks/>
        public string pager;
        
        /// <remarks/>
        public CrmBoolean participatesinworkflow;
        
        /// <remarks/>
        public Picklist preferredcontactmethodcode;
        
        /// <remarks/>
        public Picklist prioritycode;
        
        /// <remarks/>
        public CrmMoney revenue;
        
        /// <remarks/>
        public Picklist salesstagecode;
        
        /// <remarks/>
        public string salutation;
        
        /// <remarks/>
        public string sic;
        
        /// <remarks/>
        public LeadStateInfo statecode;
        
        /// <remarks/>
        public Status statuscode;
        
        /// <remarks/>
        public string subject;
        
        /// <remarks/>
        public string telephone1;
        
        /// <remarks/>
        public string telephone2;
        
        /// <remarks/>
        public string telephone3;
        
        /// <remarks/>
        public string websiteurl;
        
        /// <remarks/>
        public string yomifirstname;
        
        /// <remarks/>
        public string yomifullname;
        
        /// <remarks/>
        public string yomilastname;
        
        /// <remarks/>
        public string yomimiddlename;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class LeadStateInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public LeadState Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class new_ccesalesic : BusinessEntity {
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public Key new_ccesalesicid;
        
        /// <remarks/>
        public string new_name;
        
        /// <remarks/>
        public string new_salesicemailaddress;
        
        /// <remarks/>
        public Lookup organizationid;
        
        /// <remarks/>
        public New_CCESalesICStateInfo statecode;
        
        /// <remarks/>
        public Status statuscode;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class New_CCESalesICStateInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public New_CCESalesICState Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class campaignresponse : BusinessEntity {
        
        /// <remarks/>
        public Key activityid;
        
        /// <remarks/>
        public CrmNumber actualdurationminutes;
        
        /// <remarks/>
        public CrmDateTime actualend;
        
        /// <remarks/>
        public CrmDateTime actualstart;
        
        /// <remarks/>
        public string category;
        
        /// <remarks/>
        public Picklist channeltypecode;
        
        /// <remarks/>
        public string companyname;
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] customer;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public string emailaddress;
        
        /// <remarks/>
        public string fax;
        
        /// <remarks/>
        public string firstname;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] from;
        
        /// <remarks/>
        public CrmBoolean isbilled;
        
        /// <remarks/>
        public CrmBoolean isworkflowcreated;
        
        /// <remarks/>
        public string lastname;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public Picklist new_advertisementchanneltypecode;
        
        /// <remarks/>
        public Picklist new_advertisementsubchanneltypecode;
        
        /// <remarks/>
        public Picklist new_channeltypesubcode;
        
        /// <remarks/>
        public Lookup originatingactivityid;
        
        /// <remarks/>
        public Owner ownerid;
        
        /// <remarks/>
        public Lookup owningbusinessunit;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] partner;
        
        /// <remarks/>
        public Picklist prioritycode;
        
        /// <remarks/>
        public string promotioncodename;
        
        /// <remarks/>
        public CrmDateTime receivedon;
        
        /// <remarks/>
        public Lookup regardingobjectid;
        
        /// <remarks/>
        public Picklist responsecode;
        
        /// <remarks/>
        public CrmNumber scheduleddurationminutes;
        
        /// <remarks/>
        public CrmDateTime scheduledend;
        
        /// <remarks/>
        public CrmDateTime scheduledstart;
        
        /// <remarks/>
        public Lookup serviceid;
        
        /// <remarks/>
        public CampaignResponseStateInfo statecode;
        
        /// <remarks/>
        public Status statuscode;
        
        /// <remarks/>
        public string subcategory;
        
        /// <remarks/>
        public string subject;
        
        /// <remarks/>
        public string telephone;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class CampaignResponseStateInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public CampaignResponseState Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class organization : BusinessEntity {
        
        /// <remarks/>
        public Lookup acknowledgementtemplateid;
        
        /// <remarks/>
        public CrmBoolean allowautoresponsecreation;
        
        /// <remarks/>
        public CrmBoolean allowautounsubscribe;
        
        /// <remarks/>
        public CrmBoolean allowautounsubscribeacknowledgement;
        
        /// <remarks/>
        public CrmBoolean allowmarketingemailexecution;
        
        /// <remarks/>
        public CrmBoolean allowoutlookscheduledsyncs;
        
        /// <remarks/>
        public string bulkoperationprefix;
        
        /// <remarks/>
        public UniqueIdentifier businessclosurecalendarid;
        
        /// <remarks/>
        public string campaignprefix;
        
        /// <remarks/>
        public string caseprefix;
        
        /// <remarks/>
        public string contractprefix;
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public Picklist currencyformatcode;
        
        /// <remarks/>
        public string currencysymbol;
        
        /// <remarks/>
        public CrmNumber currentbulkoperationnumber;
        
        /// <remarks/>
        public CrmNumber currentcampaignnumber;
        
        /// <remarks/>
        public CrmNumber currentcasenumber;
        
        /// <remarks/>
        public CrmNumber currentcontractnumber;
        
        /// <remarks/>
        public CrmNumber currentinvoicenumber;
        
        /// <remarks/>
        public CrmNumber currentkbnumber;
        
        /// <remarks/>
        public CrmNumber currentordernumber;
        
        /// <remarks/>
        public CrmNumber currentquotenumber;
        
        /// <remarks/>
        public Picklist dateformatcode;
        
        /// <remarks/>
        public string dateformatstring;
        
        /// <remarks/>
        public string dateseparator;
        
        /// <remarks/>
        public string disabledreason;
        
        /// <remarks/>
        public CrmDateTime fiscalcalendarstart;
        
        /// <remarks/>
        public string fiscalperiodformat;
        
        /// <remarks/>
        public CrmNumber fiscalperiodtype;
        
        /// <remarks/>
        public CrmBoolean fiscalsettingsupdated;
        
        /// <remarks/>
        public CrmNumber fiscalyeardisplaycode;
        
        /// <remarks/>
        public string fiscalyearformat;
        
        /// <remarks/>
        public string fiscalyearperiodconnect;
        
        /// <remarks/>
        public Picklist fullnameconventioncode;
        
        /// <remarks/>
        public CrmBoolean grantaccesstonetworkservice;
        
        /// <remarks/>
        public CrmBoolean ignoreinternalemail;
        
        /// <remarks/>
        public UniqueIdentifier integrationuserid;
        
        /// <remarks/>
        public string invoiceprefix;
        
        /// <remarks/>
        public CrmBoolean isdisabled;
        
        /// <remarks/>
        public CrmBoolean isregistered;
        
        /// <remarks/>
        public string kbprefix;
        
        /// <remarks/>
        public Picklist languagecode;
        
        /// <remarks/>
        public CrmNumber maximumtrackingnumber;
        
        /// <remarks/>
        public CrmNumber minoutlooksyncinterval;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public Picklist negativeformatcode;
        
        /// <remarks/>
        public CrmNumber nexttrackingnumber;
        
        /// <remarks/>
        public string numberformat;
        
        /// <remarks/>
        public string orderprefix;
        
        /// <remarks/>
        public Key organizationid;
        
        /// <remarks/>
        public string picture;
        
        /// <remarks/>
        public CrmNumber pricingdecimalprecision;
        
        /// <remarks/>
        public UniqueIdentifier privilegeusergroupid;
        
        /// <remarks/>
        public string quoteprefix;
        
        /// <remarks/>
        public UniqueIdentifier reportinggroupid;
        
        /// <remarks/>
        public string reportinggroupname;
        
        /// <remarks/>
        public string schemanameprefix;
        
        /// <remarks/>
        public CrmBoolean sharetopreviousowneronassign;
        
        /// <remarks/>
        public CrmBoolean showweeknumber;
        
        /// <remarks/>
        public string sitemapxml;
        
        /// <remarks/>
        public CrmNumber sortid;
        
        /// <remarks/>
        public UniqueIdentifier sqlaccessgroupid;
        
        /// <remarks/>
        public string sqlaccessgroupname;
        
        /// <remarks/>
        public UniqueIdentifier systemuserid;
        
        /// <remarks/>
        public CrmNumber tagmaxaggressivecycles;
        
        /// <remarks/>
        public CrmNumber tagpollingperiod;
        
        /// <remarks/>
        public Picklist timeformatcode;
        
        /// <remarks/>
        public string timeformatstring;
        
        /// <remarks/>
        public CrmNumber tokenexpiry;
        
        /// <remarks/>
        public string tokenkey;
        
        /// <remarks/>
        public string trackingprefix;
        
        /// <remarks/>
        public CrmNumber trackingtokenidbase;
        
        /// <remarks/>
        public CrmNumber trackingtokeniddigits;
        
        /// <remarks/>
        public CrmNumber uniquespecifierlength;
        
        /// <remarks/>
        public UniqueIdentifier usergroupid;
        
        /// <remarks/>
        public Picklist weekstartdaycode;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class displaystring : BusinessEntity {
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public string customcomment;
        
        /// <remarks/>
        public string customdisplaystring;
        
        /// <remarks/>
        public Key displaystringid;
        
        /// <remarks/>
        public string displaystringkey;
        
        /// <remarks/>
        public CrmNumber formatparameters;
        
        /// <remarks/>
        public Picklist languagecode;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public Lookup organizationid;
        
        /// <remarks/>
        public string publisheddisplaystring;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class customeropportunityrole : BusinessEntity {
        
        /// <remarks/>
        public Lookup createdby;
        
        /// <remarks/>
        public CrmDateTime createdon;
        
        /// <remarks/>
        public Customer customerid;
        
        /// <remarks/>
        public Key customeropportunityroleid;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public Lookup modifiedby;
        
        /// <remarks/>
        public CrmDateTime modifiedon;
        
        /// <remarks/>
        public Lookup opportunityid;
        
        /// <remarks/>
        public Lookup opportunityroleid;
        
        /// <remarks/>
        public CrmNumber opportunitystatecode;
        
        /// <remarks/>
        public CrmNumber opportunitystatuscode;
        
        /// <remarks/>
        public Owner ownerid;
        
        /// <remarks/>
        public Lookup owningbusinessunit;
    }
}

/*
 * Defines the enumerations that the CRM web service client sends and receives: access rights, each
 * entity's state codes, query operators, entity names and privilege depths. Each enum's XmlType
 * attribute places it in the CoreTypes, WebServices or Query schema namespace. With no TypeName
 * given, the schema type name is the enum's own name. XmlSerializer writes members by name, so the
 * names travel on the wire and the numbers matter only inside the program, for example in casts or
 * stored ints. AccessRights is the only enum marked Flags; each of the others holds exactly one
 * member at a time.
 */
using System;
using System.Xml.Serialization;

namespace DorteRex.CrmSdk
{
    /// <summary>
    /// Enum names map to the CRM 2006 core type schema; as flags, each right is one bit, e.g. Read
    /// plus Write is 3.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/CoreTypes")]
    [Flags]
    public enum AccessRights
    {
        /// <summary>
        /// The eight rights take the bits 1 through 128, so CreateAccess with DeleteAccess is 16 +
        /// 32 = 48 and all eight together are 255. XmlSerializer writes a combination as
        /// space-separated member names.
        /// </summary>
        ReadAccess = 1,
        WriteAccess = 2,
        AppendAccess = 4,
        AppendToAccess = 8,
        CreateAccess = 16,
        DeleteAccess = 32,
        ShareAccess = 64,
        /// <summary>
        /// AssignAccess is the highest bit at 128, so every combination fits in the low byte of the
        /// int.
        /// </summary>
        AssignAccess = 128,
    }

    /// <summary>
    /// Although AccountState and ContactState have the same members, each enum's own name becomes
    /// its schema type. Sharing one enum between entities would change the type that is serialized.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum AccountState
    {
        Active = 0,
        Inactive = 1,
    }

    /// <summary>
    /// Scheduled is numbered 3, after Canceled, so comparing these states as numbers says nothing
    /// about how far an activity has progressed.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ActivityPointerState
    {
        Open = 0,
        Completed = 1,
        Canceled = 2,
        Scheduled = 3,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum AppointmentState
    {
        Open = 0,
        Completed = 1,
        Canceled = 2,
        Scheduled = 3,
    }

    /// <summary>
    /// BulkOperationState names its second state Closed rather than Completed. Code that handles
    /// several state enums generically must match on each enum's own member names.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum BulkOperationState
    {
        Open = 0,
        Closed = 1,
        Canceled = 2,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum BusinessUnitState
    {
        Active = 0,
        Inactive = 1,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum CampaignActivityState
    {
        Open = 0,
        Closed = 1,
        Canceled = 2,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum CampaignResponseState
    {
        Open = 0,
        Closed = 1,
        Canceled = 2,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum CampaignState
    {
        /// <summary>
        /// Only the active state is defined for campaigns here.
        /// </summary>
        Active = 0,
    }

    /// <summary>
    /// The members run without gaps from 0 to 44, so casting any int in that range yields a named
    /// operator. Other ints cast without error, and only Enum.IsDefined tells them apart.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/Query")]
    public enum ConditionOperator
    {
        Equal = 0,
        NotEqual = 1,
        GreaterThan = 2,
        LessThan = 3,
        GreaterEqual = 4,
        LessEqual = 5,
        Like = 6,
        NotLike = 7,
        In = 8,
        NotIn = 9,
        Between = 10,
        NotBetween = 11,
        Null = 12,
        NotNull = 13,
        Yesterday = 14,
        Today = 15,
        Tomorrow = 16,
        Last7Days = 17,
        Next7Days = 18,
        LastWeek = 19,
        ThisWeek = 20,
        NextWeek = 21,
        LastMonth = 22,
        ThisMonth = 23,
        NextMonth = 24,
        On = 25,
        OnOrBefore = 26,
        OnOrAfter = 27,
        LastYear = 28,
        ThisYear = 29,
        NextYear = 30,
        LastXHours = 31,
        NextXHours = 32,
        LastXDays = 33,
        NextXDays = 34,
        LastXWeeks = 35,
        NextXWeeks = 36,
        LastXMonths = 37,
        NextXMonths = 38,
        LastXYears = 39,
        NextXYears = 40,
        EqualUserId = 41,
        NotEqualUserId = 42,
        EqualBusinessId = 43,
        NotEqualBusinessId = 44,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ContactState
    {
        Active = 0,
        Inactive = 1,
    }

    /// <summary>
    /// For each of these enums, default(T) is the member valued 0. Here that is Existing, so a
    /// field that is never assigned reads as an existing contract line.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ContractDetailState
    {
        Existing = 0,
        Renewed = 1,
        Canceled = 2,
        Expired = 3,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ContractState
    {
        /// <summary>
        /// Draft, valued 0, is what an unassigned ContractState field holds.
        /// </summary>
        Draft = 0,
        Invoiced = 1,
        Active = 2,
        /// <summary>
        /// Serialized with a space, as "On Hold", to match the service's value.
        /// </summary>
        [XmlEnum("On Hold")]
        OnHold = 3,
        Canceled = 4,
        Expired = 5,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum DiscountTypeState
    {
        Active = 0,
        Inactive = 1,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum EmailState
    {
        Open = 0,
        Completed = 1,
        Canceled = 2,
    }

    /// <summary>
    /// Member names are the serialized entity names and must keep their exact lowercase spelling;
    /// the list includes custom new_ entities, so values shift if entities are added.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum EntityName
    {
        /// <summary>
        /// An EntityName field that is never set holds none rather than a real entity, and it
        /// serializes as "none" whenever it is written.
        /// </summary>
        none = 0,
        account = 1,
        activitymimeattachment = 2,
        activityparty = 3,
        activitypointer = 4,
        annotation = 5,
        annualfiscalcalendar = 6,
        appointment = 7,
        bulkoperation = 8,
        bulkoperationlog = 9,
        businessunit = 10,
        businessunitnewsarticle = 11,
        calendar = 12,
        calendarrule = 13,
        campaign = 14,
        campaignactivity = 15,
        campaignactivityitem = 16,
        campaignitem = 17,
        campaignresponse = 18,
        competitor = 19,
        constraintbasedgroup = 20,
        contact = 21,
        contract = 22,
        contractdetail = 23,
        contracttemplate = 24,
        customeraddress = 25,
        customeropportunityrole = 26,
        customerrelationship = 27,
        discount = 28,
        discounttype = 29,
        displaystring = 30,
        email = 31,
        equipment = 32,
        fax = 33,
        fixedmonthlyfiscalcalendar = 34,
        incident = 35,
        incidentresolution = 36,
        invoice = 37,
        invoicedetail = 38,
        kbarticle = 39,
        kbarticlecomment = 40,
        kbarticletemplate = 41,
        lead = 42,
        letter = 43,
        license = 44,
        list = 45,
        listmember = 46,
        monthlyfiscalcalendar = 47,
        /// <summary>
        /// Members follow alphabetical order, so the new_ entities sit between
        /// monthlyfiscalcalendar (47) and opportunity (51). Adding one entity after account would
        /// move wfprocessinstance from 94 to 95.
        /// </summary>
        new_lizenzschluessel = 48,
        new_nation = 49,
        new_wunschundaufgabenliste = 50,
        opportunity = 51,
        opportunityclose = 52,
        opportunityproduct = 53,
        orderclose = 54,
        organization = 55,
        phonecall = 56,
        plugintype = 57,
        pricelevel = 58,
        privilege = 59,
        product = 60,
        productpricelevel = 61,
        quarterlyfiscalcalendar = 62,
        queue = 63,
        queueitem = 64,
        quote = 65,
        quoteclose = 66,
        quotedetail = 67,
        relationshiprole = 68,
        relationshiprolemap = 69,
        resource = 70,
        resourcegroup = 71,
        resourcespec = 72,
        role = 73,
        salesliterature = 74,
        salesliteratureitem = 75,
        salesorder = 76,
        salesorderdetail = 77,
        savedquery = 78,
        semiannualfiscalcalendar = 79,
        service = 80,
        serviceappointment = 81,
        site = 82,
        subject = 83,
        systemuser = 84,
        task = 85,
        team = 86,
        template = 87,
        territory = 88,
        uom = 89,
        uomschedule = 90,
        userquery = 91,
        usersettings = 92,
        wfprocess = 93,
        /// <summary>
        /// wfprocessinstance, at 94, is the highest value, so the enum has 95 members counting
        /// none.
        /// </summary>
        wfprocessinstance = 94,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum FaxState
    {
        Open = 0,
        Completed = 1,
        Canceled = 2,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum IncidentResolutionState
    {
        Open = 0,
        Completed = 1,
        Canceled = 2,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum IncidentState
    {
        /// <summary>
        /// Member names are sent as-is when serialized, so they must match the state names the
        /// server uses.
        /// </summary>
        Aktiv = 0,
        Abgeschlossen = 1,
        Abgebrochen = 2,
    }

    /// <summary>
    /// Paid (2) is a state separate from Closed (1). A check for a finished invoice has to test
    /// both values.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum InvoiceState
    {
        Active = 0,
        Closed = 1,
        Paid = 2,
        Canceled = 3,
    }

    /// <summary>
    /// JoinOperator, ConditionOperator and LogicalOperator share the Query namespace, apart from
    /// the entity state enums in WebServices.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/Query")]
    public enum JoinOperator
    {
        Inner = 0,
        LeftOuter = 1,
        Natural = 2,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum KbArticleState
    {
        Draft = 0,
        Unapproved = 1,
        Published = 2,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum LeadState
    {
        Open = 0,
        Qualified = 1,
        Disqualified = 2,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum LetterState
    {
        Open = 0,
        Completed = 1,
        Canceled = 2,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ListState
    {
        Active = 0,
        Inactive = 1,
    }

    /// <summary>
    /// A LogicalOperator field that is never set holds And, the member valued 0.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/Query")]
    public enum LogicalOperator
    {
        And = 0,
        Or = 1,
    }

    /// <summary>
    /// State enum for a custom entity; the name must match the server's generated type to
    /// deserialize.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum New_LizenzschluesselState
    {
        Active = 0,
        Inactive = 1,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum New_NationState
    {
        Active = 0,
        Inactive = 1,
    }

    /// <summary>
    /// These custom state enums keep the server's exact mixed casing in their names. The enum name
    /// becomes the schema type name, so renaming one breaks deserialization.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum New_CCESalesICState
    {
        Active = 0,
        Inactive = 1,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum New_ChildState
    {
        Active = 0,
        Inactive = 1,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum New_FulfillmentState
    {
        Active = 0,
        Inactive = 1,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum New_LedgerPaymentState
    {
        Active = 0,
        Inactive = 1,
    }

    /// <summary>
    /// The underscores and lowercase letters in New_cce_event_lecturerState are part of the schema
    /// type name and must stay as written.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum New_cce_event_lecturerState
    {
        Active = 0,
        Inactive = 1,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum New_cce_events_participantsState
    {
        Active = 0,
        Inactive = 1,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum New_cceeventstrainingmaterialState
    {
        Active = 0,
        Inactive = 1,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum OrderCloseState
    {
        Open = 0,
        Completed = 1,
        Canceled = 2,
    }

    /// <summary>
    /// The depths are numbered 0 to 3 in the order Basic, Local, Deep, Global. Like AccessRights,
    /// this enum uses the CoreTypes namespace rather than WebServices.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public enum PrivilegeDepth
    {
        Basic = 0,
        Local = 1,
        Deep = 2,
        Global = 3,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ProductState
    {
        Active = 0,
        Inactive = 1,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum RelationshipRoleState
    {
        Active = 0,
        Inactive = 1,
    }

    /// <summary>
    /// TaskState has the same three members and values as EmailState, FaxState and LetterState, yet
    /// each one stays a separate schema type.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum TaskState
    {
        Open = 0,
        Completed = 1,
        Canceled = 2,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum UserQueryState
    {
        Active = 0,
        Inactive = 1,
    }

    /// <summary>
    /// The uppercase WF is part of the schema type name, so it must not be changed to Wf.
    /// </summary>
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum WFProcessState
    {
        Active = 0,
        Inactive = 1,
    }
}

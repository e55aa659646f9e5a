/*
 * Declares the enumerations that XML serialization maps to values of the CRM 2006 metadata and web
 * service schemas, each bound by XmlType to its schema's namespace. AttributeRequiredLevel,
 * AttributeType and PrivilegeType hold one value at a time. The [Flags] types give every member
 * its own bit, so their values combine with bitwise OR.
 */
using System;
using System.Xml.Serialization;

namespace DorteRex.CrmMetaData
{
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/Metadata")]
    public enum AttributeRequiredLevel
    {
        None = 0,
        SystemRequired = 1,
        Required = 2,
        Recommended = 3,
        ReadOnly = 4,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/Metadata")]
    public enum AttributeType
    {
        Boolean = 0,
        Customer = 1,
        DateTime = 2,
        Decimal = 3,
        Float = 4,
        Integer = 5,
        Internal = 6,
        Lookup = 7,
        Memo = 8,
        Money = 9,
        Owner = 10,
        PartyList = 11,
        Picklist = 12,
        PrimaryKey = 13,
        State = 14,
        Status = 15,
        String = 16,
        UniqueIdentifier = 17,
        Virtual = 18,
        CalendarRules = 19,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/Metadata")]
    [Flags]
    public enum DisplayMasks
    {
        /// <summary>
        /// None is bit 1 rather than zero, so it is a flag of its own: None | PrimaryName is 3, and
        /// a value of 0 names no member.
        /// </summary>
        None = 1,
        PrimaryName = 2,
        ObjectTypeCode = 4,
        ValidForAdvancedFind = 8,
        ValidForForm = 16,
        ValidForGrid = 32,
        RequiredForForm = 64,
        RequiredForGrid = 128,
    }

    [Flags]
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum EntityFlags
    {
        /// <summary>
        /// EntityFlags and MetadataFlags use the same bit for each option. They are still separate
        /// types and serialize by member name, so one can't stand for the other without a cast.
        /// </summary>
        EntityOnly = 1,
        IncludeAttributes = 2,
        IncludeRelationships = 4,
        IncludePrivileges = 8,
        All = 16,
    }

    [Flags]
    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum MetadataFlags
    {
        EntitiesOnly = 1,
        IncludeAttributes = 2,
        IncludeRelationships = 4,
        IncludePrivileges = 8,
        All = 16,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/Metadata")]
    [Flags]
    public enum OwnershipTypes
    {
        UnOwned = 1,
        UserOwned = 2,
        BusinessOwned = 4,
        OrgOwned = 8,
    }

    [XmlType(Namespace = "http://schemas.microsoft.com/crm/2006/Metadata")]
    public enum PrivilegeType
    {
        None = 0,
        Create = 1,
        Read = 2,
        Write = 3,
        Delete = 4,
        Assign = 5,
        Share = 6,
        Append = 7,
        AppendTo = 8,
    }
}

/*
 * Defines the XML-serializable request targets for the CRM web service schema namespace. There are
 * four abstract bases, TargetCreate, TargetMerge, TargetRollup and TargetOwned, each with concrete
 * subclasses, plus an empty abstract QueryBase. There is no behaviour: a caller fills a concrete
 * subclass and assigns it to a member typed as its abstract base, and XmlSerializer writes it with
 * an xsi:type attribute naming the subclass. That works only because each base lists its
 * subclasses through XmlInclude, so a base and its subclass list must change together. Create
 * targets hold one entity object, merge and owned targets hold an entity id, and rollup targets
 * pair an id with a QueryBase; the merge, rollup and owned families each add a Dynamic variant
 * that names the entity by string.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DorteRex;
using DorteRex.CrmSdk;
using System.Xml;
namespace DorteRex.CrmSdk {
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateSite:TargetCreate {
    
    /// <summary>
    /// Only member of this create target. XmlSerializer writes it as a child element named after
    /// the field, Site, and leaves the element out when the reference is null. A target whose field
    /// was never assigned is therefore sent with no record inside it.
    /// </summary>
    public site Site;
    
    /// <summary>
    /// XmlSerializer needs a public parameterless constructor to rebuild the object when reading.
    /// This one sets nothing, so Site stays null until the caller or the deserializer assigns it.
    /// Every create target below repeats the same empty constructor.
    /// </summary>
    public TargetCreateSite() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateSavedQuery:TargetCreate {
    
    /// <summary>
    /// Same shape as Site: one public field whose element name comes from the field name, not the
    /// type name. Renaming the field changes the XML the service receives, even though the C# type
    /// stays the same.
    /// </summary>
    public savedquery SavedQuery;
    
    /// <summary>
    /// Empty on purpose. Any setup added here would also run during deserialization, before the
    /// serializer fills SavedQuery from the incoming XML.
    /// </summary>
    public TargetCreateSavedQuery() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateActivityMimeAttachment:TargetCreate {
    
    /// <summary>
    /// Two different names travel in the XML. The element name comes from this field,
    /// ActivityMimeAttachment. The subclass name, TargetCreateActivityMimeAttachment, appears as
    /// the xsi:type value when the object is written through a TargetCreate-typed member.
    /// </summary>
    public activitymimeattachment ActivityMimeAttachment;
    
    public TargetCreateActivityMimeAttachment() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateCampaignActivity:TargetCreate {
    
    /// <summary>
    /// Holds the object by reference. The serializer reads its public members at the moment of
    /// writing, so changes made to that object after assignment but before serialization still
    /// reach the XML.
    /// </summary>
    public campaignactivity CampaignActivity;
    
    public TargetCreateCampaignActivity() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateNew_CCEProject:TargetCreate {
    
    /// <summary>
    /// XML names are case-sensitive, and XmlSerializer matches element names exactly when reading.
    /// The mixed casing of New_CCEProject must stay as written, or the incoming element is skipped
    /// and the field stays null.
    /// </summary>
    public new_cceproject New_CCEProject;
    
    public TargetCreateNew_CCEProject() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateEquipment:TargetCreate {
    
    /// <summary>
    /// The field's declared type decides which members are written beneath this element. A subclass
    /// assigned here would need its own type known to the serializer before it could be written.
    /// </summary>
    public equipment Equipment;
    
    public TargetCreateEquipment() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateContractDetail:TargetCreate {
    
    /// <summary>
    /// Follows the create-target pattern: a class carrying the shared namespace attribute, one
    /// public payload field and a parameterless constructor. A new entity added to this family
    /// would copy the same three parts.
    /// </summary>
    public contractdetail ContractDetail;
    
    public TargetCreateContractDetail() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateProduct:TargetCreate {
    
    /// <summary>
    /// Payload element for this create target. Like every other payload here, it is written only
    /// when non-null.
    /// </summary>
    public product Product;
    
    public TargetCreateProduct() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateRelationshipRole:TargetCreate {
    
    /// <summary>
    /// The field name RelationshipRole is camel-cased, while its type name is all lower case. Only
    /// the field name reaches the XML, as the element name.
    /// </summary>
    public relationshiprole RelationshipRole;
    
    public TargetCreateRelationshipRole() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateUserQuery:TargetCreate {
    
    /// <summary>
    /// UserQuery appears both here and, as TargetOwnedUserQuery, in the owned family's include
    /// list. The two classes are unrelated types and cannot stand in for each other.
    /// </summary>
    public userquery UserQuery;
    
    public TargetCreateUserQuery() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateCustomerAddress:TargetCreate {
    
    /// <summary>
    /// Payload for a create target. A null value omits the element instead of writing an empty one.
    /// </summary>
    public customeraddress CustomerAddress;
    
    public TargetCreateCustomerAddress() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateKbArticleTemplate:TargetCreate {
    
    /// <summary>
    /// Field and type differ only in casing, KbArticleTemplate versus kbarticletemplate. Both are
    /// legal C# identifiers, and the element written is KbArticleTemplate.
    /// </summary>
    public kbarticletemplate KbArticleTemplate;
    
    public TargetCreateKbArticleTemplate() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateCompetitor:TargetCreate {
    
    /// <summary>
    /// Single payload field. The class has no other state, so the serialized target is exactly this
    /// one element inside the typed wrapper.
    /// </summary>
    public competitor Competitor;
    
    public TargetCreateCompetitor() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateService:TargetCreate {
    
    /// <summary>
    /// Field named Service, of type service. C# resolves the type by its exact casing, so the
    /// lowercase type name must match its declaration.
    /// </summary>
    public service Service;
    
    public TargetCreateService() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateContact:TargetCreate {
    
    /// <summary>
    /// Contact appears in several families here: create, merge and owned. Each family uses its own
    /// subclass and field layout: an object here, an EntityId Guid in the merge and owned targets.
    /// </summary>
    public contact Contact;
    
    public TargetCreateContact() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateQuoteDetail:TargetCreate {
    
    /// <summary>
    /// Payload element QuoteDetail, omitted from the XML when null.
    /// </summary>
    public quotedetail QuoteDetail;
    
    public TargetCreateQuoteDetail() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateNew_frh_entity3:TargetCreate {
    
    /// <summary>
    /// New_frh_entity3 and New_frh_entity2 are used as they stand, with the field name copying the
    /// type name apart from the first letter. Both also appear in the owned family.
    /// </summary>
    public new_frh_entity3 New_frh_entity3;
    
    public TargetCreateNew_frh_entity3() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateNew_frh_entity2:TargetCreate {
    
    /// <summary>
    /// Payload for the second of the paired entity targets. Its shape is the same as
    /// New_frh_entity3 above.
    /// </summary>
    public new_frh_entity2 New_frh_entity2;
    
    public TargetCreateNew_frh_entity2() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateCalendar:TargetCreate {
    
    /// <summary>
    /// Payload element Calendar. Like the others, it is not checked for null before sending.
    /// </summary>
    public calendar Calendar;
    
    public TargetCreateCalendar() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateAnnotation:TargetCreate {
    
    /// <summary>
    /// Annotation has a create target here, an owned target, and three rollup targets keyed by
    /// account, contact and opportunity.
    /// </summary>
    public annotation Annotation;
    
    public TargetCreateAnnotation() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateQuoteClose:TargetCreate {
    
    /// <summary>
    /// Payload element QuoteClose. The owned family also lists a TargetOwnedQuoteClose, which
    /// carries an id instead of an object.
    /// </summary>
    public quoteclose QuoteClose;
    
    public TargetCreateQuoteClose() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateOpportunityProduct:TargetCreate {
    
    /// <summary>
    /// Payload element OpportunityProduct, written only when assigned.
    /// </summary>
    public opportunityproduct OpportunityProduct;
    
    public TargetCreateOpportunityProduct() {
    }
  }
 
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetCreateNew_licencekeys:TargetCreate {
    
    /// <summary>
    /// Last create target. New_licencekeys keeps its lower-case "k" in both the type and field
    /// names, and the owned family uses the same spelling.
    /// </summary>
    public new_licencekeys New_licencekeys;
    
    public TargetCreateNew_licencekeys() {
    }
  }
   
  /// <remarks/> 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeLead))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeDynamic))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeAccount))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeContact))] 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public abstract class TargetMerge {
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetMergeDynamic:TargetMerge {
    
    /// <summary>
    /// Names the entity as a string instead of by a dedicated subclass, so this one class can
    /// target entities without a TargetMerge subclass of their own. The string is not checked here,
    /// and a null name is left out of the XML.
    /// </summary>
    public string EntityName;
    
    /// <summary>
    /// Guid is a value type, so XmlSerializer always writes this element, whether or not the caller
    /// set it. The id must be assigned explicitly.
    /// </summary>
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetMergeLead:TargetMerge {
    
    /// <summary>
    /// Typed variant of the merge target. The subclass fixes the entity, so only the id travels.
    /// </summary>
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetMergeContact:TargetMerge {
    
    /// <summary>
    /// Same layout as TargetMergeLead. Only the xsi:type written for the subclass tells the two
    /// apart in the XML.
    /// </summary>
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetMergeAccount:TargetMerge {
    
    /// <summary>
    /// Account variant. Its single EntityId element is identical in shape to the lead and contact
    /// merge targets.
    /// </summary>
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupActivityPointerByOpportunity))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupSalesOrderByContact))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupIncidentByContact))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupIncidentByAccount))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupQuoteByContact))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupActivityPointerByAccount))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupInvoiceByAccount))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupContractByContact))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupOpportunityByContact))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupAnnotationByAccount))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupSalesOrderByAccount))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupActivityPointerByContact))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupContractByAccount))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupQuoteByAccount))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupDynamic))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupAnnotationByContact))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupAnnotationByOpportunity))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupInvoiceByContact))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupOpportunityByAccount))] 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public abstract class TargetRollup {
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupSalesOrderByContact:TargetRollup {
    
    /// <summary>
    /// The subclass name fixes both the keying entity and the kind of record rolled up. Only this
    /// id and the query travel, with the id written under the element name ContactId.
    /// </summary>
    public System.Guid ContactId;
    
    /// <summary>
    /// Typed as the abstract QueryBase, so any concrete query subclass can be assigned.
    /// XmlSerializer can write it only for concrete types it has been told about, for example
    /// through XmlInclude or extra types passed to its constructor. A null query omits the element.
    /// </summary>
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupIncidentByContact:TargetRollup {
    
    /// <summary>
    /// Contact-keyed rollup. The id element is ContactId, as in every ...ByContact target in this
    /// file.
    /// </summary>
    public System.Guid ContactId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupIncidentByAccount:TargetRollup {
    
    /// <summary>
    /// Account-keyed rollup. Nothing here checks that the Guid belongs to an account: the class
    /// only carries the value.
    /// </summary>
    public System.Guid AccountId;
    
    /// <summary>
    /// Query for this target. The same QueryBase rules apply as on TargetRollupSalesOrderByContact.
    /// </summary>
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupQuoteByContact:TargetRollup {
    
    public System.Guid ContactId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupActivityPointerByOpportunity:TargetRollup {
    
    /// <summary>
    /// Opportunity-keyed rollups name the key OpportunityId, not EntityId, and that name becomes
    /// the element name.
    /// </summary>
    public System.Guid OpportunityId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupInvoiceByAccount:TargetRollup {
    
    /// <summary>
    /// AccountId is a distinct element name from ContactId. Switching a request from a ...ByContact
    /// target to a ...ByAccount target means setting a different field, not just a different id
    /// value.
    /// </summary>
    public System.Guid AccountId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupContractByContact:TargetRollup {
    
    public System.Guid ContactId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupOpportunityByContact:TargetRollup {
    
    public System.Guid ContactId;
    
    /// <summary>
    /// Paired with ContactId. Both fields are public and independent, so either can be set or
    /// changed in any order before serialization.
    /// </summary>
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupAnnotationByAccount:TargetRollup {
    
    public System.Guid AccountId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupSalesOrderByAccount:TargetRollup {
    
    public System.Guid AccountId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupActivityPointerByContact:TargetRollup {
    
    public System.Guid ContactId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupContractByAccount:TargetRollup {
    
    public System.Guid AccountId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupQuoteByAccount:TargetRollup {
    
    public System.Guid AccountId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupDynamic:TargetRollup {
    
    /// <summary>
    /// The only rollup target that names its entity by string. It uses EntityId as a generic key,
    /// while the typed rollup subclasses fix the entity in the type and name the key after it.
    /// </summary>
    public string EntityName;
    
    /// <summary>
    /// Generic key. Like every Guid field here, it is written even when unassigned.
    /// </summary>
    public System.Guid EntityId;
    
    /// <summary>
    /// Query for the dynamic rollup, typed as QueryBase like the query field on every other rollup
    /// subclass.
    /// </summary>
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupAnnotationByContact:TargetRollup {
    
    public System.Guid ContactId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupAnnotationByOpportunity:TargetRollup {
    
    /// <summary>
    /// Second opportunity-keyed rollup. It shares the OpportunityId element name with
    /// TargetRollupActivityPointerByOpportunity.
    /// </summary>
    public System.Guid OpportunityId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupActivityPointerByAccount:TargetRollup {
    
    public System.Guid AccountId;
    
    /// <summary>
    /// Query field for the account-keyed activity rollup.
    /// </summary>
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupInvoiceByContact:TargetRollup {
    
    public System.Guid ContactId;
    
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetRollupOpportunityByAccount:TargetRollup {
    
    public System.Guid AccountId;
    
    /// <summary>
    /// Last rollup subclass. Its AccountId/Query layout matches the other account-keyed rollups.
    /// </summary>
    public QueryBase Query;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_cce_event_lecturer))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedList))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCampaignActivity))] 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedSalesOrder))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedIncidentResolution))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedFax))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_licencekeys))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedOrderClose))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedAnnotation))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedOpportunityClose))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedPhoneCall))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedOpportunity))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_CCEEventExpenses))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_CCELecturerRates))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCustomerOpportunityRole))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedInvoice))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_LedgerPayment))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedAccount))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_cce_events))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_CCEEventAccountMaster))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_Child))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_cceeventstrainingmaterial))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_EmploymentType))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCampaign))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedQuoteClose))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_cce_evaluation))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_Fulfillment))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_cce_events_participants))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedServiceAppointment))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedDynamic))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedContract))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedTask))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_frh_entity3))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_frh_entity2))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedLead))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_CCEProject))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedAppointment))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_cce_event_venue))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedQuote))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCustomerRelationship))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedNew_Nation))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedContact))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedTemplate))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedEmail))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedIncident))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCampaignResponse))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedUserQuery))] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedLetter))] 
  public abstract class TargetOwned {
  }

  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedSalesOrder:TargetOwned {
    
    /// <summary>
    /// Owned targets carry only an id, with the entity fixed by the subclass. Every typed owned
    /// subclass here names that id EntityId, unlike the rollup targets.
    /// </summary>
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedIncidentResolution:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedFax:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_licencekeys:TargetOwned {
    
    /// <summary>
    /// New_licencekeys also has a create target, which carries an object where this class carries
    /// an id.
    /// </summary>
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedOrderClose:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedAnnotation:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedOpportunityClose:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedPhoneCall:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedOpportunity:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_CCEEventExpenses:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_CCELecturerRates:TargetOwned {
    
    /// <summary>
    /// Owned target for New_CCELecturerRates, with the same single EntityId layout.
    /// </summary>
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedCustomerOpportunityRole:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedInvoice:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_LedgerPayment:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedAccount:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_cce_events:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_CCEEventAccountMaster:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_Child:TargetOwned {
    
    /// <summary>
    /// The subclass name alone tells the service which entity this id belongs to.
    /// </summary>
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_cceeventstrainingmaterial:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_EmploymentType:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedCampaign:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedQuoteClose:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_cce_evaluation:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_Fulfillment:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_cce_events_participants:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedServiceAppointment:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedDynamic:TargetOwned {
    
    /// <summary>
    /// Lets an owned target name any entity by string, instead of needing a dedicated TargetOwned
    /// subclass. A null name is omitted from the XML.
    /// </summary>
    public string EntityName;
    
    /// <summary>
    /// Key for the entity named in EntityName. It is written whether or not it is set.
    /// </summary>
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedContract:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedTask:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_frh_entity3:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_frh_entity2:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedLead:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedNew_CCEProject:TargetOwned {
    
    public System.Guid EntityId;
  }
  
  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public class TargetOwnedAppointment:TargetOwned {
    
    /// <summary>
    /// Last owned subclass in this file. Its single EntityId element follows the same pattern as
    /// the other typed owned targets.
    /// </summary>
    public System.Guid EntityId;
  }

  /// <summary>
  /// Base of the create targets. Each one must be listed here, or the serializer rejects it.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSite))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSavedQuery))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateActivityMimeAttachment))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCampaignActivity))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateNew_CCEProject))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateEquipment))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateContractDetail))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateProduct))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRelationshipRole))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateUserQuery))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCustomerAddress))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateKbArticleTemplate))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCompetitor))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateService))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateContact))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQuoteDetail))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateNew_frh_entity3))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateNew_frh_entity2))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCalendar))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateAnnotation))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQuoteClose))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOpportunityProduct))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateNew_licencekeys))]
  public abstract class TargetCreate {
  }

  /// <remarks/> 
  [System.Xml.Serialization.XmlTypeAttribute(Namespace=
  "http://schemas.microsoft.com/crm/2006/WebServices")] 
  public abstract class QueryBase {
  }
}

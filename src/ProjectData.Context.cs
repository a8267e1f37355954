/*
 * Exposes a LINQ to SQL data context over the tables of one database and lets a WCF Data Services
 * host write to it through the IUpdatable interface. Reads go through the typed Table properties,
 * each of which returns GetTable for its entity type. Writes arrive as a series of IUpdatable
 * calls that create, fetch, reset, modify, link or delete entity objects, and the context only
 * records these as pending changes. Nothing reaches the database until SaveChanges calls
 * SubmitChanges, so every call in one request must use the same context instance. Containers and
 * properties are found by name through reflection, so the caller's strings must match the public
 * member names here exactly.
 */
namespace ProjectData
{
    using System.Data.Services;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System;

    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The mapping attribute names the database for this context. The table properties below double
    /// as the container names that CreateResource resolves by reflection, so renaming one changes
    /// the name clients must send.
    /// </summary>
    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="EGBPBaseInfo")]
    public class ProjectDataContext : System.Data.Linq.DataContext, IUpdatable
    {
        /// <summary>
        /// Static, so every context built with the constructors that take no mapping source shares
        /// one AttributeMappingSource. The metadata read from the entity class attributes is then
        /// built once and reused, not rebuilt for each request.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Creates a new, empty entity and queues it for insertion, returning the object so later
        /// SetValue calls can fill its columns before SaveChanges runs.
        /// </summary>
        public object CreateResource(string containerName, string fullTypeName)
        {
            // Type.GetType resolves a bare full name only from the calling assembly or mscorlib.
            // If the name cannot be resolved it returns null, and CreateInstance below then
            // throws.
            Type t = Type.GetType(fullTypeName);
            // containerName must exactly match one of the public Table properties of this class,
            // such as "CF_Sys_User". If no property has that name, GetProperty returns null and
            // the GetValue call throws a NullReferenceException.
            ITable table = (ITable)this.GetType().GetProperty(containerName).GetValue(this, null);
            // The entity type needs a public parameterless constructor. The type is not checked
            // against the container, so InsertOnSubmit is what rejects a type that does not belong
            // to that table.
            object resource = Activator.CreateInstance(t);
            // Only marks the row for insertion. The INSERT runs when SaveChanges calls
            // SubmitChanges, and any database-generated key stays unset until then.
            table.InsertOnSubmit(resource);
            return resource;
        }

        /// <summary>
        /// Returns the single entity the query yields. Because the loop enumerates the whole query,
        /// a query that matches many rows reads every one of them before this method can fail.
        /// </summary>
        public object GetResource(IQueryable query, string fullTypeName)
        {
            object resource = null;
            foreach (object current in query)
            {
                // A second row means the query was not unique, so it throws at once instead of
                // picking one of them.
                if (resource != null)
                {
                    throw new Exception("Expected a single response");
                }
                resource = current;
            }
            // An empty query returns null. When fullTypeName is given, the type of the row found
            // must match exactly, so a subclass instance is rejected.
            if (fullTypeName != null && resource != null && resource.GetType() != Type.GetType(fullTypeName))
            {
                throw new Exception("Unexpected type for resource");
            }
            return resource;
        }

        /// <summary>
        /// Puts every ordinary column of the entity back to the value a freshly constructed
        /// instance of its type would have, and keeps the identity and links. For example, a row
        /// with key 7 and Name "A" keeps key 7, while Name becomes whatever the default constructor
        /// leaves in it, which is null if the constructor sets nothing.
        /// </summary>
        public object ResetResource(object resource)
        {
            Type type = resource.GetType();
            // The runtime type of the resource must be a mapped table type, because the member
            // list comes from the mapping metadata and not from reflection.
            MetaTable table = this.Mapping.GetTable(type);
            // A throwaway instance whose only job is to supply the default value for each column.
            // It is never attached to the context.
            object newInstance = Activator.CreateInstance(type);
            foreach (MetaDataMember item in table.RowType.DataMembers)
            {
                // Key and database-generated members keep their stored values so the row still
                // maps to the same record. Deferred and association members are skipped so the
                // reset triggers no lazy loading and does not change any relationship.
                if (!(item.IsPrimaryKey || item.IsDeferred || item.IsAssociation || item.IsDbGenerated))
                {
                    object boxedValue = item.MemberAccessor.GetBoxedValue(newInstance);                    
                    // Passed by ref because SetBoxedValue takes the instance that way. For
                    // reference-type entities the same object is modified in place, and it is the
                    // object this method returns.
                    item.MemberAccessor.SetBoxedValue(ref resource, boxedValue);
                }
            }
            return resource;
        }

        /// <summary>
        /// Assigns one property by its public name, case-sensitively. Entities attached to this
        /// context are change-tracked, so the new value is written as an UPDATE or as part of the
        /// pending INSERT at SaveChanges.
        /// </summary>
        public void SetValue(object targetResource, string propertyName, object propertyValue)
        {
            PropertyInfo property = targetResource.GetType().GetProperty(propertyName);
            if (property == null)
            {
                throw new Exception("Can not find property");
            }
            // A value of the wrong type makes PropertyInfo.SetValue throw an ArgumentException. No
            // conversion is attempted here.
            property.SetValue(targetResource, propertyValue, null);

        }

        /// <summary>
        /// Reads a property by name with the same lookup as SetValue, and throws the same generic
        /// exception when the name is not found.
        /// </summary>
        public object GetValue(object targetResource, string propertyName)
        {
            PropertyInfo property = targetResource.GetType().GetProperty(propertyName);
            if (property == null)
            {
                throw new Exception("Can not find property");
            }
            return property.GetValue(targetResource, null);
        }

        /// <summary>
        /// A single-valued link is set the same way as a scalar column, by assigning the related
        /// entity, or null, to the named property through SetValue.
        /// </summary>
        public void SetReference(object targetResource, string propertyName, object propertyValue)
        {
            this.SetValue(targetResource, propertyName, propertyValue);
        }

        /// <summary>
        /// Adds a related entity to a collection-valued property. The property's current value must
        /// implement IList, otherwise the cast throws InvalidCastException; if the value is null,
        /// Add throws NullReferenceException.
        /// </summary>
        public void AddReferenceToCollection(object targetResource, string propertyName, object resourceToBeAdded)
        {
            PropertyInfo property = targetResource.GetType().GetProperty(propertyName);
            if (property == null)
            {
                throw new Exception("Can not find property");
            }
            // The collection object on the entity is changed in place. No new collection is
            // assigned, so the entity's own collection handles the relationship change.
            IList value = (IList)property.GetValue(targetResource, null);
            value.Add(resourceToBeAdded);
        }
        /// <summary>
        /// Mirror of AddReferenceToCollection. IList.Remove does nothing when the entity is not in
        /// the collection, so removing a missing link is not an error.
        /// </summary>
        public void RemoveReferenceFromCollection(object targetResource, string propertyName, object resourceToBeRemoved)
        {
            PropertyInfo property = targetResource.GetType().GetProperty(propertyName);
            if (property == null)
            {
                throw new Exception("Can not find property");
            }
            IList value = (IList)property.GetValue(targetResource, null);
            value.Remove(resourceToBeRemoved);
        }
        /// <summary>
        /// Queues the entity for deletion in the table that matches its runtime type. Like inserts,
        /// the DELETE runs only at SaveChanges.
        /// </summary>
        public void DeleteResource(object targetResource)
        {
            // GetTable(Type) needs the exact mapped entity type of the object, since the table is
            // chosen from targetResource.GetType().
            ITable table = this.GetTable(targetResource.GetType());
            table.DeleteOnSubmit(targetResource);
        }

        /// <summary>
        /// The single point where queued inserts, updates and deletes from all the calls above are
        /// sent to the database. Until it runs, every change lives only in this context instance.
        /// </summary>
        public void SaveChanges()
        {
            this.SubmitChanges();
        }

        public object ResolveResource(object resource)
        {
            return resource;
        }
        public void ClearChanges()
        {

        }

        /// <summary>
        /// Uses the connection string kept in the application settings, together with the shared
        /// static mapping source.
        /// </summary>
        public ProjectDataContext() : 
                base(Properties.Settings.Default.EGBPBaseInfoConnectionString1, mappingSource)
        {
        }

        /// <summary>
        /// Takes a connection string or a file path supplied by the caller, and still uses the
        /// shared mapping source.
        /// </summary>
        public ProjectDataContext(string connection) : 
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// Uses a connection the caller already holds. The caller decides how that connection is
        /// opened and when it is disposed.
        /// </summary>
        public ProjectDataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// Here the mappingSource parameter hides the static field of the same name, so the
        /// caller's mapping source is passed to the base class and not the shared one.
        /// </summary>
        public ProjectDataContext(string connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// Same parameter shadowing as the previous constructor: the connection object and the
        /// mapping source both come from the caller.
        /// </summary>
        public ProjectDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// Each Table property returns the table for one entity type from GetTable. Queries on it
        /// run only when they are enumerated, and the property name is the container name used by
        /// CreateResource.
        /// </summary>
        public System.Data.Linq.Table<CF_App_ManageType> CF_App_ManageType
        {
            get
            {
                return this.GetTable<CF_App_ManageType>();
            }
        }
        
        public System.Data.Linq.Table<CF_App_Process> CF_App_Process
        {
            get
            {
                return this.GetTable<CF_App_Process>();
            }
        }
        
        public System.Data.Linq.Table<CF_App_QualiLevel> CF_App_QualiLevel
        {
            get
            {
                return this.GetTable<CF_App_QualiLevel>();
            }
        }
        
        public System.Data.Linq.Table<CF_App_QualiType> CF_App_QualiType
        {
            get
            {
                return this.GetTable<CF_App_QualiType>();
            }
        }
        
        public System.Data.Linq.Table<CF_App_SubFlow> CF_App_SubFlow
        {
            get
            {
                return this.GetTable<CF_App_SubFlow>();
            }
        }
        
        public System.Data.Linq.Table<CF_Com_News> CF_Com_News
        {
            get
            {
                return this.GetTable<CF_Com_News>();
            }
        }
        
        public System.Data.Linq.Table<CF_Construct_ChangeRecord> CF_Construct_ChangeRecord
        {
            get
            {
                return this.GetTable<CF_Construct_ChangeRecord>();
            }
        }
        
        public System.Data.Linq.Table<CF_Emp_BadAction> CF_Emp_BadAction
        {
            get
            {
                return this.GetTable<CF_Emp_BadAction>();
            }
        }
        
        /// <summary>
        /// Like every property here, it is both a queryable source for reads and the insert target
        /// CreateResource finds by this exact name.
        /// </summary>
        public System.Data.Linq.Table<CF_Emp_BaseInfo> CF_Emp_BaseInfo
        {
            get
            {
                return this.GetTable<CF_Emp_BaseInfo>();
            }
        }
        
        public System.Data.Linq.Table<CF_Emp_BaseInfoOther> CF_Emp_BaseInfoOther
        {
            get
            {
                return this.GetTable<CF_Emp_BaseInfoOther>();
            }
        }
        
        public System.Data.Linq.Table<CF_Emp_ConstinueStudy> CF_Emp_ConstinueStudy
        {
            get
            {
                return this.GetTable<CF_Emp_ConstinueStudy>();
            }
        }
        
        public System.Data.Linq.Table<CF_Emp_CreditRating> CF_Emp_CreditRating
        {
            get
            {
                return this.GetTable<CF_Emp_CreditRating>();
            }
        }
        
        public System.Data.Linq.Table<CF_Emp_GoodAction> CF_Emp_GoodAction
        {
            get
            {
                return this.GetTable<CF_Emp_GoodAction>();
            }
        }
        
        public System.Data.Linq.Table<CF_Emp_Ini> CF_Emp_Ini
        {
            get
            {
                return this.GetTable<CF_Emp_Ini>();
            }
        }
        
        public System.Data.Linq.Table<CF_Emp_RegistResume> CF_Emp_RegistResume
        {
            get
            {
                return this.GetTable<CF_Emp_RegistResume>();
            }
        }
        
        public System.Data.Linq.Table<CF_Emp_RegistSpecial> CF_Emp_RegistSpecial
        {
            get
            {
                return this.GetTable<CF_Emp_RegistSpecial>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_ApplyEmployee> CF_Ent_ApplyEmployee
        {
            get
            {
                return this.GetTable<CF_Ent_ApplyEmployee>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_BackupCerti> CF_Ent_BackupCerti
        {
            get
            {
                return this.GetTable<CF_Ent_BackupCerti>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_BadAction> CF_Ent_BadAction
        {
            get
            {
                return this.GetTable<CF_Ent_BadAction>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_BadActionCode> CF_Ent_BadActionCode
        {
            get
            {
                return this.GetTable<CF_Ent_BadActionCode>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_BaseinfoChange> CF_Ent_BaseinfoChange
        {
            get
            {
                return this.GetTable<CF_Ent_BaseinfoChange>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_BaseInfoOther> CF_Ent_BaseInfoOther
        {
            get
            {
                return this.GetTable<CF_Ent_BaseInfoOther>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_CreditRating> CF_Ent_CreditRating
        {
            get
            {
                return this.GetTable<CF_Ent_CreditRating>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_Device> CF_Ent_Device
        {
            get
            {
                return this.GetTable<CF_Ent_Device>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_GoodAchieve> CF_Ent_GoodAchieve
        {
            get
            {
                return this.GetTable<CF_Ent_GoodAchieve>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_GoodAction> CF_Ent_GoodAction
        {
            get
            {
                return this.GetTable<CF_Ent_GoodAction>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_Leader> CF_Ent_Leader
        {
            get
            {
                return this.GetTable<CF_Ent_Leader>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_QualiCertiTrade> CF_Ent_QualiCertiTrade
        {
            get
            {
                return this.GetTable<CF_Ent_QualiCertiTrade>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_SafetyCerti> CF_Ent_SafetyCerti
        {
            get
            {
                return this.GetTable<CF_Ent_SafetyCerti>();
            }
        }
        
        public System.Data.Linq.Table<CF_LevelWord_Info> CF_LevelWord_Info
        {
            get
            {
                return this.GetTable<CF_LevelWord_Info>();
            }
        }
        
        public System.Data.Linq.Table<CF_News_Col> CF_News_Col
        {
            get
            {
                return this.GetTable<CF_News_Col>();
            }
        }
        
        public System.Data.Linq.Table<CF_News_Content> CF_News_Content
        {
            get
            {
                return this.GetTable<CF_News_Content>();
            }
        }
        
        public System.Data.Linq.Table<CF_News_RecUnit> CF_News_RecUnit
        {
            get
            {
                return this.GetTable<CF_News_RecUnit>();
            }
        }
        
        /// <summary>
        /// Table for the CF_Prj_BaseInfo entity type. Queries built on it are translated to SQL and
        /// run against the database when enumerated, and the rows they return are tracked by this
        /// context.
        /// </summary>
        public System.Data.Linq.Table<CF_Prj_BaseInfo> CF_Prj_BaseInfo
        {
            get
            {
                return this.GetTable<CF_Prj_BaseInfo>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_Change> CF_Prj_Change
        {
            get
            {
                return this.GetTable<CF_Prj_Change>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_ContRemark> CF_Prj_ContRemark
        {
            get
            {
                return this.GetTable<CF_Prj_ContRemark>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_Data> CF_Prj_Data
        {
            get
            {
                return this.GetTable<CF_Prj_Data>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_DocuInfo> CF_Prj_DocuInfo
        {
            get
            {
                return this.GetTable<CF_Prj_DocuInfo>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_Emp> CF_Prj_Emp
        {
            get
            {
                return this.GetTable<CF_Prj_Emp>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_Ent> CF_Prj_Ent
        {
            get
            {
                return this.GetTable<CF_Prj_Ent>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_ExPrLand> CF_Prj_ExPrLand
        {
            get
            {
                return this.GetTable<CF_Prj_ExPrLand>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_File> CF_Prj_File
        {
            get
            {
                return this.GetTable<CF_Prj_File>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_FileOther> CF_Prj_FileOther
        {
            get
            {
                return this.GetTable<CF_Prj_FileOther>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_Notice> CF_Prj_Notice
        {
            get
            {
                return this.GetTable<CF_Prj_Notice>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_NoticeEntList> CF_Prj_NoticeEntList
        {
            get
            {
                return this.GetTable<CF_Prj_NoticeEntList>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_TendReco> CF_Prj_TendReco
        {
            get
            {
                return this.GetTable<CF_Prj_TendReco>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_Text> CF_Prj_Text
        {
            get
            {
                return this.GetTable<CF_Prj_Text>();
            }
        }
        
        public System.Data.Linq.Table<CF_PrjItem_BaseInfo> CF_PrjItem_BaseInfo
        {
            get
            {
                return this.GetTable<CF_PrjItem_BaseInfo>();
            }
        }
        
        public System.Data.Linq.Table<CF_Role_Function> CF_Role_Function
        {
            get
            {
                return this.GetTable<CF_Role_Function>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_BadActionCode> CF_Sys_BadActionCode
        {
            get
            {
                return this.GetTable<CF_Sys_BadActionCode>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_Code> CF_Sys_Code
        {
            get
            {
                return this.GetTable<CF_Sys_Code>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_Department> CF_Sys_Department
        {
            get
            {
                return this.GetTable<CF_Sys_Department>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_Dic> CF_Sys_Dic
        {
            get
            {
                return this.GetTable<CF_Sys_Dic>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_Function> CF_Sys_Function
        {
            get
            {
                return this.GetTable<CF_Sys_Function>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_Log> CF_Sys_Log
        {
            get
            {
                return this.GetTable<CF_Sys_Log>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_ManageDept> CF_Sys_ManageDept
        {
            get
            {
                return this.GetTable<CF_Sys_ManageDept>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_ManageDeptInfo> CF_Sys_ManageDeptInfo
        {
            get
            {
                return this.GetTable<CF_Sys_ManageDeptInfo>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_ManageType> CF_Sys_ManageType
        {
            get
            {
                return this.GetTable<CF_Sys_ManageType>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_Menu_Role> CF_Sys_Menu_Role
        {
            get
            {
                return this.GetTable<CF_Sys_Menu_Role>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_Object> CF_Sys_Object
        {
            get
            {
                return this.GetTable<CF_Sys_Object>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_PrjList> CF_Sys_PrjList
        {
            get
            {
                return this.GetTable<CF_Sys_PrjList>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_ProjectType> CF_Sys_ProjectType
        {
            get
            {
                return this.GetTable<CF_Sys_ProjectType>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_QualiLevel> CF_Sys_QualiLevel
        {
            get
            {
                return this.GetTable<CF_Sys_QualiLevel>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_SystemName> CF_Sys_SystemName
        {
            get
            {
                return this.GetTable<CF_Sys_SystemName>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_Tree> CF_Sys_Tree
        {
            get
            {
                return this.GetTable<CF_Sys_Tree>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_User_Role> CF_Sys_User_Role
        {
            get
            {
                return this.GetTable<CF_Sys_User_Role>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_UserLockInfo> CF_Sys_UserLockInfo
        {
            get
            {
                return this.GetTable<CF_Sys_UserLockInfo>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_UserPope> CF_Sys_UserPope
        {
            get
            {
                return this.GetTable<CF_Sys_UserPope>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_Certi> CF_Prj_Certi
        {
            get
            {
                return this.GetTable<CF_Prj_Certi>();
            }
        }
        
        public System.Data.Linq.Table<CF_Index_LeftMenu> CF_Index_LeftMenu
        {
            get
            {
                return this.GetTable<CF_Index_LeftMenu>();
            }
        }
        
        public System.Data.Linq.Table<CF_DeptColumn> CF_DeptColumn
        {
            get
            {
                return this.GetTable<CF_DeptColumn>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_UserFinance> CF_Sys_UserFinance
        {
            get
            {
                return this.GetTable<CF_Sys_UserFinance>();
            }
        }
        
        public System.Data.Linq.Table<CF_News_Title> CF_News_Title
        {
            get
            {
                return this.GetTable<CF_News_Title>();
            }
        }
        
        public System.Data.Linq.Table<CF_Pub_Text> CF_Pub_Text
        {
            get
            {
                return this.GetTable<CF_Pub_Text>();
            }
        }
        
        public System.Data.Linq.Table<CF_News_Object> CF_News_Object
        {
            get
            {
                return this.GetTable<CF_News_Object>();
            }
        }
        
        /// <summary>
        /// Table for the CF_Ent_BaseInfo entity type. Its property name is the string a caller must
        /// pass as containerName to create rows of this type.
        /// </summary>
        public System.Data.Linq.Table<CF_Ent_BaseInfo> CF_Ent_BaseInfo
        {
            get
            {
                return this.GetTable<CF_Ent_BaseInfo>();
            }
        }
        
        public System.Data.Linq.Table<CF_Ent_QualiCerti> CF_Ent_QualiCerti
        {
            get
            {
                return this.GetTable<CF_Ent_QualiCerti>();
            }
        }
        
        public System.Data.Linq.Table<CF_Emp_Certi> CF_Emp_Certi
        {
            get
            {
                return this.GetTable<CF_Emp_Certi>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_DicClass> CF_Sys_DicClass
        {
            get
            {
                return this.GetTable<CF_Sys_DicClass>();
            }
        }
        
        public System.Data.Linq.Table<CF_Construct_UserInfo> CF_Construct_UserInfo
        {
            get
            {
                return this.GetTable<CF_Construct_UserInfo>();
            }
        }
        
        /// <summary>
        /// Table for the CF_Ent_Device1 entity type, which is a separate mapped type from
        /// CF_Ent_Device. Each container name resolves only to the table of its own property.
        /// </summary>
        public System.Data.Linq.Table<CF_Ent_Device1> CF_Ent_Device1
        {
            get
            {
                return this.GetTable<CF_Ent_Device1>();
            }
        }
        
        public System.Data.Linq.Table<CF_Dev_Use> CF_Dev_Use
        {
            get
            {
                return this.GetTable<CF_Dev_Use>();
            }
        }
        
        public System.Data.Linq.Table<CF_Dev_BaseInfo> CF_Dev_BaseInfo
        {
            get
            {
                return this.GetTable<CF_Dev_BaseInfo>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_CheckRecord> CF_Prj_CheckRecord
        {
            get
            {
                return this.GetTable<CF_Prj_CheckRecord>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_ProcInfo> CF_Prj_ProcInfo
        {
            get
            {
                return this.GetTable<CF_Prj_ProcInfo>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_ContRecord> CF_Prj_ContRecord
        {
            get
            {
                return this.GetTable<CF_Prj_ContRecord>();
            }
        }
        
        public System.Data.Linq.Table<CF_Prj_Supervision> CF_Prj_Supervision
        {
            get
            {
                return this.GetTable<CF_Prj_Supervision>();
            }
        }
        /// <summary>
        /// Table for the CF_Sys_User entity type. Rows created, changed or deleted through it stay
        /// pending until SaveChanges submits them.
        /// </summary>
        public System.Data.Linq.Table<CF_Sys_User> CF_Sys_User
        {
            get
            {
                return this.GetTable<CF_Sys_User>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_UserRight> CF_Sys_UserRight
        {
            get
            {
                return this.GetTable<CF_Sys_UserRight>();
            }
        }
        
        public System.Data.Linq.Table<CF_Sys_Menu> CF_Sys_Menu
        {
            get
            {
                return this.GetTable<CF_Sys_Menu>();
            }
        }
        
        /// <summary>
        /// Last of the table properties. Any new mapped entity type needs a property like this
        /// before CreateResource can reach it by container name.
        /// </summary>
        public System.Data.Linq.Table<CF_Sys_Role> CF_Sys_Role
        {
            get
            {
                return this.GetTable<CF_Sys_Role>();
            }
        }
    }
}
#pragma warning restore 1591

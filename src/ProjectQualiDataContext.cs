/*
 * Defines a LINQ to SQL DataContext for the database mapped as ProjectQuali. Table mappings come
 * from attributes on the entity classes, read through a single static AttributeMappingSource. The
 * constructors differ only in where the connection comes from: the stored application settings, a
 * connection string, or an open IDbConnection. Two constructors also take a different mapping
 * source. Each public property returns the context's Table<T> for one entity type through
 * GetTable<T>. Queries built on these tables are translated to SQL and run on enumeration, and
 * tracked changes are written when SubmitChanges is called on the same context instance.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	
	/// <summary>
	/// The Name here is the database name that the attribute mapping reports for this context, for
	/// example when DataContext.CreateDatabase derives what to create.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="ProjectQuali")]
	public class ProjectQualiDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Static and shared by all instances, so the mapping model built from the entity
		/// attributes is cached once rather than rebuilt each time a context is constructed.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		/// <summary>
		/// Uses the connection string stored in the project's application settings; QualiDB instead
		/// reads a named configuration entry and calls the string overload.
		/// </summary>
		public ProjectQualiDataContext() : 
				base(global::ProjectData.Properties.Settings.Default.ProjectQualiConnectionString, mappingSource)
		{
		}
		/// <summary>
		/// The string is passed straight to DataContext, which accepts either a connection string
		/// or a database file path.
		/// </summary>
		public ProjectQualiDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		/// <summary>
		/// Runs queries over a connection the caller already created, so several contexts or plain
		/// ADO.NET code can share one connection.
		/// </summary>
		public ProjectQualiDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		/// <summary>
		/// The parameter shadows the static field, so a caller can supply another mapping, such as
		/// an XmlMappingSource, instead of the attributes.
		/// </summary>
		public ProjectQualiDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		public ProjectQualiDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		/// <summary>
		/// GetTable&lt;T&gt; fails if T has no table mapping in the active mapping source; within
		/// one context, repeated calls for the same type return the same Table instance.
		/// </summary>
		public System.Data.Linq.Table<CQ_Pub_Text> CQ_Pub_Text
		{
			get
			{
				return this.GetTable<CQ_Pub_Text>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Construct_ChangeRecord> CQ_Construct_ChangeRecord
		{
			get
			{
				return this.GetTable<CQ_Construct_ChangeRecord>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Construct_UserInfo> CQ_Construct_UserInfo
		{
			get
			{
				return this.GetTable<CQ_Construct_UserInfo>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Emp_BaseInfo> CQ_Emp_BaseInfo
		{
			get
			{
				return this.GetTable<CQ_Emp_BaseInfo>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Emp_BaseInfoOther> CQ_Emp_BaseInfoOther
		{
			get
			{
				return this.GetTable<CQ_Emp_BaseInfoOther>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Emp_ConstinueStudy> CQ_Emp_ConstinueStudy
		{
			get
			{
				return this.GetTable<CQ_Emp_ConstinueStudy>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Emp_RegistResume> CQ_Emp_RegistResume
		{
			get
			{
				return this.GetTable<CQ_Emp_RegistResume>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Emp_RegistSpecial> CQ_Emp_RegistSpecial
		{
			get
			{
				return this.GetTable<CQ_Emp_RegistSpecial>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Ent_ApplyEmployee> CQ_Ent_ApplyEmployee
		{
			get
			{
				return this.GetTable<CQ_Ent_ApplyEmployee>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Ent_BackupCerti> CQ_Ent_BackupCerti
		{
			get
			{
				return this.GetTable<CQ_Ent_BackupCerti>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Ent_BaseInfo> CQ_Ent_BaseInfo
		{
			get
			{
				return this.GetTable<CQ_Ent_BaseInfo>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Ent_BaseInfoOther> CQ_Ent_BaseInfoOther
		{
			get
			{
				return this.GetTable<CQ_Ent_BaseInfoOther>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Ent_CreditRating> CQ_Ent_CreditRating
		{
			get
			{
				return this.GetTable<CQ_Ent_CreditRating>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Ent_Device> CQ_Ent_Device
		{
			get
			{
				return this.GetTable<CQ_Ent_Device>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Ent_Leader> CQ_Ent_Leader
		{
			get
			{
				return this.GetTable<CQ_Ent_Leader>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Ent_QualiCerti> CQ_Ent_QualiCerti
		{
			get
			{
				return this.GetTable<CQ_Ent_QualiCerti>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Ent_QualiCertiTrade> CQ_Ent_QualiCertiTrade
		{
			get
			{
				return this.GetTable<CQ_Ent_QualiCertiTrade>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Ent_SafetyCerti> CQ_Ent_SafetyCerti
		{
			get
			{
				return this.GetTable<CQ_Ent_SafetyCerti>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_BaseInfo> CQ_Prj_BaseInfo
		{
			get
			{
				return this.GetTable<CQ_Prj_BaseInfo>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_Certi> CQ_Prj_Certi
		{
			get
			{
				return this.GetTable<CQ_Prj_Certi>();
			}
		}
		
		/// <summary>
		/// Rows read through any of these tables stay tracked by this context, so a long-lived
		/// context keeps accumulating tracked entities.
		/// </summary>
		public System.Data.Linq.Table<CQ_Prj_Change> CQ_Prj_Change
		{
			get
			{
				return this.GetTable<CQ_Prj_Change>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_ContRemark> CQ_Prj_ContRemark
		{
			get
			{
				return this.GetTable<CQ_Prj_ContRemark>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_Data> CQ_Prj_Data
		{
			get
			{
				return this.GetTable<CQ_Prj_Data>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_DocuInfo> CQ_Prj_DocuInfo
		{
			get
			{
				return this.GetTable<CQ_Prj_DocuInfo>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_Emp> CQ_Prj_Emp
		{
			get
			{
				return this.GetTable<CQ_Prj_Emp>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_Ent> CQ_Prj_Ent
		{
			get
			{
				return this.GetTable<CQ_Prj_Ent>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_ExPrLand> CQ_Prj_ExPrLand
		{
			get
			{
				return this.GetTable<CQ_Prj_ExPrLand>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_File> CQ_Prj_File
		{
			get
			{
				return this.GetTable<CQ_Prj_File>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_FileOther> CQ_Prj_FileOther
		{
			get
			{
				return this.GetTable<CQ_Prj_FileOther>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_Notice> CQ_Prj_Notice
		{
			get
			{
				return this.GetTable<CQ_Prj_Notice>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_NoticeEntList> CQ_Prj_NoticeEntList
		{
			get
			{
				return this.GetTable<CQ_Prj_NoticeEntList>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_ProcInfo> CQ_Prj_ProcInfo
		{
			get
			{
				return this.GetTable<CQ_Prj_ProcInfo>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_TendReco> CQ_Prj_TendReco
		{
			get
			{
				return this.GetTable<CQ_Prj_TendReco>();
			}
		}
		
		public System.Data.Linq.Table<CQ_Prj_Text> CQ_Prj_Text
		{
			get
			{
				return this.GetTable<CQ_Prj_Text>();
			}
		}
		
		public System.Data.Linq.Table<CQ_PrjItem_BaseInfo> CQ_PrjItem_BaseInfo
		{
			get
			{
				return this.GetTable<CQ_PrjItem_BaseInfo>();
			}
		}
		
		/// <summary>
		/// Follows the same GetTable&lt;T&gt; pattern as the properties above; the order in which
		/// the properties are declared has no effect on the mapping.
		/// </summary>
		public System.Data.Linq.Table<CQ_App_List> CQ_App_List
		{
			get
			{
				return this.GetTable<CQ_App_List>();
			}
		}
	}
}

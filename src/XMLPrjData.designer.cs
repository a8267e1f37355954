namespace ProjectData {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="BaseProjectInformation")]
	public partial class PrjChangeDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		public PrjChangeDataContext() : 
				base(global::ProjectData.Properties.Settings.Default.BaseProjectInformationConnectionString1, mappingSource)
		{
		}
		
		public PrjChangeDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public PrjChangeDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public PrjChangeDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public PrjChangeDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

        #region 字段
        public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Construct_ChangeRecord> CH_Construct_ChangeRecord
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Construct_ChangeRecord>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Construct_UserInfo> CH_Construct_UserInfo
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Construct_UserInfo>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Emp_BadAction> CH_Emp_BadAction
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Emp_BadAction>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Emp_BaseInfo> CH_Emp_BaseInfo
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Emp_BaseInfo>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Emp_BaseInfoOther> CH_Emp_BaseInfoOther
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Emp_BaseInfoOther>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Emp_ConstinueStudy> CH_Emp_ConstinueStudy
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Emp_ConstinueStudy>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Emp_CreditRating> CH_Emp_CreditRating
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Emp_CreditRating>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Emp_GoodAction> CH_Emp_GoodAction
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Emp_GoodAction>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Emp_Ini> CH_Emp_Ini
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Emp_Ini>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Emp_RegistSpecial> CH_Emp_RegistSpecial
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Emp_RegistSpecial>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_ApplyEmployee> CH_Ent_ApplyEmployee
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_ApplyEmployee>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_BackupCerti> CH_Ent_BackupCerti
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_BackupCerti>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_BadAction> CH_Ent_BadAction
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_BadAction>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_BadActionCode> CH_Ent_BadActionCode
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_BadActionCode>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_BaseinfoChange> CH_Ent_BaseinfoChange
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_BaseinfoChange>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_BaseInfoOther> CH_Ent_BaseInfoOther
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_BaseInfoOther>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_CreditRating> CH_Ent_CreditRating
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_CreditRating>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_Device> CH_Ent_Device
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_Device>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_GoodAchieve> CH_Ent_GoodAchieve
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_GoodAchieve>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_GoodAction> CH_Ent_GoodAction
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_GoodAction>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_Leader> CH_Ent_Leader
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_Leader>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_QualiCerti> CH_Ent_QualiCerti
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_QualiCerti>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_QualiCertiTrade> CH_Ent_QualiCertiTrade
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_QualiCertiTrade>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_SafetyCerti> CH_Ent_SafetyCerti
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_SafetyCerti>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_BaseInfo> CH_Prj_BaseInfo
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_BaseInfo>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_Certi> CH_Prj_Certi
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_Certi>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_Change> CH_Prj_Change
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_Change>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_ContRemark> CH_Prj_ContRemark
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_ContRemark>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_Data> CH_Prj_Data
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_Data>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_DocuInfo> CH_Prj_DocuInfo
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_DocuInfo>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_Emp> CH_Prj_Emp
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_Emp>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_Ent> CH_Prj_Ent
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_Ent>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_ExPrLand> CH_Prj_ExPrLand
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_ExPrLand>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_File> CH_Prj_File
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_File>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_FileOther> CH_Prj_FileOther
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_FileOther>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_Notice> CH_Prj_Notice
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_Notice>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_TendReco> CH_Prj_TendReco
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_TendReco>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_Text> CH_Prj_Text
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_Text>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_PrjItem_BaseInfo> CH_PrjItem_BaseInfo
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_PrjItem_BaseInfo>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_NoticeEntList> CH_Prj_NoticeEntList
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_NoticeEntList>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Prj_ProcInfo> CH_Prj_ProcInfo
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Prj_ProcInfo>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Emp_RegistResume> CH_Emp_RegistResume
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Emp_RegistResume>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Change_List> CH_Change_List
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Change_List>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Pub_Text> CH_Pub_Text
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Pub_Text>();
			}
		}
		
		public System.Data.Linq.Table<ProjectData.ChangeDB.CH_Ent_BaseInfo> CH_Ent_BaseInfo
		{
			get
			{
				return this.GetTable<ProjectData.ChangeDB.CH_Ent_BaseInfo>();
			}
		}

        #endregion
    }
}

namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

    #region 表

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Construct_ChangeRecord")]
	public partial class CH_Construct_ChangeRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FEmpId;
		
		private System.Nullable<int> _FManageTypeId;
		
		private string _FChangeContent;
		
		private System.Nullable<System.DateTime> _FCertiPubTime;
		
		private System.Nullable<System.DateTime> _FDeferTime;
		
		private string _FOldName;
		
		private string _FName;
		
		private string _FOldBaseInfoName;
		
		private string _FNewBaseInfoname;
		
		private string _FOldBaseName;
		
		private string _FNewBaseName;
		
		private System.Nullable<bool> _FChanageName;
		
		private string _FNewName;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<int> _FAppDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FOperator;

        #region 构造函数
        public CH_Construct_ChangeRecord()
		{
			OnCreated();
		}
    #endregion

        #region 字段

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FKID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FKID
		{
			get
			{
				return this._FKID;
			}
			set
			{
				if ((this._FKID != value))
				{
					this.OnFKIDChanging(value);
					this.SendPropertyChanging();
					this._FKID = value;
					this.SendPropertyChanged("FKID");
					this.OnFKIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FChangeID", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FChangeID
		{
			get
			{
				return this._FChangeID;
			}
			set
			{
				if ((this._FChangeID != value))
				{
					this.OnFChangeIDChanging(value);
					this.SendPropertyChanging();
					this._FChangeID = value;
					this.SendPropertyChanged("FChangeID");
					this.OnFChangeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FId
		{
			get
			{
				return this._FId;
			}
			set
			{
				if ((this._FId != value))
				{
					this.OnFIdChanging(value);
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmpId", DbType="Char(36)")]
		public string FEmpId
		{
			get
			{
				return this._FEmpId;
			}
			set
			{
				if ((this._FEmpId != value))
				{
					this.OnFEmpIdChanging(value);
					this.SendPropertyChanging();
					this._FEmpId = value;
					this.SendPropertyChanged("FEmpId");
					this.OnFEmpIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageTypeId", DbType="Int")]
		public System.Nullable<int> FManageTypeId
		{
			get
			{
				return this._FManageTypeId;
			}
			set
			{
				if ((this._FManageTypeId != value))
				{
					this.OnFManageTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FManageTypeId = value;
					this.SendPropertyChanged("FManageTypeId");
					this.OnFManageTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FChangeContent", DbType="VarChar(2000)")]
		public string FChangeContent
		{
			get
			{
				return this._FChangeContent;
			}
			set
			{
				if ((this._FChangeContent != value))
				{
					this.OnFChangeContentChanging(value);
					this.SendPropertyChanging();
					this._FChangeContent = value;
					this.SendPropertyChanged("FChangeContent");
					this.OnFChangeContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiPubTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FCertiPubTime
		{
			get
			{
				return this._FCertiPubTime;
			}
			set
			{
				if ((this._FCertiPubTime != value))
				{
					this.OnFCertiPubTimeChanging(value);
					this.SendPropertyChanging();
					this._FCertiPubTime = value;
					this.SendPropertyChanged("FCertiPubTime");
					this.OnFCertiPubTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeferTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDeferTime
		{
			get
			{
				return this._FDeferTime;
			}
			set
			{
				if ((this._FDeferTime != value))
				{
					this.OnFDeferTimeChanging(value);
					this.SendPropertyChanging();
					this._FDeferTime = value;
					this.SendPropertyChanged("FDeferTime");
					this.OnFDeferTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldName", DbType="VarChar(20)")]
		public string FOldName
		{
			get
			{
				return this._FOldName;
			}
			set
			{
				if ((this._FOldName != value))
				{
					this.OnFOldNameChanging(value);
					this.SendPropertyChanging();
					this._FOldName = value;
					this.SendPropertyChanged("FOldName");
					this.OnFOldNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(20)")]
		public string FName
		{
			get
			{
				return this._FName;
			}
			set
			{
				if ((this._FName != value))
				{
					this.OnFNameChanging(value);
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
					this.OnFNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldBaseInfoName", DbType="VarChar(50)")]
		public string FOldBaseInfoName
		{
			get
			{
				return this._FOldBaseInfoName;
			}
			set
			{
				if ((this._FOldBaseInfoName != value))
				{
					this.OnFOldBaseInfoNameChanging(value);
					this.SendPropertyChanging();
					this._FOldBaseInfoName = value;
					this.SendPropertyChanged("FOldBaseInfoName");
					this.OnFOldBaseInfoNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewBaseInfoname", DbType="VarChar(50)")]
		public string FNewBaseInfoname
		{
			get
			{
				return this._FNewBaseInfoname;
			}
			set
			{
				if ((this._FNewBaseInfoname != value))
				{
					this.OnFNewBaseInfonameChanging(value);
					this.SendPropertyChanging();
					this._FNewBaseInfoname = value;
					this.SendPropertyChanged("FNewBaseInfoname");
					this.OnFNewBaseInfonameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldBaseName", DbType="VarChar(50)")]
		public string FOldBaseName
		{
			get
			{
				return this._FOldBaseName;
			}
			set
			{
				if ((this._FOldBaseName != value))
				{
					this.OnFOldBaseNameChanging(value);
					this.SendPropertyChanging();
					this._FOldBaseName = value;
					this.SendPropertyChanged("FOldBaseName");
					this.OnFOldBaseNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewBaseName", DbType="VarChar(50)")]
		public string FNewBaseName
		{
			get
			{
				return this._FNewBaseName;
			}
			set
			{
				if ((this._FNewBaseName != value))
				{
					this.OnFNewBaseNameChanging(value);
					this.SendPropertyChanging();
					this._FNewBaseName = value;
					this.SendPropertyChanged("FNewBaseName");
					this.OnFNewBaseNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FChanageName", DbType="Bit")]
		public System.Nullable<bool> FChanageName
		{
			get
			{
				return this._FChanageName;
			}
			set
			{
				if ((this._FChanageName != value))
				{
					this.OnFChanageNameChanging(value);
					this.SendPropertyChanging();
					this._FChanageName = value;
					this.SendPropertyChanged("FChanageName");
					this.OnFChanageNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewName", DbType="VarChar(20)")]
		public string FNewName
		{
			get
			{
				return this._FNewName;
			}
			set
			{
				if ((this._FNewName != value))
				{
					this.OnFNewNameChanging(value);
					this.SendPropertyChanging();
					this._FNewName = value;
					this.SendPropertyChanged("FNewName");
					this.OnFNewNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
		public System.Nullable<bool> FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				if ((this._FIsDeleted != value))
				{
					this.OnFIsDeletedChanging(value);
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
					this.OnFIsDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FCreateTime
		{
			get
			{
				return this._FCreateTime;
			}
			set
			{
				if ((this._FCreateTime != value))
				{
					this.OnFCreateTimeChanging(value);
					this.SendPropertyChanging();
					this._FCreateTime = value;
					this.SendPropertyChanged("FCreateTime");
					this.OnFCreateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FTime
		{
			get
			{
				return this._FTime;
			}
			set
			{
				if ((this._FTime != value))
				{
					this.OnFTimeChanging(value);
					this.SendPropertyChanging();
					this._FTime = value;
					this.SendPropertyChanged("FTime");
					this.OnFTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptId", DbType="Int")]
		public System.Nullable<int> FAppDeptId
		{
			get
			{
				return this._FAppDeptId;
			}
			set
			{
				if ((this._FAppDeptId != value))
				{
					this.OnFAppDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FAppDeptId = value;
					this.SendPropertyChanged("FAppDeptId");
					this.OnFAppDeptIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDepartment", DbType="Int")]
		public System.Nullable<int> FDepartment
		{
			get
			{
				return this._FDepartment;
			}
			set
			{
				if ((this._FDepartment != value))
				{
					this.OnFDepartmentChanging(value);
					this.SendPropertyChanging();
					this._FDepartment = value;
					this.SendPropertyChanged("FDepartment");
					this.OnFDepartmentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageDeptId", DbType="Int")]
		public System.Nullable<int> FManageDeptId
		{
			get
			{
				return this._FManageDeptId;
			}
			set
			{
				if ((this._FManageDeptId != value))
				{
					this.OnFManageDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
					this.OnFManageDeptIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperator", DbType="Char(36)")]
		public string FOperator
		{
			get
			{
				return this._FOperator;
			}
			set
			{
				if ((this._FOperator != value))
				{
					this.OnFOperatorChanging(value);
					this.SendPropertyChanging();
					this._FOperator = value;
					this.SendPropertyChanged("FOperator");
					this.OnFOperatorChanged();
				}
			}
		}

        #endregion
        
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        #region 分布方法
		partial void OnCreated();
		
		partial void OnFKIDChanging(string value);
		
		partial void OnFKIDChanged();
		
		partial void OnFChangeIDChanging(string value);
		
		partial void OnFChangeIDChanged();
		
		partial void OnFIdChanging(string value);
		
		partial void OnFIdChanged();
		
		partial void OnFEmpIdChanging(string value);
		
		partial void OnFEmpIdChanged();
		
		partial void OnFManageTypeIdChanging(System.Nullable<int> value);
		
		partial void OnFManageTypeIdChanged();
		
		partial void OnFChangeContentChanging(string value);
		
		partial void OnFChangeContentChanged();
		
		partial void OnFCertiPubTimeChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFCertiPubTimeChanged();
		
		partial void OnFDeferTimeChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFDeferTimeChanged();
		
		partial void OnFOldNameChanging(string value);
		
		partial void OnFOldNameChanged();
		
		partial void OnFNameChanging(string value);
		
		partial void OnFNameChanged();
		
		partial void OnFOldBaseInfoNameChanging(string value);
		
		partial void OnFOldBaseInfoNameChanged();
		
		partial void OnFNewBaseInfonameChanging(string value);
		
		partial void OnFNewBaseInfonameChanged();
		
		partial void OnFOldBaseNameChanging(string value);
		
		partial void OnFOldBaseNameChanged();
		
		partial void OnFNewBaseNameChanging(string value);
		
		partial void OnFNewBaseNameChanged();
		
		partial void OnFChanageNameChanging(System.Nullable<bool> value);
		
		partial void OnFChanageNameChanged();
		
		partial void OnFNewNameChanging(string value);
		
		partial void OnFNewNameChanged();
		
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		
		partial void OnFIsDeletedChanged();
		
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFCreateTimeChanged();
		
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFTimeChanged();
		
		partial void OnFAppDeptIdChanging(System.Nullable<int> value);
		
		partial void OnFAppDeptIdChanged();
		
		partial void OnFDepartmentChanging(System.Nullable<int> value);
		
		partial void OnFDepartmentChanged();
		
		partial void OnFManageDeptIdChanging(System.Nullable<int> value);
		
		partial void OnFManageDeptIdChanged();
		
		partial void OnFOperatorChanging(string value);
		
		partial void OnFOperatorChanged();

        #endregion
    }

    #endregion
}
#pragma warning restore 1591

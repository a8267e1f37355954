namespace ProjectData {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Prj_Ent")]
	public partial class CF_Prj_Ent : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FPrjId;
		
		private string _FPrjItemId;
		
		private string _FProcId;
		
		private string _FAppId;
		
		private System.Nullable<int> _FEntType;
		
		private System.Nullable<int> _FDataFrom;
		
		private string _FBaseInfoId;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FType;
		
		private string _FCertiId;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnFIdChanging(string value);
    partial void OnFIdChanged();
    partial void OnFPrjIdChanging(string value);
    partial void OnFPrjIdChanged();
    partial void OnFPrjItemIdChanging(string value);
    partial void OnFPrjItemIdChanged();
    partial void OnFProcIdChanging(string value);
    partial void OnFProcIdChanged();
    partial void OnFAppIdChanging(string value);
    partial void OnFAppIdChanged();
    partial void OnFEntTypeChanging(System.Nullable<int> value);
    partial void OnFEntTypeChanged();
    partial void OnFDataFromChanging(System.Nullable<int> value);
    partial void OnFDataFromChanged();
    partial void OnFBaseInfoIdChanging(string value);
    partial void OnFBaseInfoIdChanged();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    partial void OnFTypeChanging(System.Nullable<int> value);
    partial void OnFTypeChanged();
    partial void OnFCertiIdChanging(string value);
    partial void OnFCertiIdChanged();
    #endregion
    
    public CF_Prj_Ent()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjId", DbType="Char(36)")]
		public string FPrjId
		{
			get
			{
				return this._FPrjId;
			}
			set
			{
				if ((this._FPrjId != value))
				{
					this.OnFPrjIdChanging(value);
					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
					this.OnFPrjIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItemId", DbType="Char(36)")]
		public string FPrjItemId
		{
			get
			{
				return this._FPrjItemId;
			}
			set
			{
				if ((this._FPrjItemId != value))
				{
					this.OnFPrjItemIdChanging(value);
					this.SendPropertyChanging();
					this._FPrjItemId = value;
					this.SendPropertyChanged("FPrjItemId");
					this.OnFPrjItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProcId", DbType="Char(36)")]
		public string FProcId
		{
			get
			{
				return this._FProcId;
			}
			set
			{
				if ((this._FProcId != value))
				{
					this.OnFProcIdChanging(value);
					this.SendPropertyChanging();
					this._FProcId = value;
					this.SendPropertyChanged("FProcId");
					this.OnFProcIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppId", DbType="Char(36)")]
		public string FAppId
		{
			get
			{
				return this._FAppId;
			}
			set
			{
				if ((this._FAppId != value))
				{
					this.OnFAppIdChanging(value);
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
					this.OnFAppIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntType", DbType="Int")]
		public System.Nullable<int> FEntType
		{
			get
			{
				return this._FEntType;
			}
			set
			{
				if ((this._FEntType != value))
				{
					this.OnFEntTypeChanging(value);
					this.SendPropertyChanging();
					this._FEntType = value;
					this.SendPropertyChanged("FEntType");
					this.OnFEntTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDataFrom", DbType="Int")]
		public System.Nullable<int> FDataFrom
		{
			get
			{
				return this._FDataFrom;
			}
			set
			{
				if ((this._FDataFrom != value))
				{
					this.OnFDataFromChanging(value);
					this.SendPropertyChanging();
					this._FDataFrom = value;
					this.SendPropertyChanged("FDataFrom");
					this.OnFDataFromChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36)")]
		public string FBaseInfoId
		{
			get
			{
				return this._FBaseInfoId;
			}
			set
			{
				if ((this._FBaseInfoId != value))
				{
					this.OnFBaseInfoIdChanging(value);
					this.SendPropertyChanging();
					this._FBaseInfoId = value;
					this.SendPropertyChanged("FBaseInfoId");
					this.OnFBaseInfoIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="Int")]
		public System.Nullable<int> FType
		{
			get
			{
				return this._FType;
			}
			set
			{
				if ((this._FType != value))
				{
					this.OnFTypeChanging(value);
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
					this.OnFTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiId", DbType="Char(36)")]
		public string FCertiId
		{
			get
			{
				return this._FCertiId;
			}
			set
			{
				if ((this._FCertiId != value))
				{
					this.OnFCertiIdChanging(value);
					this.SendPropertyChanging();
					this._FCertiId = value;
					this.SendPropertyChanged("FCertiId");
					this.OnFCertiIdChanged();
				}
			}
		}
		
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
	}

	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Prj_ExPrLand")]
	public partial class CF_Prj_ExPrLand : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private System.Nullable<int> _FType;
		
		private string _FPrjId;
		
		private string _FItemName;
		
		private string _FManager;
		
		private string _FTel;
		
		private string _FResult;
		
		private System.Nullable<double> _FArea;
		
		private string _FPubMedia;
		
		private System.Nullable<System.DateTime> _FPubTime1;
		
		private string _FWorkMethod;
		
		private System.Nullable<double> _FMoney;
		
		private string _FPubDept;
		
		private System.Nullable<System.DateTime> _FPubTime2;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private bool _FIsPub;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private string _FPubOperator;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnFIdChanging(string value);
    partial void OnFIdChanged();
    partial void OnFTypeChanging(System.Nullable<int> value);
    partial void OnFTypeChanged();
    partial void OnFPrjIdChanging(string value);
    partial void OnFPrjIdChanged();
    partial void OnFItemNameChanging(string value);
    partial void OnFItemNameChanged();
    partial void OnFManagerChanging(string value);
    partial void OnFManagerChanged();
    partial void OnFTelChanging(string value);
    partial void OnFTelChanged();
    partial void OnFResultChanging(string value);
    partial void OnFResultChanged();
    partial void OnFAreaChanging(System.Nullable<double> value);
    partial void OnFAreaChanged();
    partial void OnFPubMediaChanging(string value);
    partial void OnFPubMediaChanged();
    partial void OnFPubTime1Changing(System.Nullable<System.DateTime> value);
    partial void OnFPubTime1Changed();
    partial void OnFWorkMethodChanging(string value);
    partial void OnFWorkMethodChanged();
    partial void OnFMoneyChanging(System.Nullable<double> value);
    partial void OnFMoneyChanged();
    partial void OnFPubDeptChanging(string value);
    partial void OnFPubDeptChanged();
    partial void OnFPubTime2Changing(System.Nullable<System.DateTime> value);
    partial void OnFPubTime2Changed();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    partial void OnFIsPubChanging(bool value);
    partial void OnFIsPubChanged();
    partial void OnFPubTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFPubTimeChanged();
    partial void OnFOperatorChanging(string value);
    partial void OnFOperatorChanged();
    partial void OnFManageDeptIdChanging(System.Nullable<int> value);
    partial void OnFManageDeptIdChanged();
    partial void OnFDepartmentChanging(System.Nullable<int> value);
    partial void OnFDepartmentChanged();
    partial void OnFPubOperatorChanging(string value);
    partial void OnFPubOperatorChanged();
    partial void OnFPubManageDeptIdChanging(System.Nullable<int> value);
    partial void OnFPubManageDeptIdChanged();
    partial void OnFPubDepartmentChanging(System.Nullable<int> value);
    partial void OnFPubDepartmentChanged();
    #endregion
    
    public CF_Prj_ExPrLand()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="Int")]
		public System.Nullable<int> FType
		{
			get
			{
				return this._FType;
			}
			set
			{
				if ((this._FType != value))
				{
					this.OnFTypeChanging(value);
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
					this.OnFTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjId", DbType="Char(36)")]
		public string FPrjId
		{
			get
			{
				return this._FPrjId;
			}
			set
			{
				if ((this._FPrjId != value))
				{
					this.OnFPrjIdChanging(value);
					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
					this.OnFPrjIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FItemName", DbType="VarChar(50)")]
		public string FItemName
		{
			get
			{
				return this._FItemName;
			}
			set
			{
				if ((this._FItemName != value))
				{
					this.OnFItemNameChanging(value);
					this.SendPropertyChanging();
					this._FItemName = value;
					this.SendPropertyChanged("FItemName");
					this.OnFItemNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManager", DbType="Char(10)")]
		public string FManager
		{
			get
			{
				return this._FManager;
			}
			set
			{
				if ((this._FManager != value))
				{
					this.OnFManagerChanging(value);
					this.SendPropertyChanging();
					this._FManager = value;
					this.SendPropertyChanged("FManager");
					this.OnFManagerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTel", DbType="Char(20)")]
		public string FTel
		{
			get
			{
				return this._FTel;
			}
			set
			{
				if ((this._FTel != value))
				{
					this.OnFTelChanging(value);
					this.SendPropertyChanging();
					this._FTel = value;
					this.SendPropertyChanged("FTel");
					this.OnFTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResult", DbType="VarChar(50)")]
		public string FResult
		{
			get
			{
				return this._FResult;
			}
			set
			{
				if ((this._FResult != value))
				{
					this.OnFResultChanging(value);
					this.SendPropertyChanging();
					this._FResult = value;
					this.SendPropertyChanged("FResult");
					this.OnFResultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FArea", DbType="Float")]
		public System.Nullable<double> FArea
		{
			get
			{
				return this._FArea;
			}
			set
			{
				if ((this._FArea != value))
				{
					this.OnFAreaChanging(value);
					this.SendPropertyChanging();
					this._FArea = value;
					this.SendPropertyChanged("FArea");
					this.OnFAreaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubMedia", DbType="VarChar(30)")]
		public string FPubMedia
		{
			get
			{
				return this._FPubMedia;
			}
			set
			{
				if ((this._FPubMedia != value))
				{
					this.OnFPubMediaChanging(value);
					this.SendPropertyChanging();
					this._FPubMedia = value;
					this.SendPropertyChanged("FPubMedia");
					this.OnFPubMediaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubTime1", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPubTime1
		{
			get
			{
				return this._FPubTime1;
			}
			set
			{
				if ((this._FPubTime1 != value))
				{
					this.OnFPubTime1Changing(value);
					this.SendPropertyChanging();
					this._FPubTime1 = value;
					this.SendPropertyChanged("FPubTime1");
					this.OnFPubTime1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWorkMethod", DbType="VarChar(100)")]
		public string FWorkMethod
		{
			get
			{
				return this._FWorkMethod;
			}
			set
			{
				if ((this._FWorkMethod != value))
				{
					this.OnFWorkMethodChanging(value);
					this.SendPropertyChanging();
					this._FWorkMethod = value;
					this.SendPropertyChanged("FWorkMethod");
					this.OnFWorkMethodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMoney", DbType="Float")]
		public System.Nullable<double> FMoney
		{
			get
			{
				return this._FMoney;
			}
			set
			{
				if ((this._FMoney != value))
				{
					this.OnFMoneyChanging(value);
					this.SendPropertyChanging();
					this._FMoney = value;
					this.SendPropertyChanged("FMoney");
					this.OnFMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDept", DbType="VarChar(30)")]
		public string FPubDept
		{
			get
			{
				return this._FPubDept;
			}
			set
			{
				if ((this._FPubDept != value))
				{
					this.OnFPubDeptChanging(value);
					this.SendPropertyChanging();
					this._FPubDept = value;
					this.SendPropertyChanged("FPubDept");
					this.OnFPubDeptChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubTime2", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPubTime2
		{
			get
			{
				return this._FPubTime2;
			}
			set
			{
				if ((this._FPubTime2 != value))
				{
					this.OnFPubTime2Changing(value);
					this.SendPropertyChanging();
					this._FPubTime2 = value;
					this.SendPropertyChanged("FPubTime2");
					this.OnFPubTime2Changed();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Bit NOT NULL")]
		public bool FIsPub
		{
			get
			{
				return this._FIsPub;
			}
			set
			{
				if ((this._FIsPub != value))
				{
					this.OnFIsPubChanging(value);
					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
					this.OnFIsPubChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPubTime
		{
			get
			{
				return this._FPubTime;
			}
			set
			{
				if ((this._FPubTime != value))
				{
					this.OnFPubTimeChanging(value);
					this.SendPropertyChanging();
					this._FPubTime = value;
					this.SendPropertyChanged("FPubTime");
					this.OnFPubTimeChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubOperator", DbType="Char(36)")]
		public string FPubOperator
		{
			get
			{
				return this._FPubOperator;
			}
			set
			{
				if ((this._FPubOperator != value))
				{
					this.OnFPubOperatorChanging(value);
					this.SendPropertyChanging();
					this._FPubOperator = value;
					this.SendPropertyChanged("FPubOperator");
					this.OnFPubOperatorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubManageDeptId", DbType="Int")]
		public System.Nullable<int> FPubManageDeptId
		{
			get
			{
				return this._FPubManageDeptId;
			}
			set
			{
				if ((this._FPubManageDeptId != value))
				{
					this.OnFPubManageDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FPubManageDeptId = value;
					this.SendPropertyChanged("FPubManageDeptId");
					this.OnFPubManageDeptIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDepartment", DbType="Int")]
		public System.Nullable<int> FPubDepartment
		{
			get
			{
				return this._FPubDepartment;
			}
			set
			{
				if ((this._FPubDepartment != value))
				{
					this.OnFPubDepartmentChanging(value);
					this.SendPropertyChanging();
					this._FPubDepartment = value;
					this.SendPropertyChanged("FPubDepartment");
					this.OnFPubDepartmentChanged();
				}
			}
		}
		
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
	}

	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Prj_File")]
	public partial class CF_Prj_File : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FProcId;
		
		private string _FAppId;
		
		private string _FName;
		
		private System.Nullable<int> _FManageType;
		
		private string _FPrjListId;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnFIdChanging(string value);
    partial void OnFIdChanged();
    partial void OnFProcIdChanging(string value);
    partial void OnFProcIdChanged();
    partial void OnFAppIdChanging(string value);
    partial void OnFAppIdChanged();
    partial void OnFNameChanging(string value);
    partial void OnFNameChanged();
    partial void OnFManageTypeChanging(System.Nullable<int> value);
    partial void OnFManageTypeChanged();
    partial void OnFPrjListIdChanging(string value);
    partial void OnFPrjListIdChanged();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    #endregion
    
    public CF_Prj_File()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProcId", DbType="Char(36)")]
		public string FProcId
		{
			get
			{
				return this._FProcId;
			}
			set
			{
				if ((this._FProcId != value))
				{
					this.OnFProcIdChanging(value);
					this.SendPropertyChanging();
					this._FProcId = value;
					this.SendPropertyChanged("FProcId");
					this.OnFProcIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppId", DbType="Char(36)")]
		public string FAppId
		{
			get
			{
				return this._FAppId;
			}
			set
			{
				if ((this._FAppId != value))
				{
					this.OnFAppIdChanging(value);
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
					this.OnFAppIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageType", DbType="Int")]
		public System.Nullable<int> FManageType
		{
			get
			{
				return this._FManageType;
			}
			set
			{
				if ((this._FManageType != value))
				{
					this.OnFManageTypeChanging(value);
					this.SendPropertyChanging();
					this._FManageType = value;
					this.SendPropertyChanged("FManageType");
					this.OnFManageTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjListId", DbType="Char(36)")]
		public string FPrjListId
		{
			get
			{
				return this._FPrjListId;
			}
			set
			{
				if ((this._FPrjListId != value))
				{
					this.OnFPrjListIdChanging(value);
					this.SendPropertyChanging();
					this._FPrjListId = value;
					this.SendPropertyChanged("FPrjListId");
					this.OnFPrjListIdChanged();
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
	}
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace ProjectData {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_Menu_Role")]
	[global::System.Data.Services.Common.DataServiceKey("FID")]
	public partial class CF_Sys_Menu_Role : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FRoleID;
		
		private string _FMenuID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnFIDChanging(string value);
    partial void OnFIDChanged();
    partial void OnFRoleIDChanging(string value);
    partial void OnFRoleIDChanged();
    partial void OnFMenuIDChanging(string value);
    partial void OnFMenuIDChanged();
    #endregion
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
    
		public CF_Sys_Menu_Role()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FID
		{
			get
			{
				return this._FID;
			}
			set
			{
				if ((this._FID != value))
				{
					this.OnFIDChanging(value);
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
					this.OnFIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRoleID", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FRoleID
		{
			get
			{
				return this._FRoleID;
			}
			set
			{
				if ((this._FRoleID != value))
				{
					this.OnFRoleIDChanging(value);
					this.SendPropertyChanging();
					this._FRoleID = value;
					this.SendPropertyChanged("FRoleID");
					this.OnFRoleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMenuID", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FMenuID
		{
			get
			{
				return this._FMenuID;
			}
			set
			{
				if ((this._FMenuID != value))
				{
					this.OnFMenuIDChanging(value);
					this.SendPropertyChanging();
					this._FMenuID = value;
					this.SendPropertyChanged("FMenuID");
					this.OnFMenuIDChanged();
				}
			}
		}
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_Object")]
	[global::System.Data.Services.Common.DataServiceKey("FID")]
	public partial class CF_Sys_Object : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FName;
		
		private string _FClass;
		
		private string _FContent;
		
		private string _FNumber;
		
		private System.Nullable<int> _FOrder;
		
		private string _FMemo;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnFIDChanging(string value);
    partial void OnFIDChanged();
    partial void OnFNameChanging(string value);
    partial void OnFNameChanged();
    partial void OnFClassChanging(string value);
    partial void OnFClassChanged();
    partial void OnFContentChanging(string value);
    partial void OnFContentChanged();
    partial void OnFNumberChanging(string value);
    partial void OnFNumberChanged();
    partial void OnFOrderChanging(System.Nullable<int> value);
    partial void OnFOrderChanged();
    partial void OnFMemoChanging(string value);
    partial void OnFMemoChanged();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    #endregion
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
    
		public CF_Sys_Object()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FID
		{
			get
			{
				return this._FID;
			}
			set
			{
				if ((this._FID != value))
				{
					this.OnFIDChanging(value);
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
					this.OnFIDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FClass", DbType="VarChar(36)")]
		public string FClass
		{
			get
			{
				return this._FClass;
			}
			set
			{
				if ((this._FClass != value))
				{
					this.OnFClassChanging(value);
					this.SendPropertyChanging();
					this._FClass = value;
					this.SendPropertyChanged("FClass");
					this.OnFClassChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="VarChar(50)")]
		public string FContent
		{
			get
			{
				return this._FContent;
			}
			set
			{
				if ((this._FContent != value))
				{
					this.OnFContentChanging(value);
					this.SendPropertyChanging();
					this._FContent = value;
					this.SendPropertyChanged("FContent");
					this.OnFContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNumber", DbType="VarChar(20)")]
		public string FNumber
		{
			get
			{
				return this._FNumber;
			}
			set
			{
				if ((this._FNumber != value))
				{
					this.OnFNumberChanging(value);
					this.SendPropertyChanging();
					this._FNumber = value;
					this.SendPropertyChanged("FNumber");
					this.OnFNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOrder", DbType="Int")]
		public System.Nullable<int> FOrder
		{
			get
			{
				return this._FOrder;
			}
			set
			{
				if ((this._FOrder != value))
				{
					this.OnFOrderChanging(value);
					this.SendPropertyChanging();
					this._FOrder = value;
					this.SendPropertyChanged("FOrder");
					this.OnFOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMemo", DbType="VarChar(2000)")]
		public string FMemo
		{
			get
			{
				return this._FMemo;
			}
			set
			{
				if ((this._FMemo != value))
				{
					this.OnFMemoChanging(value);
					this.SendPropertyChanging();
					this._FMemo = value;
					this.SendPropertyChanged("FMemo");
					this.OnFMemoChanged();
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
	
	[global::System.Data.Services.Common.DataServiceKey("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_PrjList")]
	public partial class CF_Sys_PrjList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private string _FManageId;
		
		private System.Nullable<int> _FManageType;
		
		private string _FFileName;
		
		private System.Nullable<int> _FFileAmount;
		
		private string _FRemark;
		
		private System.Nullable<int> _FOrder;
		
		private string _FFileID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnFIdChanging(string value);
    partial void OnFIdChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    partial void OnFManageIdChanging(string value);
    partial void OnFManageIdChanged();
    partial void OnFManageTypeChanging(System.Nullable<int> value);
    partial void OnFManageTypeChanged();
    partial void OnFFileNameChanging(string value);
    partial void OnFFileNameChanged();
    partial void OnFFileAmountChanging(System.Nullable<int> value);
    partial void OnFFileAmountChanged();
    partial void OnFRemarkChanging(string value);
    partial void OnFRemarkChanged();
    partial void OnFOrderChanging(System.Nullable<int> value);
    partial void OnFOrderChanged();
    partial void OnFFileIDChanging(string value);
    partial void OnFFileIDChanged();
    #endregion
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
    
		public CF_Sys_PrjList()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageId", DbType="Char(36)")]
		public string FManageId
		{
			get
			{
				return this._FManageId;
			}
			set
			{
				if ((this._FManageId != value))
				{
					this.OnFManageIdChanging(value);
					this.SendPropertyChanging();
					this._FManageId = value;
					this.SendPropertyChanged("FManageId");
					this.OnFManageIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFileName", DbType="VarChar(80)")]
		public string FFileName
		{
			get
			{
				return this._FFileName;
			}
			set
			{
				if ((this._FFileName != value))
				{
					this.OnFFileNameChanging(value);
					this.SendPropertyChanging();
					this._FFileName = value;
					this.SendPropertyChanged("FFileName");
					this.OnFFileNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFileAmount", DbType="Int")]
		public System.Nullable<int> FFileAmount
		{
			get
			{
				return this._FFileAmount;
			}
			set
			{
				if ((this._FFileAmount != value))
				{
					this.OnFFileAmountChanging(value);
					this.SendPropertyChanging();
					this._FFileAmount = value;
					this.SendPropertyChanged("FFileAmount");
					this.OnFFileAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(50)")]
		public string FRemark
		{
			get
			{
				return this._FRemark;
			}
			set
			{
				if ((this._FRemark != value))
				{
					this.OnFRemarkChanging(value);
					this.SendPropertyChanging();
					this._FRemark = value;
					this.SendPropertyChanged("FRemark");
					this.OnFRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOrder", DbType="Int")]
		public System.Nullable<int> FOrder
		{
			get
			{
				return this._FOrder;
			}
			set
			{
				if ((this._FOrder != value))
				{
					this.OnFOrderChanging(value);
					this.SendPropertyChanging();
					this._FOrder = value;
					this.SendPropertyChanged("FOrder");
					this.OnFOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFileID", DbType="Char(36)")]
		public string FFileID
		{
			get
			{
				return this._FFileID;
			}
			set
			{
				if ((this._FFileID != value))
				{
					this.OnFFileIDChanging(value);
					this.SendPropertyChanging();
					this._FFileID = value;
					this.SendPropertyChanged("FFileID");
					this.OnFFileIDChanged();
				}
			}
		}
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_ProjectType")]
	[global::System.Data.Services.Common.DataServiceKey("FID")]
	public partial class CF_Sys_ProjectType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private int _FQUALIFICATIONID;
		
		private string _FCONTENT;
		
		private string _FNUMBER;
		
		private System.Nullable<decimal> _FLEVEL;
		
		private System.Nullable<decimal> _FISLEAF;
		
		private System.Nullable<System.DateTime> _FTIME;
		
		private System.Nullable<bool> _FISDELETED;
		
		private System.Nullable<decimal> _FLEVELGROUP;
		
		private System.Nullable<int> _FStandardTypeId;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnFIDChanging(string value);
    partial void OnFIDChanged();
    partial void OnFQUALIFICATIONIDChanging(int value);
    partial void OnFQUALIFICATIONIDChanged();
    partial void OnFCONTENTChanging(string value);
    partial void OnFCONTENTChanged();
    partial void OnFNUMBERChanging(string value);
    partial void OnFNUMBERChanged();
    partial void OnFLEVELChanging(System.Nullable<decimal> value);
    partial void OnFLEVELChanged();
    partial void OnFISLEAFChanging(System.Nullable<decimal> value);
    partial void OnFISLEAFChanged();
    partial void OnFTIMEChanging(System.Nullable<System.DateTime> value);
    partial void OnFTIMEChanged();
    partial void OnFISDELETEDChanging(System.Nullable<bool> value);
    partial void OnFISDELETEDChanged();
    partial void OnFLEVELGROUPChanging(System.Nullable<decimal> value);
    partial void OnFLEVELGROUPChanged();
    partial void OnFStandardTypeIdChanging(System.Nullable<int> value);
    partial void OnFStandardTypeIdChanged();
    #endregion
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
    
		public CF_Sys_ProjectType()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FID
		{
			get
			{
				return this._FID;
			}
			set
			{
				if ((this._FID != value))
				{
					this.OnFIDChanging(value);
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
					this.OnFIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQUALIFICATIONID", DbType="Int NOT NULL")]
		public int FQUALIFICATIONID
		{
			get
			{
				return this._FQUALIFICATIONID;
			}
			set
			{
				if ((this._FQUALIFICATIONID != value))
				{
					this.OnFQUALIFICATIONIDChanging(value);
					this.SendPropertyChanging();
					this._FQUALIFICATIONID = value;
					this.SendPropertyChanged("FQUALIFICATIONID");
					this.OnFQUALIFICATIONIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCONTENT", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string FCONTENT
		{
			get
			{
				return this._FCONTENT;
			}
			set
			{
				if ((this._FCONTENT != value))
				{
					this.OnFCONTENTChanging(value);
					this.SendPropertyChanging();
					this._FCONTENT = value;
					this.SendPropertyChanged("FCONTENT");
					this.OnFCONTENTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNUMBER", DbType="VarChar(18)")]
		public string FNUMBER
		{
			get
			{
				return this._FNUMBER;
			}
			set
			{
				if ((this._FNUMBER != value))
				{
					this.OnFNUMBERChanging(value);
					this.SendPropertyChanging();
					this._FNUMBER = value;
					this.SendPropertyChanged("FNUMBER");
					this.OnFNUMBERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLEVEL", DbType="Decimal(2,0)")]
		public System.Nullable<decimal> FLEVEL
		{
			get
			{
				return this._FLEVEL;
			}
			set
			{
				if ((this._FLEVEL != value))
				{
					this.OnFLEVELChanging(value);
					this.SendPropertyChanging();
					this._FLEVEL = value;
					this.SendPropertyChanged("FLEVEL");
					this.OnFLEVELChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FISLEAF", DbType="Decimal(1,0)")]
		public System.Nullable<decimal> FISLEAF
		{
			get
			{
				return this._FISLEAF;
			}
			set
			{
				if ((this._FISLEAF != value))
				{
					this.OnFISLEAFChanging(value);
					this.SendPropertyChanging();
					this._FISLEAF = value;
					this.SendPropertyChanged("FISLEAF");
					this.OnFISLEAFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTIME", DbType="DateTime")]
		public System.Nullable<System.DateTime> FTIME
		{
			get
			{
				return this._FTIME;
			}
			set
			{
				if ((this._FTIME != value))
				{
					this.OnFTIMEChanging(value);
					this.SendPropertyChanging();
					this._FTIME = value;
					this.SendPropertyChanged("FTIME");
					this.OnFTIMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FISDELETED", DbType="Bit")]
		public System.Nullable<bool> FISDELETED
		{
			get
			{
				return this._FISDELETED;
			}
			set
			{
				if ((this._FISDELETED != value))
				{
					this.OnFISDELETEDChanging(value);
					this.SendPropertyChanging();
					this._FISDELETED = value;
					this.SendPropertyChanged("FISDELETED");
					this.OnFISDELETEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLEVELGROUP", DbType="Decimal(8,0)")]
		public System.Nullable<decimal> FLEVELGROUP
		{
			get
			{
				return this._FLEVELGROUP;
			}
			set
			{
				if ((this._FLEVELGROUP != value))
				{
					this.OnFLEVELGROUPChanging(value);
					this.SendPropertyChanging();
					this._FLEVELGROUP = value;
					this.SendPropertyChanged("FLEVELGROUP");
					this.OnFLEVELGROUPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FStandardTypeId", DbType="Int")]
		public System.Nullable<int> FStandardTypeId
		{
			get
			{
				return this._FStandardTypeId;
			}
			set
			{
				if ((this._FStandardTypeId != value))
				{
					this.OnFStandardTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FStandardTypeId = value;
					this.SendPropertyChanged("FStandardTypeId");
					this.OnFStandardTypeIdChanged();
				}
			}
		}
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_QualiLevel")]
	[global::System.Data.Services.Common.DataServiceKey("FID")]
	public partial class CF_Sys_QualiLevel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FName;
		
		private System.Nullable<int> _FNumber;
		
		private string _FSystemName;
		
		private System.Nullable<int> _FLevel;
		
		private string _FDescrible;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FSystemId;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnFIDChanging(string value);
    partial void OnFIDChanged();
    partial void OnFNameChanging(string value);
    partial void OnFNameChanged();
    partial void OnFNumberChanging(System.Nullable<int> value);
    partial void OnFNumberChanged();
    partial void OnFSystemNameChanging(string value);
    partial void OnFSystemNameChanged();
    partial void OnFLevelChanging(System.Nullable<int> value);
    partial void OnFLevelChanged();
    partial void OnFDescribleChanging(string value);
    partial void OnFDescribleChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    partial void OnFSystemIdChanging(System.Nullable<int> value);
    partial void OnFSystemIdChanged();
    #endregion
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
    
		public CF_Sys_QualiLevel()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FID
		{
			get
			{
				return this._FID;
			}
			set
			{
				if ((this._FID != value))
				{
					this.OnFIDChanging(value);
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
					this.OnFIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNumber", DbType="Int")]
		public System.Nullable<int> FNumber
		{
			get
			{
				return this._FNumber;
			}
			set
			{
				if ((this._FNumber != value))
				{
					this.OnFNumberChanging(value);
					this.SendPropertyChanging();
					this._FNumber = value;
					this.SendPropertyChanged("FNumber");
					this.OnFNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSystemName", DbType="VarChar(50)")]
		public string FSystemName
		{
			get
			{
				return this._FSystemName;
			}
			set
			{
				if ((this._FSystemName != value))
				{
					this.OnFSystemNameChanging(value);
					this.SendPropertyChanging();
					this._FSystemName = value;
					this.SendPropertyChanged("FSystemName");
					this.OnFSystemNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevel", DbType="Int")]
		public System.Nullable<int> FLevel
		{
			get
			{
				return this._FLevel;
			}
			set
			{
				if ((this._FLevel != value))
				{
					this.OnFLevelChanging(value);
					this.SendPropertyChanging();
					this._FLevel = value;
					this.SendPropertyChanged("FLevel");
					this.OnFLevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDescrible", DbType="VarChar(500)")]
		public string FDescrible
		{
			get
			{
				return this._FDescrible;
			}
			set
			{
				if ((this._FDescrible != value))
				{
					this.OnFDescribleChanging(value);
					this.SendPropertyChanging();
					this._FDescrible = value;
					this.SendPropertyChanged("FDescrible");
					this.OnFDescribleChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSystemId", DbType="Int")]
		public System.Nullable<int> FSystemId
		{
			get
			{
				return this._FSystemId;
			}
			set
			{
				if ((this._FSystemId != value))
				{
					this.OnFSystemIdChanging(value);
					this.SendPropertyChanging();
					this._FSystemId = value;
					this.SendPropertyChanged("FSystemId");
					this.OnFSystemIdChanged();
				}
			}
		}
		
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

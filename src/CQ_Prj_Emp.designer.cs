namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// 指定负责人[CQ_Prj_Emp]：用来记录项目负责人，项目参与人员
	/// 指定负责人、指定成员、变更负责人的参与人：都用到该表；该表FID为项目生成ID自动生成的时候产生
	/// 参与成员，成员信息，角色不保存在该表中，保存在：[CQ_Prj_Emp_Role]表中
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Prj_Emp")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public partial class CQ_Prj_Emp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FAppId;
		
		private string _FPrjId;
		
		private string _FPrjItem;
		
		private string _FEntId;
		
		private string _FName;
		
		private System.Nullable<int> _FSex;
		
		private System.Nullable<int> _FPersonTypeId;
		
		private System.Nullable<int> _FIDCardTypeId;
		
		private string _FIdCard;
		
		private System.Nullable<int> _FDegreeId;
		
		private string _FCall;
		
		private System.Nullable<int> _FTechId;
		
		private string _FFunction;
		
		private string _FTel;
		
		private string _FMajor;
		
		private string _FLevel;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private string _FEmpBaseInfo;
		
		private System.Nullable<int> _FDataFrom;
		
		private System.Nullable<int> _FType;
		
		#region 可扩充部分
        partial void OnFIdChanging(string value);
        partial void OnFIdChanged();
        partial void OnFAppIdChanging(string value);
        partial void OnFAppIdChanged();
        partial void OnFPrjIdChanging(string value);
        partial void OnFPrjIdChanged();
        partial void OnFPrjItemChanging(string value);
        partial void OnFPrjItemChanged();
        partial void OnFEntIdChanging(string value);
        partial void OnFEntIdChanged();
        partial void OnFNameChanging(string value);
        partial void OnFNameChanged();
        partial void OnFSexChanging(System.Nullable<int> value);
        partial void OnFSexChanged();
        partial void OnFPersonTypeIdChanging(System.Nullable<int> value);
        partial void OnFPersonTypeIdChanged();
        partial void OnFIDCardTypeIdChanging(System.Nullable<int> value);
        partial void OnFIDCardTypeIdChanged();
        partial void OnFIdCardChanging(string value);
        partial void OnFIdCardChanged();
        partial void OnFDegreeIdChanging(System.Nullable<int> value);
        partial void OnFDegreeIdChanged();
        partial void OnFCallChanging(string value);
        partial void OnFCallChanged();
        partial void OnFTechIdChanging(System.Nullable<int> value);
        partial void OnFTechIdChanged();
        partial void OnFFunctionChanging(string value);
        partial void OnFFunctionChanged();
        partial void OnFTelChanging(string value);
        partial void OnFTelChanged();
        partial void OnFMajorChanging(string value);
        partial void OnFMajorChanged();
        partial void OnFLevelChanging(string value);
        partial void OnFLevelChanged();
        partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFCreateTimeChanged();
        partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFTimeChanged();
        partial void OnFIsDeletedChanging(System.Nullable<bool> value);
        partial void OnFIsDeletedChanged();
        partial void OnFEmpBaseInfoChanging(string value);
        partial void OnFEmpBaseInfoChanged();
        partial void OnFDataFromChanging(System.Nullable<int> value);
        partial void OnFDataFromChanged();
        partial void OnFTypeChanging(System.Nullable<int> value);
        partial void OnFTypeChanged();
        #endregion

        public CQ_Prj_Emp()
		{
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItem", DbType="Char(36)")]
		public string FPrjItem
		{
			get
			{
				return this._FPrjItem;
			}
			set
			{
				if ((this._FPrjItem != value))
				{
					this.OnFPrjItemChanging(value);
					this.SendPropertyChanging();
					this._FPrjItem = value;
					this.SendPropertyChanged("FPrjItem");
					this.OnFPrjItemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntId", DbType="Char(36)")]
		public string FEntId
		{
			get
			{
				return this._FEntId;
			}
			set
			{
				if ((this._FEntId != value))
				{
					this.OnFEntIdChanging(value);
					this.SendPropertyChanging();
					this._FEntId = value;
					this.SendPropertyChanged("FEntId");
					this.OnFEntIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="Char(10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSex", DbType="Int")]
		public System.Nullable<int> FSex
		{
			get
			{
				return this._FSex;
			}
			set
			{
				if ((this._FSex != value))
				{
					this.OnFSexChanging(value);
					this.SendPropertyChanging();
					this._FSex = value;
					this.SendPropertyChanged("FSex");
					this.OnFSexChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPersonTypeId", DbType="Int")]
		public System.Nullable<int> FPersonTypeId
		{
			get
			{
				return this._FPersonTypeId;
			}
			set
			{
				if ((this._FPersonTypeId != value))
				{
					this.OnFPersonTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FPersonTypeId = value;
					this.SendPropertyChanged("FPersonTypeId");
					this.OnFPersonTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIDCardTypeId", DbType="Int")]
		public System.Nullable<int> FIDCardTypeId
		{
			get
			{
				return this._FIDCardTypeId;
			}
			set
			{
				if ((this._FIDCardTypeId != value))
				{
					this.OnFIDCardTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FIDCardTypeId = value;
					this.SendPropertyChanged("FIDCardTypeId");
					this.OnFIDCardTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIdCard", DbType="VarChar(30)")]
		public string FIdCard
		{
			get
			{
				return this._FIdCard;
			}
			set
			{
				if ((this._FIdCard != value))
				{
					this.OnFIdCardChanging(value);
					this.SendPropertyChanging();
					this._FIdCard = value;
					this.SendPropertyChanged("FIdCard");
					this.OnFIdCardChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDegreeId", DbType="Int")]
		public System.Nullable<int> FDegreeId
		{
			get
			{
				return this._FDegreeId;
			}
			set
			{
				if ((this._FDegreeId != value))
				{
					this.OnFDegreeIdChanging(value);
					this.SendPropertyChanging();
					this._FDegreeId = value;
					this.SendPropertyChanged("FDegreeId");
					this.OnFDegreeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCall", DbType="VarChar(30)")]
		public string FCall
		{
			get
			{
				return this._FCall;
			}
			set
			{
				if ((this._FCall != value))
				{
					this.OnFCallChanging(value);
					this.SendPropertyChanging();
					this._FCall = value;
					this.SendPropertyChanged("FCall");
					this.OnFCallChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTechId", DbType="Int")]
		public System.Nullable<int> FTechId
		{
			get
			{
				return this._FTechId;
			}
			set
			{
				if ((this._FTechId != value))
				{
					this.OnFTechIdChanging(value);
					this.SendPropertyChanging();
					this._FTechId = value;
					this.SendPropertyChanged("FTechId");
					this.OnFTechIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFunction", DbType="VarChar(20)")]
		public string FFunction
		{
			get
			{
				return this._FFunction;
			}
			set
			{
				if ((this._FFunction != value))
				{
					this.OnFFunctionChanging(value);
					this.SendPropertyChanging();
					this._FFunction = value;
					this.SendPropertyChanged("FFunction");
					this.OnFFunctionChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMajor", DbType="VarChar(20)")]
		public string FMajor
		{
			get
			{
				return this._FMajor;
			}
			set
			{
				if ((this._FMajor != value))
				{
					this.OnFMajorChanging(value);
					this.SendPropertyChanging();
					this._FMajor = value;
					this.SendPropertyChanged("FMajor");
					this.OnFMajorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevel", DbType="VarChar(20)")]
		public string FLevel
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmpBaseInfo", DbType="Char(36)")]
		public string FEmpBaseInfo
		{
			get
			{
				return this._FEmpBaseInfo;
			}
			set
			{
				if ((this._FEmpBaseInfo != value))
				{
					this.OnFEmpBaseInfoChanging(value);
					this.SendPropertyChanging();
					this._FEmpBaseInfo = value;
					this.SendPropertyChanged("FEmpBaseInfo");
					this.OnFEmpBaseInfoChanged();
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

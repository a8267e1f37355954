#pragma warning disable 1591

namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Data.Services.Common;
	
	/// <summary>
	/// Class : [表名 CF_Ent_BaseInfoOther]
	/// Summary:企业基础表
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Ent_BaseInfoOther")]
	public partial class CF_Ent_BaseInfoOther : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FName;
		
		private System.Nullable<int> _FEntType;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FWorkAddress;
		
		private string _FManager;
		
		private string _FTel;
		
		private string _FDesc;
		
		private string _FAppPerson;
		
		private System.Nullable<System.DateTime> _FAppTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private string _FPostCode;
		
		private string _FFLicence;
		
		private string _FCertiLevel;
		
		private string _FCertiNo;
		
		private string _FOtherCerti;
		
		#region 可扩展性方法定义
		partial void OnCreated();
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFBaseInfoIdChanging(string value);
		partial void OnFBaseInfoIdChanged();
		partial void OnFNameChanging(string value);
		partial void OnFNameChanged();
		partial void OnFEntTypeChanging(System.Nullable<int> value);
		partial void OnFEntTypeChanged();
		partial void OnFManageDeptIdChanging(System.Nullable<int> value);
		partial void OnFManageDeptIdChanged();
		partial void OnFWorkAddressChanging(string value);
		partial void OnFWorkAddressChanged();
		partial void OnFManagerChanging(string value);
		partial void OnFManagerChanged();
		partial void OnFTelChanging(string value);
		partial void OnFTelChanged();
		partial void OnFDescChanging(string value);
		partial void OnFDescChanged();
		partial void OnFAppPersonChanging(string value);
		partial void OnFAppPersonChanged();
		partial void OnFAppTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFAppTimeChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		partial void OnFPostCodeChanging(string value);
		partial void OnFPostCodeChanged();
		partial void OnFFLicenceChanging(string value);
		partial void OnFFLicenceChanged();
		partial void OnFCertiLevelChanging(string value);
		partial void OnFCertiLevelChanged();
		partial void OnFCertiNoChanging(string value);
		partial void OnFCertiNoChanged();
		partial void OnFOtherCertiChanging(string value);
		partial void OnFOtherCertiChanged();
    #endregion
		
		public CF_Ent_BaseInfoOther()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWorkAddress", DbType="VarChar(200)")]
		public string FWorkAddress
		{
			get
			{
				return this._FWorkAddress;
			}
			set
			{
				if ((this._FWorkAddress != value))
				{
					this.OnFWorkAddressChanging(value);
					this.SendPropertyChanging();
					this._FWorkAddress = value;
					this.SendPropertyChanged("FWorkAddress");
					this.OnFWorkAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManager", DbType="VarChar(10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTel", DbType="VarChar(15)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDesc", DbType="VarChar(300)")]
		public string FDesc
		{
			get
			{
				return this._FDesc;
			}
			set
			{
				if ((this._FDesc != value))
				{
					this.OnFDescChanging(value);
					this.SendPropertyChanging();
					this._FDesc = value;
					this.SendPropertyChanged("FDesc");
					this.OnFDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppPerson", DbType="VarChar(10)")]
		public string FAppPerson
		{
			get
			{
				return this._FAppPerson;
			}
			set
			{
				if ((this._FAppPerson != value))
				{
					this.OnFAppPersonChanging(value);
					this.SendPropertyChanging();
					this._FAppPerson = value;
					this.SendPropertyChanged("FAppPerson");
					this.OnFAppPersonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FAppTime
		{
			get
			{
				return this._FAppTime;
			}
			set
			{
				if ((this._FAppTime != value))
				{
					this.OnFAppTimeChanging(value);
					this.SendPropertyChanging();
					this._FAppTime = value;
					this.SendPropertyChanged("FAppTime");
					this.OnFAppTimeChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPostCode", DbType="VarChar(6)")]
		public string FPostCode
		{
			get
			{
				return this._FPostCode;
			}
			set
			{
				if ((this._FPostCode != value))
				{
					this.OnFPostCodeChanging(value);
					this.SendPropertyChanging();
					this._FPostCode = value;
					this.SendPropertyChanged("FPostCode");
					this.OnFPostCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFLicence", DbType="VarChar(30)")]
		public string FFLicence
		{
			get
			{
				return this._FFLicence;
			}
			set
			{
				if ((this._FFLicence != value))
				{
					this.OnFFLicenceChanging(value);
					this.SendPropertyChanging();
					this._FFLicence = value;
					this.SendPropertyChanged("FFLicence");
					this.OnFFLicenceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiLevel", DbType="VarChar(50)")]
		public string FCertiLevel
		{
			get
			{
				return this._FCertiLevel;
			}
			set
			{
				if ((this._FCertiLevel != value))
				{
					this.OnFCertiLevelChanging(value);
					this.SendPropertyChanging();
					this._FCertiLevel = value;
					this.SendPropertyChanged("FCertiLevel");
					this.OnFCertiLevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(20)")]
		public string FCertiNo
		{
			get
			{
				return this._FCertiNo;
			}
			set
			{
				if ((this._FCertiNo != value))
				{
					this.OnFCertiNoChanging(value);
					this.SendPropertyChanging();
					this._FCertiNo = value;
					this.SendPropertyChanged("FCertiNo");
					this.OnFCertiNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOtherCerti", DbType="VarChar(200)")]
		public string FOtherCerti
		{
			get
			{
				return this._FOtherCerti;
			}
			set
			{
				if ((this._FOtherCerti != value))
				{
					this.OnFOtherCertiChanging(value);
					this.SendPropertyChanging();
					this._FOtherCerti = value;
					this.SendPropertyChanged("FOtherCerti");
					this.OnFOtherCertiChanged();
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
	
	/// <summary>
	/// Class : [表名 CF_Ent_CreditRating]
	/// Summary:信用评定记录
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Ent_CreditRating")]
	public partial class CF_Ent_CreditRating : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FResult;
		
		private System.Nullable<System.DateTime> _FEvaluationDate;
		
		private string _FEvaluationDept;
		
		private string _FTrustworthy;
		
		private string _FOther;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private string _FSource;
		
		private System.Nullable<System.DateTime> _FAcquisitionDate;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FType;
		
		private string _FTxt1;
		
		private string _FTxt2;
		
		private string _FTxt3;
		
		private string _FTxt4;
		
		private string _FTxt5;
		
		private string _FTxt6;
		
		private string _FTxt7;
		
		private string _FTxt8;
		
		private System.Nullable<System.DateTime> _FDate1;
		
		private System.Nullable<System.DateTime> _FDate2;
		
		private System.Nullable<double> _FFloat1;
		
		private System.Nullable<double> _FFloat2;
		
		private System.Nullable<int> _FDepartment;
		
		private bool _FIsPub;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FOperator;
		
		private System.Nullable<int> _FPubDepartment;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private string _FPubOperator;
		
		#region 可扩展性方法定义
		partial void OnCreated();
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFBaseInfoIdChanging(string value);
		partial void OnFBaseInfoIdChanged();
		partial void OnFResultChanging(string value);
		partial void OnFResultChanged();
		partial void OnFEvaluationDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFEvaluationDateChanged();
		partial void OnFEvaluationDeptChanging(string value);
		partial void OnFEvaluationDeptChanged();
		partial void OnFTrustworthyChanging(string value);
		partial void OnFTrustworthyChanged();
		partial void OnFOtherChanging(string value);
		partial void OnFOtherChanged();
		partial void OnFPubTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFPubTimeChanged();
		partial void OnFSourceChanging(string value);
		partial void OnFSourceChanged();
		partial void OnFAcquisitionDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFAcquisitionDateChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		partial void OnFTypeChanging(System.Nullable<int> value);
		partial void OnFTypeChanged();
		partial void OnFTxt1Changing(string value);
		partial void OnFTxt1Changed();
		partial void OnFTxt2Changing(string value);
		partial void OnFTxt2Changed();
		partial void OnFTxt3Changing(string value);
		partial void OnFTxt3Changed();
		partial void OnFTxt4Changing(string value);
		partial void OnFTxt4Changed();
		partial void OnFTxt5Changing(string value);
		partial void OnFTxt5Changed();
		partial void OnFTxt6Changing(string value);
		partial void OnFTxt6Changed();
		partial void OnFTxt7Changing(string value);
		partial void OnFTxt7Changed();
		partial void OnFTxt8Changing(string value);
		partial void OnFTxt8Changed();
		partial void OnFDate1Changing(System.Nullable<System.DateTime> value);
		partial void OnFDate1Changed();
		partial void OnFDate2Changing(System.Nullable<System.DateTime> value);
		partial void OnFDate2Changed();
		partial void OnFFloat1Changing(System.Nullable<double> value);
		partial void OnFFloat1Changed();
		partial void OnFFloat2Changing(System.Nullable<double> value);
		partial void OnFFloat2Changed();
		partial void OnFDepartmentChanging(System.Nullable<int> value);
		partial void OnFDepartmentChanged();
		partial void OnFIsPubChanging(bool value);
		partial void OnFIsPubChanged();
		partial void OnFManageDeptIdChanging(System.Nullable<int> value);
		partial void OnFManageDeptIdChanged();
		partial void OnFOperatorChanging(string value);
		partial void OnFOperatorChanged();
		partial void OnFPubDepartmentChanging(System.Nullable<int> value);
		partial void OnFPubDepartmentChanged();
		partial void OnFPubManageDeptIdChanging(System.Nullable<int> value);
		partial void OnFPubManageDeptIdChanged();
		partial void OnFPubOperatorChanging(string value);
		partial void OnFPubOperatorChanged();
    #endregion
		
		public CF_Ent_CreditRating()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResult", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEvaluationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEvaluationDate
		{
			get
			{
				return this._FEvaluationDate;
			}
			set
			{
				if ((this._FEvaluationDate != value))
				{
					this.OnFEvaluationDateChanging(value);
					this.SendPropertyChanging();
					this._FEvaluationDate = value;
					this.SendPropertyChanged("FEvaluationDate");
					this.OnFEvaluationDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEvaluationDept", DbType="VarChar(50)")]
		public string FEvaluationDept
		{
			get
			{
				return this._FEvaluationDept;
			}
			set
			{
				if ((this._FEvaluationDept != value))
				{
					this.OnFEvaluationDeptChanging(value);
					this.SendPropertyChanging();
					this._FEvaluationDept = value;
					this.SendPropertyChanged("FEvaluationDept");
					this.OnFEvaluationDeptChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTrustworthy", DbType="VarChar(200)")]
		public string FTrustworthy
		{
			get
			{
				return this._FTrustworthy;
			}
			set
			{
				if ((this._FTrustworthy != value))
				{
					this.OnFTrustworthyChanging(value);
					this.SendPropertyChanging();
					this._FTrustworthy = value;
					this.SendPropertyChanged("FTrustworthy");
					this.OnFTrustworthyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOther", DbType="VarChar(200)")]
		public string FOther
		{
			get
			{
				return this._FOther;
			}
			set
			{
				if ((this._FOther != value))
				{
					this.OnFOtherChanging(value);
					this.SendPropertyChanging();
					this._FOther = value;
					this.SendPropertyChanged("FOther");
					this.OnFOtherChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSource", DbType="VarChar(50)")]
		public string FSource
		{
			get
			{
				return this._FSource;
			}
			set
			{
				if ((this._FSource != value))
				{
					this.OnFSourceChanging(value);
					this.SendPropertyChanging();
					this._FSource = value;
					this.SendPropertyChanged("FSource");
					this.OnFSourceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAcquisitionDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FAcquisitionDate
		{
			get
			{
				return this._FAcquisitionDate;
			}
			set
			{
				if ((this._FAcquisitionDate != value))
				{
					this.OnFAcquisitionDateChanging(value);
					this.SendPropertyChanging();
					this._FAcquisitionDate = value;
					this.SendPropertyChanged("FAcquisitionDate");
					this.OnFAcquisitionDateChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt1", DbType="VarChar(200)")]
		public string FTxt1
		{
			get
			{
				return this._FTxt1;
			}
			set
			{
				if ((this._FTxt1 != value))
				{
					this.OnFTxt1Changing(value);
					this.SendPropertyChanging();
					this._FTxt1 = value;
					this.SendPropertyChanged("FTxt1");
					this.OnFTxt1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt2", DbType="VarChar(200)")]
		public string FTxt2
		{
			get
			{
				return this._FTxt2;
			}
			set
			{
				if ((this._FTxt2 != value))
				{
					this.OnFTxt2Changing(value);
					this.SendPropertyChanging();
					this._FTxt2 = value;
					this.SendPropertyChanged("FTxt2");
					this.OnFTxt2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt3", DbType="VarChar(200)")]
		public string FTxt3
		{
			get
			{
				return this._FTxt3;
			}
			set
			{
				if ((this._FTxt3 != value))
				{
					this.OnFTxt3Changing(value);
					this.SendPropertyChanging();
					this._FTxt3 = value;
					this.SendPropertyChanged("FTxt3");
					this.OnFTxt3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt4", DbType="VarChar(200)")]
		public string FTxt4
		{
			get
			{
				return this._FTxt4;
			}
			set
			{
				if ((this._FTxt4 != value))
				{
					this.OnFTxt4Changing(value);
					this.SendPropertyChanging();
					this._FTxt4 = value;
					this.SendPropertyChanged("FTxt4");
					this.OnFTxt4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt5", DbType="VarChar(200)")]
		public string FTxt5
		{
			get
			{
				return this._FTxt5;
			}
			set
			{
				if ((this._FTxt5 != value))
				{
					this.OnFTxt5Changing(value);
					this.SendPropertyChanging();
					this._FTxt5 = value;
					this.SendPropertyChanged("FTxt5");
					this.OnFTxt5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt6", DbType="VarChar(200)")]
		public string FTxt6
		{
			get
			{
				return this._FTxt6;
			}
			set
			{
				if ((this._FTxt6 != value))
				{
					this.OnFTxt6Changing(value);
					this.SendPropertyChanging();
					this._FTxt6 = value;
					this.SendPropertyChanged("FTxt6");
					this.OnFTxt6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt7", DbType="VarChar(200)")]
		public string FTxt7
		{
			get
			{
				return this._FTxt7;
			}
			set
			{
				if ((this._FTxt7 != value))
				{
					this.OnFTxt7Changing(value);
					this.SendPropertyChanging();
					this._FTxt7 = value;
					this.SendPropertyChanged("FTxt7");
					this.OnFTxt7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt8", DbType="VarChar(200)")]
		public string FTxt8
		{
			get
			{
				return this._FTxt8;
			}
			set
			{
				if ((this._FTxt8 != value))
				{
					this.OnFTxt8Changing(value);
					this.SendPropertyChanging();
					this._FTxt8 = value;
					this.SendPropertyChanged("FTxt8");
					this.OnFTxt8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate1", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate1
		{
			get
			{
				return this._FDate1;
			}
			set
			{
				if ((this._FDate1 != value))
				{
					this.OnFDate1Changing(value);
					this.SendPropertyChanging();
					this._FDate1 = value;
					this.SendPropertyChanged("FDate1");
					this.OnFDate1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate2", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate2
		{
			get
			{
				return this._FDate2;
			}
			set
			{
				if ((this._FDate2 != value))
				{
					this.OnFDate2Changing(value);
					this.SendPropertyChanging();
					this._FDate2 = value;
					this.SendPropertyChanged("FDate2");
					this.OnFDate2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat1", DbType="Float")]
		public System.Nullable<double> FFloat1
		{
			get
			{
				return this._FFloat1;
			}
			set
			{
				if ((this._FFloat1 != value))
				{
					this.OnFFloat1Changing(value);
					this.SendPropertyChanging();
					this._FFloat1 = value;
					this.SendPropertyChanged("FFloat1");
					this.OnFFloat1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat2", DbType="Float")]
		public System.Nullable<double> FFloat2
		{
			get
			{
				return this._FFloat2;
			}
			set
			{
				if ((this._FFloat2 != value))
				{
					this.OnFFloat2Changing(value);
					this.SendPropertyChanging();
					this._FFloat2 = value;
					this.SendPropertyChanged("FFloat2");
					this.OnFFloat2Changed();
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

#pragma warning disable 1591

namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.Services.Common;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Ent_GoodAction")]
	[DataServiceKey("FId")]
	public partial class CF_Ent_GoodAction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FProjectId;
		
		private string _FProjectName;
		
		private string _FAddress;
		
		private string _FFileNo;
		
		private System.Nullable<System.DateTime> _FGetDate;
		
		private System.Nullable<int> _FTypeId;
		
		private string _FDesc;
		
		private System.Nullable<double> _FScore;
		
		private string _FPDeptId;
		
		private System.Nullable<System.DateTime> _FBeginTime;
		
		private System.Nullable<System.DateTime> _FEndTime;
		
		private System.Nullable<int> _FState;
		
		private string _FDeptId;
		
		private string _FDeptIdName;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		#region 可扩展性方法定义
		partial void OnCreated();
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFBaseInfoIdChanging(string value);
		partial void OnFBaseInfoIdChanged();
		partial void OnFProjectIdChanging(string value);
		partial void OnFProjectIdChanged();
		partial void OnFProjectNameChanging(string value);
		partial void OnFProjectNameChanged();
		partial void OnFAddressChanging(string value);
		partial void OnFAddressChanged();
		partial void OnFFileNoChanging(string value);
		partial void OnFFileNoChanged();
		partial void OnFGetDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFGetDateChanged();
		partial void OnFTypeIdChanging(System.Nullable<int> value);
		partial void OnFTypeIdChanged();
		partial void OnFDescChanging(string value);
		partial void OnFDescChanged();
		partial void OnFScoreChanging(System.Nullable<double> value);
		partial void OnFScoreChanged();
		partial void OnFPDeptIdChanging(string value);
		partial void OnFPDeptIdChanged();
		partial void OnFBeginTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFBeginTimeChanged();
		partial void OnFEndTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFEndTimeChanged();
		partial void OnFStateChanging(System.Nullable<int> value);
		partial void OnFStateChanged();
		partial void OnFDeptIdChanging(string value);
		partial void OnFDeptIdChanged();
		partial void OnFDeptIdNameChanging(string value);
		partial void OnFDeptIdNameChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		#endregion

		public CF_Ent_GoodAction()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProjectId", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FProjectId
		{
			get
			{
				return this._FProjectId;
			}
			set
			{
				if ((this._FProjectId != value))
				{
					this.OnFProjectIdChanging(value);
					this.SendPropertyChanging();
					this._FProjectId = value;
					this.SendPropertyChanged("FProjectId");
					this.OnFProjectIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProjectName", DbType="VarChar(80)")]
		public string FProjectName
		{
			get
			{
				return this._FProjectName;
			}
			set
			{
				if ((this._FProjectName != value))
				{
					this.OnFProjectNameChanging(value);
					this.SendPropertyChanging();
					this._FProjectName = value;
					this.SendPropertyChanged("FProjectName");
					this.OnFProjectNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddress", DbType="VarChar(80)")]
		public string FAddress
		{
			get
			{
				return this._FAddress;
			}
			set
			{
				if ((this._FAddress != value))
				{
					this.OnFAddressChanging(value);
					this.SendPropertyChanging();
					this._FAddress = value;
					this.SendPropertyChanged("FAddress");
					this.OnFAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFileNo", DbType="VarChar(20)")]
		public string FFileNo
		{
			get
			{
				return this._FFileNo;
			}
			set
			{
				if ((this._FFileNo != value))
				{
					this.OnFFileNoChanging(value);
					this.SendPropertyChanging();
					this._FFileNo = value;
					this.SendPropertyChanged("FFileNo");
					this.OnFFileNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGetDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FGetDate
		{
			get
			{
				return this._FGetDate;
			}
			set
			{
				if ((this._FGetDate != value))
				{
					this.OnFGetDateChanging(value);
					this.SendPropertyChanging();
					this._FGetDate = value;
					this.SendPropertyChanged("FGetDate");
					this.OnFGetDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTypeId", DbType="Int")]
		public System.Nullable<int> FTypeId
		{
			get
			{
				return this._FTypeId;
			}
			set
			{
				if ((this._FTypeId != value))
				{
					this.OnFTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FTypeId = value;
					this.SendPropertyChanged("FTypeId");
					this.OnFTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDesc", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FScore", DbType="Float")]
		public System.Nullable<double> FScore
		{
			get
			{
				return this._FScore;
			}
			set
			{
				if ((this._FScore != value))
				{
					this.OnFScoreChanging(value);
					this.SendPropertyChanging();
					this._FScore = value;
					this.SendPropertyChanged("FScore");
					this.OnFScoreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPDeptId", DbType="VarChar(60)")]
		public string FPDeptId
		{
			get
			{
				return this._FPDeptId;
			}
			set
			{
				if ((this._FPDeptId != value))
				{
					this.OnFPDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FPDeptId = value;
					this.SendPropertyChanged("FPDeptId");
					this.OnFPDeptIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginTime
		{
			get
			{
				return this._FBeginTime;
			}
			set
			{
				if ((this._FBeginTime != value))
				{
					this.OnFBeginTimeChanging(value);
					this.SendPropertyChanging();
					this._FBeginTime = value;
					this.SendPropertyChanged("FBeginTime");
					this.OnFBeginTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndTime
		{
			get
			{
				return this._FEndTime;
			}
			set
			{
				if ((this._FEndTime != value))
				{
					this.OnFEndTimeChanging(value);
					this.SendPropertyChanging();
					this._FEndTime = value;
					this.SendPropertyChanged("FEndTime");
					this.OnFEndTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FState", DbType="Int")]
		public System.Nullable<int> FState
		{
			get
			{
				return this._FState;
			}
			set
			{
				if ((this._FState != value))
				{
					this.OnFStateChanging(value);
					this.SendPropertyChanging();
					this._FState = value;
					this.SendPropertyChanged("FState");
					this.OnFStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptId", DbType="VarChar(40)")]
		public string FDeptId
		{
			get
			{
				return this._FDeptId;
			}
			set
			{
				if ((this._FDeptId != value))
				{
					this.OnFDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FDeptId = value;
					this.SendPropertyChanged("FDeptId");
					this.OnFDeptIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptIdName", DbType="VarChar(40)")]
		public string FDeptIdName
		{
			get
			{
				return this._FDeptIdName;
			}
			set
			{
				if ((this._FDeptIdName != value))
				{
					this.OnFDeptIdNameChanging(value);
					this.SendPropertyChanging();
					this._FDeptIdName = value;
					this.SendPropertyChanged("FDeptIdName");
					this.OnFDeptIdNameChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Ent_Leader")]
	[DataServiceKey("FId")]
	public partial class CF_Ent_Leader : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FBaseInfoId;

		private int _FPersonTypeId;

		private string _FName;
		
		private string _FSex;
		
		private System.Nullable<System.DateTime> _FBirthDay;
		
		private string _FFunction;
		
		private System.Nullable<int> _FTechId;
		
		private System.Nullable<int> _FDegreeId;
		
		private string _FGraduateSchool;
		
		private string _FSpecialty;
		
		private System.Nullable<System.DateTime> _FGraduateTime;
		
		private System.Nullable<int> _FWorkYear;
		
		private string _FTel;
		
		private string _FCall;
		
		private string _FAward;
		
		private string _FBad;
		
		private System.Nullable<int> _FIDCardTypeId;
		
		private string _FIdCard;
		
		private string _FCertiNo;
		
		private System.Nullable<bool> _FIsSafety;
		
		private string _FSafetyNo;
		
		private System.Nullable<System.DateTime> _FGetTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		#region 可扩展性方法定义
		partial void OnCreated();
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFBaseInfoIdChanging(string value);
		partial void OnFBaseInfoIdChanged();
		partial void OnFPersonTypeIdChanging(int value);
		partial void OnFPersonTypeIdChanged();
		partial void OnFNameChanging(string value);
		partial void OnFNameChanged();
		partial void OnFSexChanging(string value);
		partial void OnFSexChanged();
		partial void OnFBirthDayChanging(System.Nullable<System.DateTime> value);
		partial void OnFBirthDayChanged();
		partial void OnFFunctionChanging(string value);
		partial void OnFFunctionChanged();
		partial void OnFTechIdChanging(System.Nullable<int> value);
		partial void OnFTechIdChanged();
		partial void OnFDegreeIdChanging(System.Nullable<int> value);
		partial void OnFDegreeIdChanged();
		partial void OnFGraduateSchoolChanging(string value);
		partial void OnFGraduateSchoolChanged();
		partial void OnFSpecialtyChanging(string value);
		partial void OnFSpecialtyChanged();
		partial void OnFGraduateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFGraduateTimeChanged();
		partial void OnFWorkYearChanging(System.Nullable<int> value);
		partial void OnFWorkYearChanged();
		partial void OnFTelChanging(string value);
		partial void OnFTelChanged();
		partial void OnFCallChanging(string value);
		partial void OnFCallChanged();
		partial void OnFAwardChanging(string value);
		partial void OnFAwardChanged();
		partial void OnFBadChanging(string value);
		partial void OnFBadChanged();
		partial void OnFIDCardTypeIdChanging(System.Nullable<int> value);
		partial void OnFIDCardTypeIdChanged();
		partial void OnFIdCardChanging(string value);
		partial void OnFIdCardChanged();
		partial void OnFCertiNoChanging(string value);
		partial void OnFCertiNoChanged();
		partial void OnFIsSafetyChanging(System.Nullable<bool> value);
		partial void OnFIsSafetyChanged();
		partial void OnFSafetyNoChanging(string value);
		partial void OnFSafetyNoChanged();
		partial void OnFGetTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFGetTimeChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		#endregion
		
		public CF_Ent_Leader()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPersonTypeId", DbType="Int NOT NULL")]
		public int FPersonTypeId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSex", DbType="VarChar(2)")]
		public string FSex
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBirthDay", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBirthDay
		{
			get
			{
				return this._FBirthDay;
			}
			set
			{
				if ((this._FBirthDay != value))
				{
					this.OnFBirthDayChanging(value);
					this.SendPropertyChanging();
					this._FBirthDay = value;
					this.SendPropertyChanged("FBirthDay");
					this.OnFBirthDayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFunction", DbType="VarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGraduateSchool", DbType="VarChar(50)")]
		public string FGraduateSchool
		{
			get
			{
				return this._FGraduateSchool;
			}
			set
			{
				if ((this._FGraduateSchool != value))
				{
					this.OnFGraduateSchoolChanging(value);
					this.SendPropertyChanging();
					this._FGraduateSchool = value;
					this.SendPropertyChanged("FGraduateSchool");
					this.OnFGraduateSchoolChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpecialty", DbType="VarChar(50)")]
		public string FSpecialty
		{
			get
			{
				return this._FSpecialty;
			}
			set
			{
				if ((this._FSpecialty != value))
				{
					this.OnFSpecialtyChanging(value);
					this.SendPropertyChanging();
					this._FSpecialty = value;
					this.SendPropertyChanged("FSpecialty");
					this.OnFSpecialtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGraduateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FGraduateTime
		{
			get
			{
				return this._FGraduateTime;
			}
			set
			{
				if ((this._FGraduateTime != value))
				{
					this.OnFGraduateTimeChanging(value);
					this.SendPropertyChanging();
					this._FGraduateTime = value;
					this.SendPropertyChanged("FGraduateTime");
					this.OnFGraduateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWorkYear", DbType="Int")]
		public System.Nullable<int> FWorkYear
		{
			get
			{
				return this._FWorkYear;
			}
			set
			{
				if ((this._FWorkYear != value))
				{
					this.OnFWorkYearChanging(value);
					this.SendPropertyChanging();
					this._FWorkYear = value;
					this.SendPropertyChanged("FWorkYear");
					this.OnFWorkYearChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTel", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCall", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAward", DbType="VarChar(100)")]
		public string FAward
		{
			get
			{
				return this._FAward;
			}
			set
			{
				if ((this._FAward != value))
				{
					this.OnFAwardChanging(value);
					this.SendPropertyChanging();
					this._FAward = value;
					this.SendPropertyChanged("FAward");
					this.OnFAwardChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBad", DbType="VarChar(100)")]
		public string FBad
		{
			get
			{
				return this._FBad;
			}
			set
			{
				if ((this._FBad != value))
				{
					this.OnFBadChanging(value);
					this.SendPropertyChanging();
					this._FBad = value;
					this.SendPropertyChanged("FBad");
					this.OnFBadChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIdCard", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsSafety", DbType="Bit")]
		public System.Nullable<bool> FIsSafety
		{
			get
			{
				return this._FIsSafety;
			}
			set
			{
				if ((this._FIsSafety != value))
				{
					this.OnFIsSafetyChanging(value);
					this.SendPropertyChanging();
					this._FIsSafety = value;
					this.SendPropertyChanged("FIsSafety");
					this.OnFIsSafetyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSafetyNo", DbType="VarChar(20)")]
		public string FSafetyNo
		{
			get
			{
				return this._FSafetyNo;
			}
			set
			{
				if ((this._FSafetyNo != value))
				{
					this.OnFSafetyNoChanging(value);
					this.SendPropertyChanging();
					this._FSafetyNo = value;
					this.SendPropertyChanged("FSafetyNo");
					this.OnFSafetyNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGetTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FGetTime
		{
			get
			{
				return this._FGetTime;
			}
			set
			{
				if ((this._FGetTime != value))
				{
					this.OnFGetTimeChanging(value);
					this.SendPropertyChanging();
					this._FGetTime = value;
					this.SendPropertyChanged("FGetTime");
					this.OnFGetTimeChanged();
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

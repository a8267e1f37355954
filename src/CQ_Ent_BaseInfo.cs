/*
 * Maps one row of the dbo.CQ_Ent_BaseInfo table onto a LINQ to SQL entity. Each public property
 * stands for one column and reads and writes a private backing field named by its
 * ColumnAttribute's Storage. Every setter follows one pattern: it compares the new value with the
 * stored one and, only when they differ, raises PropertyChanging, assigns the field, then raises
 * PropertyChanged with the property's name. Change tracking and any bound listeners depend on
 * those two events. Beyond the column values, the only shared state is one static event-argument
 * object. FId is the key both for the table mapping and for data-service use.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The table name includes the dbo schema. DataServiceKey names FId as the entity key for WCF
	/// Data Services, matching the IsPrimaryKey column below, so renaming the FId property means
	/// updating both attributes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Ent_BaseInfo")]
	[global::System.Data.Services.Common.DataServiceKey("FId")]
	public class CQ_Ent_BaseInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every setter uses this one static instance, so PropertyChanging is always raised with an
		/// empty property name. Listeners learn only that some column of this object is about to
		/// change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each backing field below is named as Storage in its ColumnAttribute. LINQ to SQL
		/// therefore writes these fields directly when it loads a row, bypassing the setters, so
		/// loading raises no change events.
		/// </summary>
		private string _FId;
		
		private string _FEntCode;
		
		private string _FBaseinfoId;
		
		private string _FAppId;
		
		private string _FJuridcialCode;
		
		private string _FName;
		
		private string _FOtherName;
		
		/// <summary>
		/// Nullable value types mirror columns that allow NULL. A null here round-trips as a
		/// database NULL, not as zero.
		/// </summary>
		private System.Nullable<int> _FTradeId;
		
		private System.Nullable<int> _FSubjectionId;
		
		private string _FManageDeptName;
		
		private System.Nullable<int> _FUpDeptId;
		
		private string _FBankName;
		
		private string _FLicence;
		
		/// <summary>
		/// The Float column type maps to a .NET double, so this value and FCreditScore keep double
		/// precision rather than a fixed decimal scale.
		/// </summary>
		private System.Nullable<double> _FRegistFund;
		
		private System.Nullable<int> _FRegistFundUnitId;
		
		private string _FEntCreateFileNo;
		
		private System.Nullable<int> _FEntTypeId;
		
		private System.Nullable<int> _FRegistDeptId;
		
		private System.Nullable<int> _FEntDeptId;
		
		private string _FRegistAddress;
		
		private string _FRegistPostCode;
		
		private string _FAddress;
		
		private string _FPostcode;
		
		private string _FLinkMan;
		
		private string _FMobile;
		
		private string _FTel;
		
		private string _FFax;
		
		private string _FUrl;
		
		private string _FEmail;
		
		private System.Nullable<System.DateTime> _FEntCreateTime;
		
		private System.Nullable<System.DateTime> _FRegistDate;
		
		private System.Nullable<System.DateTime> _FApproveDate;
		
		private System.Nullable<int> _FCreditLevel;
		
		private System.Nullable<double> _FCreditScore;
		
		private System.Nullable<int> _FSystemId;
		
		private System.Nullable<int> _FState;
		
		private System.Nullable<bool> _FIsPublish;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<int> _FDepartment;

		/// <summary>
		/// This is the only field of a non-nullable value type, matching its Bit NOT NULL column. A
		/// new object starts with false here.
		/// </summary>
		private bool _FIsPub;

		private System.Nullable<int> _FManageDeptId;

		private string _FOperator;

		private System.Nullable<int> _FPubDepartment;

		private System.Nullable<int> _FPubManageDeptId;

		private string _FPubOperator;
		
		private System.Nullable<System.DateTime> _FPubTime;

		private string _FRemark;
		
		/// <summary>
		/// The constructor sets nothing, so every string and nullable property starts null and
		/// FIsPub starts false. FId, FBaseinfoId and FAppId are mapped as not nullable, so they
		/// must be assigned before the object is inserted.
		/// </summary>
		public CQ_Ent_BaseInfo()
		{
		}
		
		/// <summary>
		/// This is the primary key, fixed at 36 characters wide. LINQ to SQL treats a change to the
		/// key of an entity it is already tracking as an error, so set FId only on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId
		{
			get
			{
				return this._FId;
			}
			set
			{
				// For strings, != compares contents, not references, and null equals null. For
				// example, setting FId from "x" to "x" does nothing. Setting it to "y" raises
				// PropertyChanging, stores "y", then raises PropertyChanged("FId").
				if ((this._FId != value))
				{
					// This is raised before the field is overwritten, so a DataContext listening
					// can still capture the original value for its change set. If it ran after the
					// assignment, the old value would already be gone.
					this.SendPropertyChanging();
					this._FId = value;
					// The string passed must match the property name exactly, because listeners
					// such as data binding use it to decide which value to refresh.
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		/// <summary>
		/// Char(12) is fixed width. A shorter value read back from SQL Server comes padded with
		/// trailing spaces, so it no longer equals the string that was first assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntCode", DbType="Char(12)")]
		public string FEntCode
		{
			get
			{
				return this._FEntCode;
			}
			set
			{
				if ((this._FEntCode != value))
				{
					this.SendPropertyChanging();
					this._FEntCode = value;
					this.SendPropertyChanged("FEntCode");
				}
			}
		}
		
		/// <summary>
		/// Like FAppId below, this is a 36-character, not-null column with CanBeNull=false. Unlike
		/// FId it is not part of the key, so changing it is an ordinary column update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseinfoId", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FBaseinfoId
		{
			get
			{
				return this._FBaseinfoId;
			}
			set
			{
				if ((this._FBaseinfoId != value))
				{
					this.SendPropertyChanging();
					this._FBaseinfoId = value;
					this.SendPropertyChanged("FBaseinfoId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the length declared in DbType, VarChar(10) here. An over-long
		/// value is accepted in memory and is only rejected by the database when the row is
		/// written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FJuridcialCode", DbType="VarChar(10)")]
		public string FJuridcialCode
		{
			get
			{
				return this._FJuridcialCode;
			}
			set
			{
				if ((this._FJuridcialCode != value))
				{
					this.SendPropertyChanging();
					this._FJuridcialCode = value;
					this.SendPropertyChanged("FJuridcialCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(60)")]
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
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOtherName", DbType="VarChar(60)")]
		public string FOtherName
		{
			get
			{
				return this._FOtherName;
			}
			set
			{
				if ((this._FOtherName != value))
				{
					this.SendPropertyChanging();
					this._FOtherName = value;
					this.SendPropertyChanged("FOtherName");
				}
			}
		}
		
		/// <summary>
		/// Nullable setters compare with lifted !=, so null versus 0 counts as a change. Assigning
		/// 0 to a null FTradeId raises both events, while assigning 5 over 5, or null over null,
		/// raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTradeId", DbType="Int")]
		public System.Nullable<int> FTradeId
		{
			get
			{
				return this._FTradeId;
			}
			set
			{
				if ((this._FTradeId != value))
				{
					this.SendPropertyChanging();
					this._FTradeId = value;
					this.SendPropertyChanged("FTradeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSubjectionId", DbType="Int")]
		public System.Nullable<int> FSubjectionId
		{
			get
			{
				return this._FSubjectionId;
			}
			set
			{
				if ((this._FSubjectionId != value))
				{
					this.SendPropertyChanging();
					this._FSubjectionId = value;
					this.SendPropertyChanged("FSubjectionId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageDeptName", DbType="VarChar(30)")]
		public string FManageDeptName
		{
			get
			{
				return this._FManageDeptName;
			}
			set
			{
				if ((this._FManageDeptName != value))
				{
					this.SendPropertyChanging();
					this._FManageDeptName = value;
					this.SendPropertyChanged("FManageDeptName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUpDeptId", DbType="Int")]
		public System.Nullable<int> FUpDeptId
		{
			get
			{
				return this._FUpDeptId;
			}
			set
			{
				if ((this._FUpDeptId != value))
				{
					this.SendPropertyChanging();
					this._FUpDeptId = value;
					this.SendPropertyChanged("FUpDeptId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBankName", DbType="VarChar(80)")]
		public string FBankName
		{
			get
			{
				return this._FBankName;
			}
			set
			{
				if ((this._FBankName != value))
				{
					this.SendPropertyChanging();
					this._FBankName = value;
					this.SendPropertyChanged("FBankName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLicence", DbType="VarChar(30)")]
		public string FLicence
		{
			get
			{
				return this._FLicence;
			}
			set
			{
				if ((this._FLicence != value))
				{
					this.SendPropertyChanging();
					this._FLicence = value;
					this.SendPropertyChanged("FLicence");
				}
			}
		}
		
		/// <summary>
		/// For doubles, != treats NaN as unequal to itself. Assigning NaN to a field that already
		/// holds NaN therefore raises both events every time, while any other equal value raises
		/// none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRegistFund", DbType="Float")]
		public System.Nullable<double> FRegistFund
		{
			get
			{
				return this._FRegistFund;
			}
			set
			{
				if ((this._FRegistFund != value))
				{
					this.SendPropertyChanging();
					this._FRegistFund = value;
					this.SendPropertyChanged("FRegistFund");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRegistFundUnitId", DbType="Int")]
		public System.Nullable<int> FRegistFundUnitId
		{
			get
			{
				return this._FRegistFundUnitId;
			}
			set
			{
				if ((this._FRegistFundUnitId != value))
				{
					this.SendPropertyChanging();
					this._FRegistFundUnitId = value;
					this.SendPropertyChanged("FRegistFundUnitId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntCreateFileNo", DbType="VarChar(40)")]
		public string FEntCreateFileNo
		{
			get
			{
				return this._FEntCreateFileNo;
			}
			set
			{
				if ((this._FEntCreateFileNo != value))
				{
					this.SendPropertyChanging();
					this._FEntCreateFileNo = value;
					this.SendPropertyChanged("FEntCreateFileNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntTypeId", DbType="Int")]
		public System.Nullable<int> FEntTypeId
		{
			get
			{
				return this._FEntTypeId;
			}
			set
			{
				if ((this._FEntTypeId != value))
				{
					this.SendPropertyChanging();
					this._FEntTypeId = value;
					this.SendPropertyChanged("FEntTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRegistDeptId", DbType="Int")]
		public System.Nullable<int> FRegistDeptId
		{
			get
			{
				return this._FRegistDeptId;
			}
			set
			{
				if ((this._FRegistDeptId != value))
				{
					this.SendPropertyChanging();
					this._FRegistDeptId = value;
					this.SendPropertyChanged("FRegistDeptId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntDeptId", DbType="Int")]
		public System.Nullable<int> FEntDeptId
		{
			get
			{
				return this._FEntDeptId;
			}
			set
			{
				if ((this._FEntDeptId != value))
				{
					this.SendPropertyChanging();
					this._FEntDeptId = value;
					this.SendPropertyChanged("FEntDeptId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRegistAddress", DbType="VarChar(150)")]
		public string FRegistAddress
		{
			get
			{
				return this._FRegistAddress;
			}
			set
			{
				if ((this._FRegistAddress != value))
				{
					this.SendPropertyChanging();
					this._FRegistAddress = value;
					this.SendPropertyChanged("FRegistAddress");
				}
			}
		}
		
		/// <summary>
		/// Char(8) is fixed width, so the trailing-space padding described for FEntCode applies
		/// here and to FPostcode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRegistPostCode", DbType="Char(8)")]
		public string FRegistPostCode
		{
			get
			{
				return this._FRegistPostCode;
			}
			set
			{
				if ((this._FRegistPostCode != value))
				{
					this.SendPropertyChanging();
					this._FRegistPostCode = value;
					this.SendPropertyChanged("FRegistPostCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddress", DbType="VarChar(150)")]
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
					this.SendPropertyChanging();
					this._FAddress = value;
					this.SendPropertyChanged("FAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPostcode", DbType="Char(8)")]
		public string FPostcode
		{
			get
			{
				return this._FPostcode;
			}
			set
			{
				if ((this._FPostcode != value))
				{
					this.SendPropertyChanging();
					this._FPostcode = value;
					this.SendPropertyChanged("FPostcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkMan", DbType="VarChar(20)")]
		public string FLinkMan
		{
			get
			{
				return this._FLinkMan;
			}
			set
			{
				if ((this._FLinkMan != value))
				{
					this.SendPropertyChanging();
					this._FLinkMan = value;
					this.SendPropertyChanged("FLinkMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMobile", DbType="VarChar(20)")]
		public string FMobile
		{
			get
			{
				return this._FMobile;
			}
			set
			{
				if ((this._FMobile != value))
				{
					this.SendPropertyChanging();
					this._FMobile = value;
					this.SendPropertyChanged("FMobile");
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
					this.SendPropertyChanging();
					this._FTel = value;
					this.SendPropertyChanged("FTel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFax", DbType="VarChar(20)")]
		public string FFax
		{
			get
			{
				return this._FFax;
			}
			set
			{
				if ((this._FFax != value))
				{
					this.SendPropertyChanging();
					this._FFax = value;
					this.SendPropertyChanged("FFax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUrl", DbType="VarChar(60)")]
		public string FUrl
		{
			get
			{
				return this._FUrl;
			}
			set
			{
				if ((this._FUrl != value))
				{
					this.SendPropertyChanging();
					this._FUrl = value;
					this.SendPropertyChanged("FUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmail", DbType="VarChar(60)")]
		public string FEmail
		{
			get
			{
				return this._FEmail;
			}
			set
			{
				if ((this._FEmail != value))
				{
					this.SendPropertyChanging();
					this._FEmail = value;
					this.SendPropertyChanged("FEmail");
				}
			}
		}
		
		/// <summary>
		/// DateTime != compares ticks only. Two values for the same tick count but with different
		/// Kind are equal, so such an assignment raises no events and the stored Kind stays as it
		/// was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntCreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEntCreateTime
		{
			get
			{
				return this._FEntCreateTime;
			}
			set
			{
				if ((this._FEntCreateTime != value))
				{
					this.SendPropertyChanging();
					this._FEntCreateTime = value;
					this.SendPropertyChanged("FEntCreateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRegistDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FRegistDate
		{
			get
			{
				return this._FRegistDate;
			}
			set
			{
				if ((this._FRegistDate != value))
				{
					this.SendPropertyChanging();
					this._FRegistDate = value;
					this.SendPropertyChanged("FRegistDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FApproveDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FApproveDate
		{
			get
			{
				return this._FApproveDate;
			}
			set
			{
				if ((this._FApproveDate != value))
				{
					this.SendPropertyChanging();
					this._FApproveDate = value;
					this.SendPropertyChanged("FApproveDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditLevel", DbType="Int")]
		public System.Nullable<int> FCreditLevel
		{
			get
			{
				return this._FCreditLevel;
			}
			set
			{
				if ((this._FCreditLevel != value))
				{
					this.SendPropertyChanging();
					this._FCreditLevel = value;
					this.SendPropertyChanged("FCreditLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditScore", DbType="Float")]
		public System.Nullable<double> FCreditScore
		{
			get
			{
				return this._FCreditScore;
			}
			set
			{
				if ((this._FCreditScore != value))
				{
					this.SendPropertyChanging();
					this._FCreditScore = value;
					this.SendPropertyChanged("FCreditScore");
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
					this.SendPropertyChanging();
					this._FSystemId = value;
					this.SendPropertyChanged("FSystemId");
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
					this.SendPropertyChanging();
					this._FState = value;
					this.SendPropertyChanged("FState");
				}
			}
		}
		
		/// <summary>
		/// A nullable bool has three states, and null, false and true are all distinct under !=.
		/// Moving from null to false is therefore a change that raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPublish", DbType="Bit")]
		public System.Nullable<bool> FIsPublish
		{
			get
			{
				return this._FIsPublish;
			}
			set
			{
				if ((this._FIsPublish != value))
				{
					this.SendPropertyChanging();
					this._FIsPublish = value;
					this.SendPropertyChanged("FIsPublish");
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
					this.SendPropertyChanging();
					this._FTime = value;
					this.SendPropertyChanged("FTime");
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
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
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
					this.SendPropertyChanging();
					this._FCreateTime = value;
					this.SendPropertyChanged("FCreateTime");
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
					this.SendPropertyChanging();
					this._FDepartment = value;
					this.SendPropertyChanged("FDepartment");
				}
			}
		}

		/// <summary>
		/// Because a bool cannot hold null, there is no CanBeNull here. If the property is never
		/// set, an inserted row stores false.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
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
					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
				}
			}
		}

		/// <summary>
		/// This 36-character column is nullable, unlike FId, FBaseinfoId and FAppId, so it may stay
		/// null when saved.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FOperator = value;
					this.SendPropertyChanged("FOperator");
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
					this.SendPropertyChanging();
					this._FPubDepartment = value;
					this.SendPropertyChanged("FPubDepartment");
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
					this.SendPropertyChanging();
					this._FPubManageDeptId = value;
					this.SendPropertyChanged("FPubManageDeptId");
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
					this.SendPropertyChanging();
					this._FPubOperator = value;
					this.SendPropertyChanged("FPubOperator");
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
					this.SendPropertyChanging();
					this._FPubTime = value;
					this.SendPropertyChanged("FPubTime");
				}
			}
		}

		/// <summary>
		/// A new column follows the same pattern: a private field, a ColumnAttribute naming that
		/// field as Storage, and a setter that raises both events around the assignment with the
		/// matching name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(100)")]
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
					this.SendPropertyChanging();
					this._FRemark = value;
					this.SendPropertyChanged("FRemark");
				}
			}
		}
		
		/// <summary>
		/// SendPropertyChanging raises this before any column value changes. A DataContext tracking
		/// the object uses it to learn that the entity is about to be modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field already holds the new value, carrying the name of the property
		/// that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Invokes the handlers only when at least one is attached; with none, the call does
		/// nothing. Because it is virtual, an override that skips the base call would silence this
		/// notification for every setter.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name arguments instead of a per-property name, so a
				// handler cannot tell which column is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this method receives the property name from each setter and
		/// builds a new PropertyChangedEventArgs for every notification.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers run synchronously inside the setter. An exception thrown by one
				// propagates out of the property assignment after the field has already been
				// updated, and after PropertyChanging has fired.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Maps each row of dbo.CF_Ent_BaseInfo to an object for LINQ to SQL, with one property per column
 * and FId as the key for both the table and a data service. Each setter runs the same sequence,
 * and only when the new value differs from the stored field: the partial Changing hook,
 * PropertyChanging, the assignment, PropertyChanged with the property name, then the partial
 * Changed hook. Loading rows bypasses that sequence, because LINQ to SQL fills the private fields
 * named in each Storage setting directly. FIsPub is the only non-nullable value property, so a new
 * object starts with it false while every other field starts null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data.Services;
using System.Data.Services.Client;
using System.Data.Services.Common;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Data.Linq.SqlClient;


namespace ProjectData
{
	[Table(Name="dbo.CF_Ent_BaseInfo")]		
    [DataServiceKeyAttribute("FId")]
    public partial class CF_Ent_BaseInfo : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared args instance with an empty name: PropertyChanging listeners learn that something
        /// is about to change but not what. No object is allocated per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are the storage LINQ to SQL reads and writes directly. Assigning a field
		/// instead of its property skips the hooks and both events, so a change tracker relying on
		/// those events is not told.
		/// </summary>
		private string _FId;
		
		private string _FEntCode;
		
		private string _FJuridcialCode;
		
		private string _FName;
		
		private string _FOtherName;
		
		private System.Nullable<int> _FTradeId;
		
		private System.Nullable<int> _FSubjectionId;
		
		private string _FManageDeptName;
		
		private System.Nullable<int> _FUpDeptId;
		
		private string _FBankName;
		
		private string _FLicence;
		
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
		/// Plain bool, unlike the other flags, because its column is Bit NOT NULL. It cannot hold
		/// null, so a new object holds false until it is set.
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
       	/// Only the OnCreated hook runs; no field gets a starting value. Any column that is never
       	/// assigned keeps null, or false for FIsPub.
       	/// </summary>
       	public CF_Ent_BaseInfo()
		{
			OnCreated();
		}

        /// <summary>
        /// Key column, also named by DataServiceKeyAttribute. LINQ to SQL does not let the identity
        /// member of a tracked object change, so set it before the object is attached or inserted.
        /// </summary>
        [Column(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FId
		{
			get
			{
				return this._FId;
			}
			set
			{
                // String != compares content, not reference. Assigning "A" over "A" raises
                // nothing, and neither does null over null, but null over an empty string does
                // count as a change.
                if ((this._FId != value))
				{
                    // The hook receives the incoming value while the field still holds the old
                    // one. An exception thrown here stops the whole sequence, so neither the field
                    // nor any event changes.
                    OnFIdChanging(value);
                    // Raised before the assignment so a listening change tracker can still capture
                    // the old value.
                    this.SendPropertyChanging();
                    this._FId = value;
                    // Raised after the assignment, so a handler that reads FId already sees the
                    // new value.
                    this.SendPropertyChanged("FId");
                    // The Changed hook comes last, after listeners have been told. If code in it
                    // sets another property, that starts a second full notification sequence.
                    this.OnFIdChanged();
				}
			}
		}
		
        /// <summary>
        /// Char(12) NOT NULL with CanBeNull false. The setter still accepts null or a string of any
        /// length, so these limits are met only when the row reaches the database, where a shorter
        /// code is padded with spaces.
        /// </summary>
        [Column(Storage = "_FEntCode", DbType = "Char(12) NOT NULL", CanBeNull = false)]
        public string FEntCode
		{
			get
			{
				// Getters only return the field and raise nothing, so reading a property never
				// marks the object as changed.
				return this._FEntCode;
			}
			set
			{
                if ((this._FEntCode != value))
				{
                    OnFEntCodeChanging(value);
                    this.SendPropertyChanging();
                    this._FEntCode = value;
                    this.SendPropertyChanged("FEntCode");
                    this.OnFEntCodeChanged();
				}
			}
		}
		
        /// <summary>
        /// VarChar(10) stores at most 10 characters without padding. The setter neither trims nor
        /// checks the length.
        /// </summary>
        [Column(Storage = "_FJuridcialCode", DbType = "VarChar(10)")]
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
                    OnFJuridcialCodeChanging(value);
                    this.SendPropertyChanging();
                    this._FJuridcialCode = value;
                    this.SendPropertyChanged("FJuridcialCode");
                    this.OnFJuridcialCodeChanged();
				}
			}
		}
		
        /// <summary>
        /// FName and FOtherName are both optional VarChar(60) columns. Nothing here requires either
        /// one to be set or keeps the two values distinct.
        /// </summary>
        [Column(Storage = "_FName", DbType = "VarChar(60)")]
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
                    OnFNameChanging(value);
                    this.SendPropertyChanging();
                    this._FName = value;
                    this.SendPropertyChanged("FName");
                    this.OnFNameChanged();
				}
			}
		}
		
        [Column(Storage = "_FOtherName", DbType = "VarChar(60)")]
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
                    OnFOtherNameChanging(value);
                    this.SendPropertyChanging();
                    this._FOtherName = value;
                    this.SendPropertyChanged("FOtherName");
                    this.OnFOtherNameChanged();
				}
			}
		}
		
        /// <summary>
        /// Lifted comparison on int?: null to 3 or 3 to null counts as a change, and 3 to 3 does
        /// not.
        /// </summary>
        [Column(Storage = "_FTradeId", DbType = "Int")]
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
                    OnFTradeIdChanging(value);
                    this.SendPropertyChanging();
                    this._FTradeId = value;
                    this.SendPropertyChanged("FTradeId");
                    this.OnFTradeIdChanged();
				}
			}
		}

        [Column(Storage = "_FSubjectionId", DbType = "Int")]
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
                    OnFSubjectionIdChanging(value);
                    this.SendPropertyChanging();
                    this._FSubjectionId = value;
                    this.SendPropertyChanged("FSubjectionId");
                    this.OnFSubjectionIdChanged();
				}
			}
		}
		
        /// <summary>
        /// This name is text, while FManageDeptId further down holds an integer. They are separate
        /// columns, and setting one never updates the other.
        /// </summary>
        [Column(Storage = "_FManageDeptName", DbType = "VarChar(30)")]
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
                    OnFManageDeptNameChanging(value);
                    this.SendPropertyChanging();
                    this._FManageDeptName = value;
                    this.SendPropertyChanged("FManageDeptName");
                    this.OnFManageDeptNameChanged();
				}
			}
		}
		
        [Column(Storage = "_FUpDeptId", DbType = "Int")]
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
                    OnFUpDeptIdChanging(value);
                    this.SendPropertyChanging();
                    this._FUpDeptId = value;
                    this.SendPropertyChanged("FUpDeptId");
                    this.OnFUpDeptIdChanged();
				}
			}
		}

        [Column(Storage = "_FBankName", DbType = "VarChar(80)")]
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
                    OnFBankNameChanging(value);
                    this.SendPropertyChanging();
                    this._FBankName = value;
                    this.SendPropertyChanged("FBankName");
                    this.OnFBankNameChanged();
				}
			}
		}
		
        [Column(Storage = "_FLicence", DbType = "VarChar(30)")]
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
                    OnFLicenceChanging(value);
                    this.SendPropertyChanging();
                    this._FLicence = value;
                    this.SendPropertyChanged("FLicence");
                    this.OnFLicenceChanged();
				}
			}
		}
		
        /// <summary>
        /// Float maps to double, so an amount such as 0.1 is stored as its nearest binary value and
        /// can show rounding in sums. FRegistFundUnitId is a separate column, and nothing here
        /// combines it with this amount.
        /// </summary>
        [Column(Storage = "_FRegistFund", DbType = "Float")]
        public System.Nullable<double> FRegistFund
		{
			get
			{
				return this._FRegistFund;
			}
			set
			{
                // NaN is unequal even to itself, so assigning double.NaN when the field already
                // holds NaN still runs the full notification sequence.
                if ((this._FRegistFund != value))
				{
                    OnFRegistFundChanging(value);
                    this.SendPropertyChanging();
                    this._FRegistFund = value;
                    this.SendPropertyChanged("FRegistFund");
                    this.OnFRegistFundChanged();
				}
			}
		}
		
        /// <summary>
        /// Integer stored as is; the class defines no lookup or check on which values are allowed.
        /// </summary>
        [Column(Storage = "_FRegistFundUnitId", DbType = "Int")]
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
                    OnFRegistFundUnitIdChanging(value);
                    this.SendPropertyChanging();
                    this._FRegistFundUnitId = value;
                    this.SendPropertyChanged("FRegistFundUnitId");
                    this.OnFRegistFundUnitIdChanged();
				}
			}
		}
		
        /// <summary>
        /// Kept as text rather than a number, so leading zeros and separators survive. The setter
        /// checks nothing about the format.
        /// </summary>
        [Column(Storage = "_FEntCreateFileNo", DbType = "VarChar(40)")]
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
                    OnFEntCreateFileNoChanging(value);
                    this.SendPropertyChanging();
                    this._FEntCreateFileNo = value;
                    this.SendPropertyChanged("FEntCreateFileNo");
                    this.OnFEntCreateFileNoChanged();
				}
			}
		}
		
        /// <summary>
        /// FEntTypeId, FRegistDeptId and FEntDeptId are plain nullable integers with no association
        /// declared in this class, so LINQ to SQL loads no related object through them.
        /// </summary>
        [Column(Storage = "_FEntTypeId", DbType = "Int")]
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
                    OnFEntTypeIdChanging(value);
                    this.SendPropertyChanging();
                    this._FEntTypeId = value;
                    this.SendPropertyChanged("FEntTypeId");
                    this.OnFEntTypeIdChanged();
				}
			}
		}
		
        [Column(Storage = "_FRegistDeptId", DbType = "Int")]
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
                    OnFRegistDeptIdChanging(value);
                    this.SendPropertyChanging();
                    this._FRegistDeptId = value;
                    this.SendPropertyChanged("FRegistDeptId");
                    this.OnFRegistDeptIdChanged();
				}
			}
		}
		
        [Column(Storage = "_FEntDeptId", DbType = "Int")]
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
                    OnFEntDeptIdChanging(value);
                    this.SendPropertyChanging();
                    this._FEntDeptId = value;
                    this.SendPropertyChanged("FEntDeptId");
                    this.OnFEntDeptIdChanged();
				}
			}
		}
		
        /// <summary>
        /// Together with FAddress, this is the widest text column here at 150 characters; the
        /// setter does not check the length.
        /// </summary>
        [Column(Storage = "_FRegistAddress", DbType = "VarChar(150)")]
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
                    OnFRegistAddressChanging(value);
                    this.SendPropertyChanging();
                    this._FRegistAddress = value;
                    this.SendPropertyChanged("FRegistAddress");
                    this.OnFRegistAddressChanged();
				}
			}
		}
		
        /// <summary>
        /// Char(8) pads shorter values with trailing spaces on the server. A value of "12345" can
        /// come back as "12345" followed by three spaces, and comparing it in code with the
        /// original string then fails.
        /// </summary>
        [Column(Storage = "_FRegistPostCode", DbType = "Char(8)")]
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
                    OnFRegistPostCodeChanging(value);
                    this.SendPropertyChanging();
                    this._FRegistPostCode = value;
                    this.SendPropertyChanged("FRegistPostCode");
                    this.OnFRegistPostCodeChanged();
				}
			}
		}
		
        [Column(Storage = "_FAddress", DbType = "VarChar(150)")]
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
                    OnFAddressChanging(value);
                    this.SendPropertyChanging();
                    this._FAddress = value;
                    this.SendPropertyChanged("FAddress");
                    this.OnFAddressChanged();
				}
			}
		}

        [Column(Storage = "_FPostcode", DbType = "Char(8)")]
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
                    OnFPostcodeChanging(value);
                    this.SendPropertyChanging();
                    this._FPostcode = value;
                    this.SendPropertyChanged("FPostcode");
                    this.OnFPostcodeChanged();
				}
			}
		}
		
        /// <summary>
        /// FLinkMan, FMobile, FTel and FFax share VarChar(20). Phone numbers are kept as text, so a
        /// leading + or 0 is preserved, and no format is checked.
        /// </summary>
        [Column(Storage = "_FLinkMan", DbType = "VarChar(20)")]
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
                    OnFLinkManChanging(value);
                    this.SendPropertyChanging();
                    this._FLinkMan = value;
                    this.SendPropertyChanged("FLinkMan");
                    this.OnFLinkManChanged();
				}
			}
		}
		
        [Column(Storage = "_FMobile", DbType = "VarChar(20)")]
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
                    OnFMobileChanging(value);
                    this.SendPropertyChanging();
                    this._FMobile = value;
                    this.SendPropertyChanged("FMobile");
                    this.OnFMobileChanged();
				}
			}
		}
		
        [Column(Storage = "_FTel", DbType = "VarChar(20)")]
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
                    OnFTelChanging(value);
                    this.SendPropertyChanging();
                    this._FTel = value;
                    this.SendPropertyChanged("FTel");
                    this.OnFTelChanged();
				}
			}
		}
		
        [Column(Storage = "_FFax", DbType = "VarChar(20)")]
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
                    OnFFaxChanging(value);
                    this.SendPropertyChanging();
                    this._FFax = value;
                    this.SendPropertyChanged("FFax");
                    this.OnFFaxChanged();
				}
			}
		}
		
        /// <summary>
        /// FUrl and FEmail are both VarChar(60). No format check is made on either, and the setter
        /// accepts strings of any length.
        /// </summary>
        [Column(Storage = "_FUrl", DbType = "VarChar(60)")]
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
                    OnFUrlChanging(value);
                    this.SendPropertyChanging();
                    this._FUrl = value;
                    this.SendPropertyChanged("FUrl");
                    this.OnFUrlChanged();
				}
			}
		}

        [Column(Storage = "_FEmail", DbType = "VarChar(60)")]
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
                    OnFEmailChanging(value);
                    this.SendPropertyChanging();
                    this._FEmail = value;
                    this.SendPropertyChanged("FEmail");
                    this.OnFEmailChanged();
				}
			}
		}
		
        /// <summary>
        /// SQL Server DateTime covers 1753 to 9999 and rounds to steps of about 3 milliseconds.
        /// DateTime.MinValue cannot be saved, and a time read back may differ by a few milliseconds
        /// from the one set; null stands for no value.
        /// </summary>
        [Column(Storage = "_FEntCreateTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> FEntCreateTime
		{
			get
			{
				return this._FEntCreateTime;
			}
			set
			{
                // DateTime equality compares ticks and ignores Kind, so the same clock reading
                // tagged once as local and once as UTC counts as no change.
                if ((this._FEntCreateTime != value))
				{
                    OnFEntCreateTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FEntCreateTime = value;
                    this.SendPropertyChanged("FEntCreateTime");
                    this.OnFEntCreateTimeChanged();
				}
			}
		}
		
        [Column(Storage = "_FRegistDate", DbType = "DateTime")]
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
                    OnFRegistDateChanging(value);
                    this.SendPropertyChanging();
                    this._FRegistDate = value;
                    this.SendPropertyChanged("FRegistDate");
                    this.OnFRegistDateChanged();
				}
			}
		}
		
        /// <summary>
        /// FEntCreateTime, FRegistDate and FApproveDate are independent columns. The class does not
        /// enforce any order among these dates.
        /// </summary>
        [Column(Storage = "_FApproveDate", DbType = "DateTime")]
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
                    OnFApproveDateChanging(value);
                    this.SendPropertyChanging();
                    this._FApproveDate = value;
                    this.SendPropertyChanged("FApproveDate");
                    this.OnFApproveDateChanged();
				}
			}
		}
		
        [Column(Storage = "_FCreditLevel", DbType = "Int")]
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
                    OnFCreditLevelChanging(value);
                    this.SendPropertyChanging();
                    this._FCreditLevel = value;
                    this.SendPropertyChanged("FCreditLevel");
                    this.OnFCreditLevelChanged();
				}
			}
		}
		
        /// <summary>
        /// FCreditLevel and FCreditScore are separate columns. Nothing in this class derives one
        /// from the other.
        /// </summary>
        [Column(Storage = "_FCreditScore", DbType = "Float")]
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
                    OnFCreditScoreChanging(value);
                    this.SendPropertyChanging();
                    this._FCreditScore = value;
                    this.SendPropertyChanged("FCreditScore");
                    this.OnFCreditScoreChanged();
				}
			}
		}
		
        [Column(Storage = "_FSystemId", DbType = "Int")]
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
                    OnFSystemIdChanging(value);
                    this.SendPropertyChanging();
                    this._FSystemId = value;
                    this.SendPropertyChanged("FSystemId");
                    this.OnFSystemIdChanged();
				}
			}
		}

        /// <summary>
        /// A plain nullable int; the class attaches no meaning to its values and does not restrict
        /// their range.
        /// </summary>
        [Column(Storage = "_FState", DbType = "Int")]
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
                    OnFStateChanging(value);
                    this.SendPropertyChanging();
                    this._FState = value;
                    this.SendPropertyChanged("FState");
                    this.OnFStateChanged();
				}
			}
		}
		
        /// <summary>
        /// A nullable Bit with three states, while FIsPub further down is a non-null Bit. They are
        /// separate columns, and neither setter changes the other.
        /// </summary>
        [Column(Storage = "_FIsPublish", DbType = "Bit")]
        public System.Nullable<bool> FIsPublish
		{
			get
			{
				return this._FIsPublish;
			}
			set
			{
                // Lifted bool? comparison: null to false passes and raises the events, while false
                // to false does not.
                if ((this._FIsPublish != value))
				{
                    OnFIsPublishChanging(value);
                    this.SendPropertyChanging();
                    this._FIsPublish = value;
                    this.SendPropertyChanged("FIsPublish");
                    this.OnFIsPublishChanged();
				}
			}
		}
		
        [Column(Storage = "_FTime", DbType = "DateTime")]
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
                    OnFTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FTime = value;
                    this.SendPropertyChanged("FTime");
                    this.OnFTimeChanged();
				}
			}
		}
		
        /// <summary>
        /// Only a flag column. Setting it removes nothing, and the class adds no filter that hides
        /// rows where it is true.
        /// </summary>
        [Column(Storage = "_FIsDeleted", DbType = "Bit")]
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
                    OnFIsDeletedChanging(value);
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                    this.OnFIsDeletedChanged();
				}
			}
		}
		
        /// <summary>
        /// Neither FTime nor FCreateTime is filled automatically here. Both stay null until code
        /// assigns them, and no column is marked as database-generated.
        /// </summary>
        [Column(Storage = "_FCreateTime", DbType = "DateTime")]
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
                    OnFCreateTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FCreateTime = value;
                    this.SendPropertyChanged("FCreateTime");
                    this.OnFCreateTimeChanged();
				}
			}
		}
		
        [Column(Storage = "_FDepartment", DbType = "Int")]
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
                    OnFDepartmentChanging(value);
                    this.SendPropertyChanging();
                    this._FDepartment = value;
                    this.SendPropertyChanged("FDepartment");
                    this.OnFDepartmentChanged();
				}
			}
		}
		
        /// <summary>
        /// Bit NOT NULL, matching the plain bool. A new object already holds false, so assigning
        /// false to it raises no events and calls no hooks.
        /// </summary>
        [Column(Storage = "_FIsPub", DbType = "Bit NOT NULL")]
        public bool FIsPub
		{
			get
			{
				return this._FIsPub;
			}
			set
			{
                // Ordinary bool comparison with no lifting: only a real flip between false and
                // true passes.
                if ((this._FIsPub != value))
				{
                    OnFIsPubChanging(value);
                    this.SendPropertyChanging();
                    this._FIsPub = value;
                    this.SendPropertyChanged("FIsPub");
                    this.OnFIsPubChanged();
				}
			}
		}
		
        [Column(Storage = "_FManageDeptId", DbType = "Int")]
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
                    OnFManageDeptIdChanging(value);
                    this.SendPropertyChanging();
                    this._FManageDeptId = value;
                    this.SendPropertyChanged("FManageDeptId");
                    this.OnFManageDeptIdChanged();
				}
			}
		}
		
        /// <summary>
        /// FOperator and FPubOperator share the Char(36) type of FId, but this class declares no
        /// foreign key or lookup for them.
        /// </summary>
        [Column(Storage = "_FOperator", DbType = "Char(36)")]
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
                    OnFOperatorChanging(value);
                    this.SendPropertyChanging();
                    this._FOperator = value;
                    this.SendPropertyChanged("FOperator");
                    this.OnFOperatorChanged();
				}
			}
		}
		
        /// <summary>
        /// FPubDepartment, FPubManageDeptId, FPubOperator and FPubTime are separate columns from
        /// FDepartment, FManageDeptId, FOperator and FTime. No setter here copies one into the
        /// other.
        /// </summary>
        [Column(Storage = "_FPubDepartment", DbType = "Int")]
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
                    OnFPubDepartmentChanging(value);
                    this.SendPropertyChanging();
                    this._FPubDepartment = value;
                    this.SendPropertyChanged("FPubDepartment");
                    this.OnFPubDepartmentChanged();
				}
			}
		}
		
        [Column(Storage = "_FPubManageDeptId", DbType = "Int")]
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
                    OnFPubManageDeptIdChanging(value);
                    this.SendPropertyChanging();
                    this._FPubManageDeptId = value;
                    this.SendPropertyChanged("FPubManageDeptId");
                    this.OnFPubManageDeptIdChanged();
				}
			}
		}
		
        [Column(Storage = "_FPubOperator", DbType = "Char(36)")]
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
                    OnFPubOperatorChanging(value);
                    this.SendPropertyChanging();
                    this._FPubOperator = value;
                    this.SendPropertyChanged("FPubOperator");
                    this.OnFPubOperatorChanged();
				}
			}
		}
		
        [Column(Storage = "_FPubTime", DbType = "DateTime")]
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
                    OnFPubTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FPubTime = value;
                    this.SendPropertyChanged("FPubTime");
                    this.OnFPubTimeChanged();
				}
			}
		}
		
        /// <summary>
        /// Last mapped column. A new column needs a backing field, a property with its Column
        /// attribute following this same setter sequence, and a matching pair of partial hooks.
        /// </summary>
        [Column(Storage = "_FRemark", DbType = "VarChar(100)")]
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
                    OnFRemarkChanging(value);
                    this.SendPropertyChanging();
                    this._FRemark = value;
                    this.SendPropertyChanged("FRemark");
                    this.OnFRemarkChanged();
				}
			}
		}

        /// <summary>
        /// LINQ to SQL change tracking can subscribe here so it keeps a copy of the original values
        /// just before a tracked object is modified.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Data-bound views can subscribe here; each notice names the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

        #region Partial Methods
        /// <summary>
        /// Another part of this partial class may implement any of these. Those without an
        /// implementation are not called, and their arguments are not evaluated.
        /// </summary>
        partial void OnCreated();
				
		/// <summary>
		/// Each property has one Changing hook that takes the incoming value in the property's own
		/// type. It also has one Changed hook with no parameters, and the setter calls the two in
		/// that order around the assignment.
		/// </summary>
		partial void OnFIdChanging(string value);
		
		partial void OnFIdChanged();
		
		partial void OnFEntCodeChanging(string value);
		
		partial void OnFEntCodeChanged();
		
		partial void OnFJuridcialCodeChanging(string value);
		
		partial void OnFJuridcialCodeChanged();
		
		partial void OnFNameChanging(string value);
		
		partial void OnFNameChanged();
		
		partial void OnFOtherNameChanging(string value);
		
		partial void OnFOtherNameChanged();
		
		partial void OnFTradeIdChanging(System.Nullable<int> value);
		
		partial void OnFTradeIdChanged();
		
		partial void OnFSubjectionIdChanging(System.Nullable<int> value);
		
		partial void OnFSubjectionIdChanged();
		
		partial void OnFManageDeptNameChanging(string value);
		
		partial void OnFManageDeptNameChanged();
		
		partial void OnFUpDeptIdChanging(System.Nullable<int> value);
		
		partial void OnFUpDeptIdChanged();
		
		partial void OnFBankNameChanging(string value);
		
		partial void OnFBankNameChanged();
		
		partial void OnFLicenceChanging(string value);
		
		partial void OnFLicenceChanged();
		
		partial void OnFRegistFundChanging(System.Nullable<double> value);
		
		partial void OnFRegistFundChanged();
		
		partial void OnFRegistFundUnitIdChanging(System.Nullable<int> value);
		
		partial void OnFRegistFundUnitIdChanged();
		
		partial void OnFEntCreateFileNoChanging(string value);
		
		partial void OnFEntCreateFileNoChanged();
		
		partial void OnFEntTypeIdChanging(System.Nullable<int> value);
		
		partial void OnFEntTypeIdChanged();
		
		partial void OnFRegistDeptIdChanging(System.Nullable<int> value);
		
		partial void OnFRegistDeptIdChanged();
		
		partial void OnFEntDeptIdChanging(System.Nullable<int> value);
		
		partial void OnFEntDeptIdChanged();
		
		partial void OnFRegistAddressChanging(string value);
		
		partial void OnFRegistAddressChanged();
		
		partial void OnFRegistPostCodeChanging(string value);
		
		partial void OnFRegistPostCodeChanged();
		
		partial void OnFAddressChanging(string value);
		
		partial void OnFAddressChanged();
		
		partial void OnFPostcodeChanging(string value);
		
		partial void OnFPostcodeChanged();
		
		partial void OnFLinkManChanging(string value);
		
		partial void OnFLinkManChanged();
		
		partial void OnFMobileChanging(string value);
		
		partial void OnFMobileChanged();
		
		partial void OnFTelChanging(string value);
		
		partial void OnFTelChanged();
		
		partial void OnFFaxChanging(string value);
		
		partial void OnFFaxChanged();
		
		partial void OnFUrlChanging(string value);
		
		partial void OnFUrlChanged();
		
		partial void OnFEmailChanging(string value);
		
		partial void OnFEmailChanged();
		
		partial void OnFEntCreateTimeChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFEntCreateTimeChanged();
		
		partial void OnFRegistDateChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFRegistDateChanged();
		
		partial void OnFApproveDateChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFApproveDateChanged();
		
		partial void OnFCreditLevelChanging(System.Nullable<int> value);
		
		partial void OnFCreditLevelChanged();
		
		partial void OnFCreditScoreChanging(System.Nullable<double> value);
		
		partial void OnFCreditScoreChanged();
		
		partial void OnFSystemIdChanging(System.Nullable<int> value);
		
		partial void OnFSystemIdChanged();
		
		partial void OnFStateChanging(System.Nullable<int> value);
		
		partial void OnFStateChanged();
		
		partial void OnFIsPublishChanging(System.Nullable<bool> value);
		
		partial void OnFIsPublishChanged();
		
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFTimeChanged();
		
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		
		partial void OnFIsDeletedChanged();
		
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFCreateTimeChanged();
		
		partial void OnFDepartmentChanging(System.Nullable<int> value);
		
		partial void OnFDepartmentChanged();

        /// <summary>
        /// The only Changing hook that takes a plain bool rather than a nullable value.
        /// </summary>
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
		
		partial void OnFPubTimeChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFPubTimeChanged();
		
		partial void OnFRemarkChanging(string value);
		
		partial void OnFRemarkChanged();
        #endregion

		/// <summary>
		/// Virtual, so a subclass can change how the notice is raised. Every setter calls it only
		/// after its inequality check passes, never for an unchanged value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the event field is null, and this check keeps the call from
			// throwing.
			if ((this.PropertyChanging != null))
			{
				// Handlers run synchronously. One that throws leaves the field unassigned, because
				// the assignment follows this call.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new args object per call that carries the property name, for example "FRemark"
		/// after FRemark changes, unlike the shared nameless args used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers run synchronously inside the setter. An exception from a handler
				// escapes the setter after the field was already assigned and before the Changed
				// hook runs.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

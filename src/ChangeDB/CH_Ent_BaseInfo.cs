/*
 * Maps rows of the table dbo.CH_Ent_BaseInfo to CH_Ent_BaseInfo objects for LINQ to SQL, with one
 * property per column and the SQL type declared in each Column attribute. Every property setter
 * follows the same path: compare the new value with the backing field, and only when they differ
 * raise PropertyChanging, write the field, then raise PropertyChanged with the property's name.
 * The changing event always carries one shared, empty-named argument object, while the changed
 * event names the property. A DataContext that tracks an object can use the changing event to
 * capture original values before the first edit. Rows it loads are written straight into the
 * fields named by each Storage setting, so loading raises neither event.
 */
namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	/// <summary>
	/// Binds the class to dbo.CH_Ent_BaseInfo. No member is marked IsVersion or IsDbGenerated, so
	/// every column value, the key included, comes from this object. Update checks fall back to the
	/// column attributes' default, which compares the original values of the columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Ent_BaseInfo")]
	public class CH_Ent_BaseInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region INotifyPropertyChanging事件处理
		/// <summary>
		/// Static and shared by every instance, so a handler gets the same empty-named arguments
		/// whichever property is about to change and cannot tell which one it is. Reusing the one
		/// object avoids an allocation on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Raised before a backing field is overwritten, so a handler still reads the old value
		/// through the property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Called by a setter only after its equality test has found a real change. It is virtual,
		/// so a subclass can change how the notification goes out.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The event field is null while no handler is attached, and invoking it then would
			// throw NullReferenceException.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		#endregion
		
		#region INotifyPropertyChanged事件处理
		/// <summary>
		/// Raised after the field holds the new value, so a handler reading the property sees the
		/// update.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Unlike the changing path, this builds new arguments on each call because each carries a
		/// different name. Each setter passes its own property's name as a literal, such as
		/// "FName". Renaming a property without changing that literal would send notifications
		/// under the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		
		/// <summary>
		/// Backs the primary key. Like every field here, LINQ to SQL writes it directly through the
		/// Storage setting when a row is read, so building an object from a row raises no events.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FEntCode;
		
		private string _FJuridcialCode;
		
		private string _FName;
		
		private string _FOtherName;
		
		/// <summary>
		/// A Nullable&lt;int&gt; field maps a nullable Int column, where null stands for SQL NULL
		/// and is distinct from 0.
		/// </summary>
		private System.Nullable<int> _FTradeId;
		
		private System.Nullable<int> _FSubjectionId;
		
		private string _FManageDeptName;
		
		private System.Nullable<int> _FUpDeptId;
		
		private string _FBankName;
		
		private string _FLicence;
		
		/// <summary>
		/// Float columns map to double, because SQL float at its default precision is the same
		/// 8-byte binary format.
		/// </summary>
		private System.Nullable<double> _FRegistFund;
		
		private System.Nullable<int> _FRegistFundUnitId;
		
		private string _FEntCreateFileNo;
		
		private System.Nullable<int> _FEntTypeId;
		
		private System.Nullable<int> _FRegistDeptId;
		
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
		/// The only plain bool here, matching its NOT NULL Bit column. A new object holds false
		/// until this is set, so inserting without touching FIsPub writes 0.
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
		/// Leaves every field at its default: strings and nullable values are null and _FIsPub is
		/// false. FKID, FChangeID, FId and FEntCode are NOT NULL columns, so the database rejects
		/// an insert until all four are set.
		/// </summary>
		public CH_Ent_BaseInfo()
		{
		}
		
		/// <summary>
		/// The primary key, which the DataContext uses to tell tracked objects apart. Char(36) is
		/// fixed width, so SQL Server pads a shorter value with spaces. For example, "abc" reads
		/// back as "abc" plus 33 spaces and then compares unequal to "abc" in the setter's test.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FKID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FKID
		{
			get
			{
				return this._FKID;
			}
			set
			{
				// String != compares contents ordinally. Assigning an equal string, or null over
				// null, returns without raising either event, so the object is not reported as
				// changed.
				if ((this._FKID != value))
				{
					// Changing fires before the field is written, so a listener that captures
					// original values still sees the old one. Moving it after the write would hand
					// that listener the new value instead.
					this.SendPropertyChanging();
					this._FKID = value;
					this.SendPropertyChanged("FKID");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts null, but the column is NOT NULL with CanBeNull=false, so the
		/// database refuses null when changes are submitted.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FChangeID = value;
					this.SendPropertyChanged("FChangeID");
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
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		/// <summary>
		/// Char(12) NOT NULL, so shorter values come back padded. For example, a 10-character code
		/// returns with 2 trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntCode", DbType="Char(12) NOT NULL", CanBeNull=false)]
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
		/// VarChar columns keep values unpadded. The declared width, 10 here, bounds what the
		/// column stores, and the setter checks no length.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTradeId", DbType="Int")]
		public System.Nullable<int> FTradeId
		{
			get
			{
				return this._FTradeId;
			}
			set
			{
				// Lifted != on Nullable<int>: null against null counts as equal and raises
				// nothing, while null against 0 counts as a change because the two are distinct
				// values.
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
		/// Stored as Float, so it holds binary approximations. For example, 0.1 is kept as the
		/// nearest double, not as an exact decimal.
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
				// NaN != NaN is true, so assigning NaN while NaN is already held still raises both
				// events.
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
		/// Char(8) fixed width: a 6-character value returns with 2 trailing spaces, so callers
		/// comparing it to unpadded text may need to trim.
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
		
		/// <summary>
		/// Same fixed-width padding as FRegistPostCode: values shorter than 8 characters come back
		/// space-filled.
		/// </summary>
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
		/// SQL DateTime has a far narrower range than .NET DateTime, so default(DateTime) cannot be
		/// stored, while null writes NULL. SQL DateTime also rounds to steps of about 3
		/// milliseconds, so a value ending in .001 seconds reads back ending in .000.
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
				// DateTime comparison works in ticks, so two times one tick apart count as a
				// change. A value that was rounded on its way through the database then differs
				// from the unrounded original.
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
		/// A nullable Bit has three states: true, false and null for SQL NULL. Setting false over
		/// null counts as a change and raises both events.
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
		
		/// <summary>
		/// Another three-state Bit. The setter only stores the value and attaches no other effect
		/// to it.
		/// </summary>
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
		/// Bit NOT NULL with no CanBeNull setting, matching the non-nullable bool, so C# code can
		/// never put NULL here.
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
				// A plain bool compare, so the events fire only when the value actually flips.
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
		/// Char(36) like FKID but nullable, so null writes NULL, while any other value comes back
		/// padded to 36 characters.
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
		
		/// <summary>
		/// Same shape as FOperator: a nullable Char(36), so non-null values read back padded to 36
		/// characters.
		/// </summary>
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
		
		/// <summary>
		/// Same DateTime range and rounding limits as FEntCreateTime, and null writes NULL.
		/// </summary>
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
		/// A nullable VarChar(100) whose value is stored unpadded. As with every string here, the
		/// setter enforces no length.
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
	}
}
#pragma warning restore 1591

/*
 * Maps one row of the dbo.CF_Prj_ProcInfo table to an object for LINQ to SQL and WCF Data
 * Services, with one property per column. Every property follows the same path: the getter returns
 * a private backing field, and the setter compares the new value with that field. Only when the
 * two differ does the setter raise PropertyChanging, store the value and then raise
 * PropertyChanged with the property's name. Both events go through the two protected Send methods
 * at the end, so any subscriber sees every real change and no repeated assignment of an equal
 * value.
 */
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
    /// DataServiceKey names FId as the entity key that WCF Data Services uses to address a single
    /// instance. Table binds the class to the dbo.CF_Prj_ProcInfo table for LINQ to SQL.
    /// </summary>
    [DataServiceKey(new string[]{"FId"})]
    [Table(Name="dbo.CF_Prj_ProcInfo")]
    public class CF_Prj_ProcInfo : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		// One instance shared by all objects of this class, so raising PropertyChanging allocates
		// nothing. Its property name is String.Empty, so a handler learns only that something on
		// the object is about to change, not which property.
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		// Each Column attribute below names its field through Storage. LINQ to SQL then writes
		// these fields directly when it materializes a row, so loading from the database raises
		// neither event.
		private string _FId;
		
		// Nullable value fields start as null, so a freshly constructed object reports null for
		// every number, date and flag until it is set or loaded.
		private System.Nullable<int> _FType;
		
		private string _FPrjId;
		
		private string _FAppId;
		
		private string _FPrjItemId;
		
		private string _FPriItemName;
		
		private System.Nullable<System.DateTime> _FSubmitDate;
		
		private string _FCertiNo;
		
		private System.Nullable<double> _FSpceArea;
		
		private System.Nullable<double> _FBuildArea;
		
		private System.Nullable<double> _FCubgRatio;
		
		private System.Nullable<double> _FBuildHeight;
		
		private System.Nullable<double> _FGrebltRation;
		
		private string _FComment;
		
		private System.Nullable<System.DateTime> _FBeginDate;
		
		private System.Nullable<System.DateTime> _FEndDate;
		
		private System.Nullable<int> _FUp;
		
		private System.Nullable<int> _FDown;
		
		private System.Nullable<int> _FIsSelf;
		
		private System.Nullable<double> _FTotalPrice;
		
		private System.Nullable<double> _FSelfPrice;
		
		private string _FBDNo;
		
		private System.Nullable<double> _FBDTotalPrice;
		
		private string _FBDAddress;
		
		private string _FTxt1;
		
		private string _FTxt2;
		
		private string _FTxt3;
		
		private string _FTxt4;
		
		private string _FTxt5;
		
		private string _FTxt6;
		
		private string _FTxt7;
		
		private System.Nullable<double> _FFloat1;
		
		private System.Nullable<double> _FFloat2;
		
		private System.Nullable<double> _FFloat3;
		
		private System.Nullable<double> _FFloat4;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private string _FTxt8;
		
		private string _FTxt9;
		
		private string _FTxt10;
		
		private string _FTxt11;
		
		private string _FTxt12;
		
		private System.Nullable<bool> _FIsPub;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
		private string _FPubOperator;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
    	// Leaves every field at its default of null, including FId. Because that column is
    	// declared NOT NULL, FId must be assigned before the object is inserted.
    	public CF_Prj_ProcInfo()
		{
		}

		// Primary key mapped to a fixed-width Char(36) column that cannot be null. SQL Server pads
		// a shorter stored value with trailing spaces, so a value read back can be longer than the
		// one assigned.
		[Column(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId
		{
			get
			{
				return this._FId;
			}
			set
			{
				// For strings != compares content, not reference. Assigning an equal string held
				// in another instance raises no events, while going from null to "" counts as a
				// change.
				if ((this._FId != value))
				{
                    // PropertyChanging is raised before the field is overwritten, so a listener
                    // such as a LINQ to SQL change tracker can still see the old state. Moving
                    // this call after the assignment would hide the original value from it.
                    this.SendPropertyChanging();
					this._FId = value;
                    // The literal must match the property name exactly, because binding code looks
                    // properties up by that string. A typo would leave listeners of the real
                    // property unaware of the change.
                    this.SendPropertyChanged("FId");
				}
			}
		}
		
		// Nullable int columns may hold null, and the property type preserves that distinction
		// instead of collapsing it to zero.
		[Column(Storage="_FType", DbType="Int")]
		public System.Nullable<int> FType
		{
			get
			{
				return this._FType;
			}
			set
			{
				// Nullable comparison is lifted: null against null is equal, and null against a
				// value is unequal. Setting FType from null to 5 raises both events, and setting 5
				// to 5 raises none.
				if ((this._FType != value))
				{
                    this.SendPropertyChanging();
					this._FType = value;
                    this.SendPropertyChanged("FType");
				}
			}
		}
		
		// Same fixed Char(36) width as FId, but this column accepts null. The padding on read-back
		// applies here too.
		[Column(Storage="_FPrjId", DbType="Char(36)")]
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
                    this.SendPropertyChanging();
					this._FPrjId = value;
                    this.SendPropertyChanged("FPrjId");
				}
			}
		}
		
		[Column(Storage="_FAppId", DbType="Char(36)")]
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
		
		[Column(Storage="_FPrjItemId", DbType="Char(36)")]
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
                    this.SendPropertyChanging();
					this._FPrjItemId = value;
                    this.SendPropertyChanged("FPrjItemId");
				}
			}
		}
		
		// The setter does not check length. A string over 100 characters is accepted in memory and
		// only fails when the server rejects it at submit.
		[Column(Storage="_FPriItemName", DbType="VarChar(100)")]
		public string FPriItemName
		{
			get
			{
				return this._FPriItemName;
			}
			set
			{
				if ((this._FPriItemName != value))
				{
                    this.SendPropertyChanging();
					this._FPriItemName = value;
                    this.SendPropertyChanged("FPriItemName");
				}
			}
		}
		
		// SQL Server DateTime rounds to roughly three-millisecond steps and starts in 1753. A
		// value read back can therefore differ slightly from the one assigned, and
		// DateTime.MinValue fails on submit.
		[Column(Storage="_FSubmitDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FSubmitDate
		{
			get
			{
				return this._FSubmitDate;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind. Assigning the same
				// instant with a different Kind is treated as no change, so the old Kind stays in
				// the field.
				if ((this._FSubmitDate != value))
				{
                    this.SendPropertyChanging();
					this._FSubmitDate = value;
                    this.SendPropertyChanged("FSubmitDate");
				}
			}
		}
		
		[Column(Storage="_FCertiNo", DbType="VarChar(30)")]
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
                    this.SendPropertyChanging();
					this._FCertiNo = value;
                    this.SendPropertyChanged("FCertiNo");
				}
			}
		}
		
		// SQL Float is an 8-byte floating type, which is why it maps to double.
		[Column(Storage="_FSpceArea", DbType="Float")]
		public System.Nullable<double> FSpceArea
		{
			get
			{
				return this._FSpceArea;
			}
			set
			{
				// NaN never equals itself, so != is true for NaN against NaN. Assigning NaN to a
				// field that already holds NaN raises both events on every assignment.
				if ((this._FSpceArea != value))
				{
                    this.SendPropertyChanging();
					this._FSpceArea = value;
                    this.SendPropertyChanged("FSpceArea");
				}
			}
		}
		
		[Column(Storage="_FBuildArea", DbType="Float")]
		public System.Nullable<double> FBuildArea
		{
			get
			{
				return this._FBuildArea;
			}
			set
			{
				if ((this._FBuildArea != value))
				{
                    this.SendPropertyChanging();
					this._FBuildArea = value;
                    this.SendPropertyChanged("FBuildArea");
				}
			}
		}
		
		[Column(Storage="_FCubgRatio", DbType="Float")]
		public System.Nullable<double> FCubgRatio
		{
			get
			{
				return this._FCubgRatio;
			}
			set
			{
				if ((this._FCubgRatio != value))
				{
                    this.SendPropertyChanging();
					this._FCubgRatio = value;
                    this.SendPropertyChanged("FCubgRatio");
				}
			}
		}
		
		[Column(Storage="_FBuildHeight", DbType="Float")]
		public System.Nullable<double> FBuildHeight
		{
			get
			{
				return this._FBuildHeight;
			}
			set
			{
				if ((this._FBuildHeight != value))
				{
                    this.SendPropertyChanging();
					this._FBuildHeight = value;
                    this.SendPropertyChanged("FBuildHeight");
				}
			}
		}
		
		[Column(Storage="_FGrebltRation", DbType="Float")]
		public System.Nullable<double> FGrebltRation
		{
			get
			{
				return this._FGrebltRation;
			}
			set
			{
				if ((this._FGrebltRation != value))
				{
                    this.SendPropertyChanging();
					this._FGrebltRation = value;
                    this.SendPropertyChanged("FGrebltRation");
				}
			}
		}
		
		[Column(Storage="_FComment", DbType="VarChar(100)")]
		public string FComment
		{
			get
			{
				return this._FComment;
			}
			set
			{
				if ((this._FComment != value))
				{
                    this.SendPropertyChanging();
					this._FComment = value;
                    this.SendPropertyChanged("FComment");
				}
			}
		}
		
		[Column(Storage="_FBeginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginDate
		{
			get
			{
				return this._FBeginDate;
			}
			set
			{
				if ((this._FBeginDate != value))
				{
                    this.SendPropertyChanging();
					this._FBeginDate = value;
                    this.SendPropertyChanged("FBeginDate");
				}
			}
		}
		
		[Column(Storage="_FEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndDate
		{
			get
			{
				return this._FEndDate;
			}
			set
			{
				if ((this._FEndDate != value))
				{
                    this.SendPropertyChanging();
					this._FEndDate = value;
                    this.SendPropertyChanged("FEndDate");
				}
			}
		}
		
		[Column(Storage="_FUp", DbType="Int")]
		public System.Nullable<int> FUp
		{
			get
			{
				return this._FUp;
			}
			set
			{
				if ((this._FUp != value))
				{
                    this.SendPropertyChanging();
					this._FUp = value;
                    this.SendPropertyChanged("FUp");
				}
			}
		}
		
		[Column(Storage="_FDown", DbType="Int")]
		public System.Nullable<int> FDown
		{
			get
			{
				return this._FDown;
			}
			set
			{
				if ((this._FDown != value))
				{
                    this.SendPropertyChanging();
					this._FDown = value;
                    this.SendPropertyChanged("FDown");
				}
			}
		}
		
		[Column(Storage="_FIsSelf", DbType="Int")]
		public System.Nullable<int> FIsSelf
		{
			get
			{
				return this._FIsSelf;
			}
			set
			{
				if ((this._FIsSelf != value))
				{
                    this.SendPropertyChanging();
					this._FIsSelf = value;
                    this.SendPropertyChanged("FIsSelf");
				}
			}
		}
		
		// The comparison is exact on the binary value. A total recomputed as 0.1 + 0.2 differs
		// from a stored 0.3, so it counts as a change and raises events.
		[Column(Storage="_FTotalPrice", DbType="Float")]
		public System.Nullable<double> FTotalPrice
		{
			get
			{
				return this._FTotalPrice;
			}
			set
			{
				if ((this._FTotalPrice != value))
				{
                    this.SendPropertyChanging();
					this._FTotalPrice = value;
                    this.SendPropertyChanged("FTotalPrice");
				}
			}
		}
		
		// Setters never update one another. Any relation between this value and FTotalPrice must
		// be kept by the calling code.
		[Column(Storage="_FSelfPrice", DbType="Float")]
		public System.Nullable<double> FSelfPrice
		{
			get
			{
				return this._FSelfPrice;
			}
			set
			{
				if ((this._FSelfPrice != value))
				{
                    this.SendPropertyChanging();
					this._FSelfPrice = value;
                    this.SendPropertyChanged("FSelfPrice");
				}
			}
		}
		
		// Maps to a VarChar(50) column. As with the other strings, the length limit is enforced
		// only by the server.
		[Column(Storage="_FBDNo", DbType="VarChar(50)")]
		public string FBDNo
		{
			get
			{
				return this._FBDNo;
			}
			set
			{
				if ((this._FBDNo != value))
				{
                    this.SendPropertyChanging();
					this._FBDNo = value;
                    this.SendPropertyChanged("FBDNo");
				}
			}
		}
		
		[Column(Storage="_FBDTotalPrice", DbType="Float")]
		public System.Nullable<double> FBDTotalPrice
		{
			get
			{
				return this._FBDTotalPrice;
			}
			set
			{
				if ((this._FBDTotalPrice != value))
				{
                    this.SendPropertyChanging();
					this._FBDTotalPrice = value;
                    this.SendPropertyChanged("FBDTotalPrice");
				}
			}
		}
		
		[Column(Storage="_FBDAddress", DbType="VarChar(100)")]
		public string FBDAddress
		{
			get
			{
				return this._FBDAddress;
			}
			set
			{
				if ((this._FBDAddress != value))
				{
                    this.SendPropertyChanging();
					this._FBDAddress = value;
                    this.SendPropertyChanged("FBDAddress");
				}
			}
		}
		
		// This column is limited to 30 characters. The numbered text columns differ in width: 30,
		// 50 or 300, and FTxt7 is Text.
		[Column(Storage="_FTxt1", DbType="VarChar(30)")]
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
                    this.SendPropertyChanging();
					this._FTxt1 = value;
                    this.SendPropertyChanged("FTxt1");
				}
			}
		}
		
		[Column(Storage="_FTxt2", DbType="VarChar(30)")]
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
                    this.SendPropertyChanging();
					this._FTxt2 = value;
                    this.SendPropertyChanged("FTxt2");
				}
			}
		}
		
		[Column(Storage="_FTxt3", DbType="VarChar(30)")]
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
                    this.SendPropertyChanging();
					this._FTxt3 = value;
                    this.SendPropertyChanged("FTxt3");
				}
			}
		}
		
		[Column(Storage="_FTxt4", DbType="VarChar(50)")]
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
                    this.SendPropertyChanging();
					this._FTxt4 = value;
                    this.SendPropertyChanged("FTxt4");
				}
			}
		}
		
		[Column(Storage="_FTxt5", DbType="VarChar(30)")]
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
                    this.SendPropertyChanging();
					this._FTxt5 = value;
                    this.SendPropertyChanged("FTxt5");
				}
			}
		}
		
		[Column(Storage="_FTxt6", DbType="VarChar(30)")]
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
                    this.SendPropertyChanging();
					this._FTxt6 = value;
                    this.SendPropertyChanged("FTxt6");
				}
			}
		}
		
		// UpdateCheck.Never leaves this column out of the original-value comparison that LINQ to
		// SQL adds to an UPDATE for optimistic concurrency. Every other column here keeps the
		// default of UpdateCheck.Always, so a concurrent edit to FTxt7 alone is not detected.
		[Column(Storage="_FTxt7", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
                    this.SendPropertyChanging();
					this._FTxt7 = value;
                    this.SendPropertyChanged("FTxt7");
				}
			}
		}
		
		// Generic float column, handled like the other doubles, including the NaN and
		// exact-comparison cases.
		[Column(Storage="_FFloat1", DbType="Float")]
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
                    this.SendPropertyChanging();
					this._FFloat1 = value;
                    this.SendPropertyChanged("FFloat1");
				}
			}
		}
		
		[Column(Storage="_FFloat2", DbType="Float")]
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
                    this.SendPropertyChanging();
					this._FFloat2 = value;
                    this.SendPropertyChanged("FFloat2");
				}
			}
		}
		
		[Column(Storage="_FFloat3", DbType="Float")]
		public System.Nullable<double> FFloat3
		{
			get
			{
				return this._FFloat3;
			}
			set
			{
				if ((this._FFloat3 != value))
				{
                    this.SendPropertyChanging();
					this._FFloat3 = value;
                    this.SendPropertyChanged("FFloat3");
				}
			}
		}
		
		[Column(Storage="_FFloat4", DbType="Float")]
		public System.Nullable<double> FFloat4
		{
			get
			{
				return this._FFloat4;
			}
			set
			{
				if ((this._FFloat4 != value))
				{
                    this.SendPropertyChanging();
					this._FFloat4 = value;
                    this.SendPropertyChanged("FFloat4");
				}
			}
		}
		
		// No code here fills this field automatically. It stays null unless the caller or a loaded
		// row supplies it.
		[Column(Storage="_FCreateTime", DbType="DateTime")]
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
		
		[Column(Storage="_FTime", DbType="DateTime")]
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
		
		// A nullable Bit has three states: null, false and true. Setting it from null to false is
		// a change and raises both events.
		[Column(Storage="_FIsDeleted", DbType="Bit")]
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
		
		// Maps to a VarChar(300) column, ten times the width of FTxt1 through FTxt3. The same
		// server-side length check applies.
		[Column(Storage="_FTxt8", DbType="VarChar(300)")]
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
                    this.SendPropertyChanging();
					this._FTxt8 = value;
                    this.SendPropertyChanged("FTxt8");
				}
			}
		}
		
		[Column(Storage="_FTxt9", DbType="VarChar(300)")]
		public string FTxt9
		{
			get
			{
				return this._FTxt9;
			}
			set
			{
				if ((this._FTxt9 != value))
				{
                    this.SendPropertyChanging();
					this._FTxt9 = value;
                    this.SendPropertyChanged("FTxt9");
				}
			}
		}
		
		[Column(Storage="_FTxt10", DbType="VarChar(300)")]
		public string FTxt10
		{
			get
			{
				return this._FTxt10;
			}
			set
			{
				if ((this._FTxt10 != value))
				{
                    this.SendPropertyChanging();
					this._FTxt10 = value;
                    this.SendPropertyChanged("FTxt10");
				}
			}
		}
		
		[Column(Storage="_FTxt11", DbType="VarChar(300)")]
		public string FTxt11
		{
			get
			{
				return this._FTxt11;
			}
			set
			{
				if ((this._FTxt11 != value))
				{
                    this.SendPropertyChanging();
					this._FTxt11 = value;
                    this.SendPropertyChanged("FTxt11");
				}
			}
		}
		
		[Column(Storage="_FTxt12", DbType="VarChar(300)")]
		public string FTxt12
		{
			get
			{
				return this._FTxt12;
			}
			set
			{
				if ((this._FTxt12 != value))
				{
                    this.SendPropertyChanging();
					this._FTxt12 = value;
                    this.SendPropertyChanged("FTxt12");
				}
			}
		}
		
		// Setting this flag does not touch FPubTime or the other Pub fields; each is stored only
		// by its own setter.
		[Column(Storage="_FIsPub", DbType="Bit")]
		public System.Nullable<bool> FIsPub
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
		
		[Column(Storage="_FPubTime", DbType="DateTime")]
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
		
		[Column(Storage="_FPubManageDeptId", DbType="Int")]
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
		
		[Column(Storage="_FPubDepartment", DbType="Int")]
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
		
		// Another fixed Char(36) column that accepts null. A shorter value comes back
		// space-padded, as with FId.
		[Column(Storage="_FPubOperator", DbType="Char(36)")]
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
		
		[Column(Storage="_FOperator", DbType="Char(36)")]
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
		
		[Column(Storage="_FManageDeptId", DbType="Int")]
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
		
		// Last mapped column. Adding a column means adding a field, a Column attribute with
		// matching Storage, and a setter that follows the same compare-then-notify order.
		[Column(Storage="_FDepartment", DbType="Int")]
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
		
		// Raised before any field changes, and only when the new value differs.
		public event PropertyChangingEventHandler PropertyChanging;
		
		// Raised after the field holds the new value, carrying the name of the property that
		// changed.
		public event PropertyChangedEventHandler PropertyChanged;
		
		// Protected and virtual, so a derived class can intercept or suppress the notice that
		// every setter sends.
		protected virtual void SendPropertyChanging()
		{
            // An event with no subscribers is null, so the check avoids a NullReferenceException
            // on objects nobody listens to.
            if ((this.PropertyChanging != null))
            {
				// Passes the shared args with an empty property name instead of building a new
				// object each time.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		// Called by every setter after the assignment, with that setter's property name.
		protected virtual void SendPropertyChanged(String propertyName)
		{
            if ((this.PropertyChanged != null))
            {
                // A new args object is created on each call because the property name differs per
                // setter, unlike the shared instance used for PropertyChanging.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
		}
    }
}

/*
 * Maps one row of the dbo.CH_Prj_Certi table to an object that LINQ to SQL can load, track and
 * write back. Each column has a private backing field and a public property whose Column attribute
 * names that field as storage and gives the SQL type, nullability and, for FKID, the primary key.
 * Every setter follows the same path: it compares the incoming value with the stored one, and only
 * when they differ it calls SendPropertyChanging, assigns the field, then calls
 * SendPropertyChanged with the property's own name. The two events are the only way outside code
 * learns of a change, so a change made before anyone subscribes goes unreported.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace ProjectData.ChangeDB
{
	/// <summary>
	/// The Table attribute ties the class to dbo.CH_Prj_Certi. No association properties are
	/// declared, so rows in other tables that the Char(36) id columns point to are not reachable as
	/// objects through this class.
	/// </summary>
	[Table(Name="dbo.CH_Prj_Certi")]
	public class CH_Prj_Certi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, immutable argument object serves every PropertyChanging notification, so
		/// raising the event allocates nothing. Its property name is empty, so a listener learns
		/// only which instance is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// The Storage names in the attributes point at these fields, so when LINQ to SQL
		/// materializes a row it writes the fields directly and bypasses the setters; loading
		/// therefore raises no change events.
		/// </summary>
		private string _FKID;
		private string _FChangeID;
		private string _FId;
		private string _FPrjId;
		private string _FPriItem;
		private string _FCertiNo;
		private string _FAppId;
		private string _FPrjName;
		private string _FAddress;
		private string _FSize;
		/// <summary>
		/// Nullable value-type fields start as null on a new instance, which is written to the
		/// database as NULL if never assigned.
		/// </summary>
		private System.Nullable<int> _FUnit1;
		private System.Nullable<double> _FArea;
		private System.Nullable<int> _FUnit2;
		private string _FAccord;
		private string _FNature;
		private string _FNatureName;
		private System.Nullable<System.DateTime> _FBeginDate;
		private System.Nullable<System.DateTime> _FEndDate;
		private System.Nullable<int> _FState;
		private System.Nullable<System.DateTime> _FBDate;
		private System.Nullable<System.DateTime> _FEDate;
		/// <summary>
		/// Unlike most columns this one is a plain double, so a new instance holds 0 rather than
		/// null, and 0 is what gets stored if the property is never set.
		/// </summary>
		private double _FContPrice;
		private string _FBuildNo;
		private string _FBuildName;
		private string _FDesNo;
		private string _FDesName;
		private string _FCstrNo;
		private string _FCstrName;
		private string _FSpervNo;
		private string _FSpervName;
		private string _FAttachment;
		private string _FText;
		private string _FText1;
		private string _FText2;
		private string _FText3;
		private System.Nullable<int> _FDeptId;
		private string _FDeptName;
		private System.Nullable<System.DateTime> _FOpenDate;
		private System.Nullable<System.DateTime> _FCreateTime;
		private System.Nullable<System.DateTime> _FTime;
		private System.Nullable<bool> _FIsDeleted;
		private System.Nullable<int> _FType;
		/// <summary>
		/// Plain bool, so a new instance holds false and an unset value is stored as 0 in the Bit
		/// column rather than NULL.
		/// </summary>
		private bool _FIsPub;
		private System.Nullable<System.DateTime> _FPubTime;
		private string _FOperator;
		private System.Nullable<int> _FManageDeptId;
		private System.Nullable<int> _FPubDepartment;
		private System.Nullable<int> _FPubManageDeptId;
		private System.Nullable<int> _FDepartment;
		private string _FPubOperator;
		/// <summary>
		/// The constructor sets nothing, so every field keeps its type default: strings and
		/// nullables null, _FContPrice 0, _FIsPub false. Required columns such as FKID must be
		/// assigned before the object is inserted.
		/// </summary>
		public CH_Prj_Certi()
		{
		}
		/// <summary>
		/// FKID is the primary key LINQ to SQL uses for identity tracking and for the WHERE clause
		/// of updates and deletes. The string type accepts null even though CanBeNull is false, so
		/// the NOT NULL rule is only enforced once the row is written.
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
				// String inequality here is ordinal and case-sensitive, so "abc" to "ABC" counts
				// as a change, while assigning an equal string, even a different instance, raises
				// nothing and leaves the entity unmodified.
				if ((this._FKID != value))
				{
					// PropertyChanging must fire before the assignment so a listener can still
					// read the old value, for example to keep an original copy for change
					// tracking. Moving it after the assignment would let that listener see only
					// the new value.
					this.SendPropertyChanging();
					this._FKID = value;
					// PropertyChanged fires after the field is updated, so a handler that reads
					// FKID back receives the new value.
					this.SendPropertyChanged("FKID");
				}
			}
		}
		/// <summary>
		/// FChangeID shares the NOT NULL Char(36) mapping of FKID but is not a key, so changing it
		/// produces an ordinary column update rather than altering the row's identity.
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
		/// <summary>
		/// FId follows the same NOT NULL Char(36) rule as the two properties above, so a null left
		/// here fails only when the row is written.
		/// </summary>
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
		/// Char(36) is fixed-length in SQL Server, so a shorter value comes back padded with
		/// trailing spaces. Because the setter compares ordinally, assigning the unpadded text to a
		/// loaded value counts as a change and raises both events.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPriItem", DbType="Char(36)")]
		public string FPriItem
		{
			get
			{
				return this._FPriItem;
			}
			set
			{
				if ((this._FPriItem != value))
				{
					this.SendPropertyChanging();
					this._FPriItem = value;
					this.SendPropertyChanged("FPriItem");
				}
			}
		}
		/// <summary>
		/// The setter never checks length; the VarChar(30) limit exists only in the database, so a
		/// longer string is accepted here and only meets the limit when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(30)")]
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
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
				}
			}
		}
		/// <summary>
		/// The declared column sizes vary from 30 to 400 characters across the string properties,
		/// and none of the setters check them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjName", DbType="VarChar(50)")]
		public string FPrjName
		{
			get
			{
				return this._FPrjName;
			}
			set
			{
				if ((this._FPrjName != value))
				{
					this.SendPropertyChanging();
					this._FPrjName = value;
					this.SendPropertyChanged("FPrjName");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddress", DbType="VarChar(100)")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSize", DbType="VarChar(30)")]
		public string FSize
		{
			get
			{
				return this._FSize;
			}
			set
			{
				if ((this._FSize != value))
				{
					this.SendPropertyChanging();
					this._FSize = value;
					this.SendPropertyChanged("FSize");
				}
			}
		}
		/// <summary>
		/// For Nullable&lt;int&gt; the != operator is lifted: null versus null counts as equal,
		/// null versus 0 as different, so setting 0 over null raises both events, while setting
		/// null over null raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit1", DbType="Int")]
		public System.Nullable<int> FUnit1
		{
			get
			{
				return this._FUnit1;
			}
			set
			{
				if ((this._FUnit1 != value))
				{
					this.SendPropertyChanging();
					this._FUnit1 = value;
					this.SendPropertyChanged("FUnit1");
				}
			}
		}
		/// <summary>
		/// SQL Float maps to double. Null and 0.0 are distinct here, so clearing a stored 0 to null
		/// is reported as a change.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FArea = value;
					this.SendPropertyChanged("FArea");
				}
			}
		}
		/// <summary>
		/// Same lifted comparison as FUnit1; each property is compared and reported independently,
		/// so setting both raises two pairs of events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit2", DbType="Int")]
		public System.Nullable<int> FUnit2
		{
			get
			{
				return this._FUnit2;
			}
			set
			{
				if ((this._FUnit2 != value))
				{
					this.SendPropertyChanging();
					this._FUnit2 = value;
					this.SendPropertyChanged("FUnit2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAccord", DbType="VarChar(50)")]
		public string FAccord
		{
			get
			{
				return this._FAccord;
			}
			set
			{
				if ((this._FAccord != value))
				{
					this.SendPropertyChanging();
					this._FAccord = value;
					this.SendPropertyChanged("FAccord");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNature", DbType="VarChar(150)")]
		public string FNature
		{
			get
			{
				return this._FNature;
			}
			set
			{
				if ((this._FNature != value))
				{
					this.SendPropertyChanging();
					this._FNature = value;
					this.SendPropertyChanged("FNature");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNatureName", DbType="VarChar(400)")]
		public string FNatureName
		{
			get
			{
				return this._FNatureName;
			}
			set
			{
				if ((this._FNatureName != value))
				{
					this.SendPropertyChanging();
					this._FNatureName = value;
					this.SendPropertyChanged("FNatureName");
				}
			}
		}
		/// <summary>
		/// DateTime equality compares ticks only and ignores Kind, so assigning the same instant
		/// tagged Local instead of Utc raises no events. The SQL DateTime type stores about 3 ms
		/// precision, so a value read back after saving can differ from the one assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginDate", DbType="DateTime")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndDate", DbType="DateTime")]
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
		/// <summary>
		/// The meaning of the stored integers is not defined here; the setter accepts any int or
		/// null without range checks.
		/// </summary>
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
		/// Compared exactly like FBeginDate: same ticks, no event, whatever the DateTimeKind.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBDate
		{
			get
			{
				return this._FBDate;
			}
			set
			{
				if ((this._FBDate != value))
				{
					this.SendPropertyChanging();
					this._FBDate = value;
					this.SendPropertyChanged("FBDate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEDate
		{
			get
			{
				return this._FEDate;
			}
			set
			{
				if ((this._FEDate != value))
				{
					this.SendPropertyChanging();
					this._FEDate = value;
					this.SendPropertyChanged("FEDate");
				}
			}
		}
		/// <summary>
		/// Mapped as Float NOT NULL, matching the non-nullable double. Because NaN never equals
		/// itself, assigning NaN raises both events on every assignment, even when the field
		/// already holds NaN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContPrice", DbType="Float NOT NULL")]
		public double FContPrice
		{
			get
			{
				return this._FContPrice;
			}
			set
			{
				if ((this._FContPrice != value))
				{
					this.SendPropertyChanging();
					this._FContPrice = value;
					this.SendPropertyChanged("FContPrice");
				}
			}
		}
		/// <summary>
		/// The Char(36) padding rule described for FPrjId applies to each of the Char(36) number
		/// columns that follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBuildNo", DbType="Char(36)")]
		public string FBuildNo
		{
			get
			{
				return this._FBuildNo;
			}
			set
			{
				if ((this._FBuildNo != value))
				{
					this.SendPropertyChanging();
					this._FBuildNo = value;
					this.SendPropertyChanged("FBuildNo");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBuildName", DbType="VarChar(30)")]
		public string FBuildName
		{
			get
			{
				return this._FBuildName;
			}
			set
			{
				if ((this._FBuildName != value))
				{
					this.SendPropertyChanging();
					this._FBuildName = value;
					this.SendPropertyChanged("FBuildName");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDesNo", DbType="Char(36)")]
		public string FDesNo
		{
			get
			{
				return this._FDesNo;
			}
			set
			{
				if ((this._FDesNo != value))
				{
					this.SendPropertyChanging();
					this._FDesNo = value;
					this.SendPropertyChanged("FDesNo");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDesName", DbType="VarChar(30)")]
		public string FDesName
		{
			get
			{
				return this._FDesName;
			}
			set
			{
				if ((this._FDesName != value))
				{
					this.SendPropertyChanging();
					this._FDesName = value;
					this.SendPropertyChanged("FDesName");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCstrNo", DbType="Char(36)")]
		public string FCstrNo
		{
			get
			{
				return this._FCstrNo;
			}
			set
			{
				if ((this._FCstrNo != value))
				{
					this.SendPropertyChanging();
					this._FCstrNo = value;
					this.SendPropertyChanged("FCstrNo");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCstrName", DbType="VarChar(30)")]
		public string FCstrName
		{
			get
			{
				return this._FCstrName;
			}
			set
			{
				if ((this._FCstrName != value))
				{
					this.SendPropertyChanging();
					this._FCstrName = value;
					this.SendPropertyChanged("FCstrName");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpervNo", DbType="Char(36)")]
		public string FSpervNo
		{
			get
			{
				return this._FSpervNo;
			}
			set
			{
				if ((this._FSpervNo != value))
				{
					this.SendPropertyChanging();
					this._FSpervNo = value;
					this.SendPropertyChanged("FSpervNo");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpervName", DbType="VarChar(30)")]
		public string FSpervName
		{
			get
			{
				return this._FSpervName;
			}
			set
			{
				if ((this._FSpervName != value))
				{
					this.SendPropertyChanging();
					this._FSpervName = value;
					this.SendPropertyChanged("FSpervName");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAttachment", DbType="VarChar(80)")]
		public string FAttachment
		{
			get
			{
				return this._FAttachment;
			}
			set
			{
				if ((this._FAttachment != value))
				{
					this.SendPropertyChanging();
					this._FAttachment = value;
					this.SendPropertyChanged("FAttachment");
				}
			}
		}
		/// <summary>
		/// FText and the three numbered variants share one VarChar(80) mapping and differ only in
		/// the column they store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FText", DbType="VarChar(80)")]
		public string FText
		{
			get
			{
				return this._FText;
			}
			set
			{
				if ((this._FText != value))
				{
					this.SendPropertyChanging();
					this._FText = value;
					this.SendPropertyChanged("FText");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FText1", DbType="VarChar(80)")]
		public string FText1
		{
			get
			{
				return this._FText1;
			}
			set
			{
				if ((this._FText1 != value))
				{
					this.SendPropertyChanging();
					this._FText1 = value;
					this.SendPropertyChanged("FText1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FText2", DbType="VarChar(80)")]
		public string FText2
		{
			get
			{
				return this._FText2;
			}
			set
			{
				if ((this._FText2 != value))
				{
					this.SendPropertyChanging();
					this._FText2 = value;
					this.SendPropertyChanged("FText2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FText3", DbType="VarChar(80)")]
		public string FText3
		{
			get
			{
				return this._FText3;
			}
			set
			{
				if ((this._FText3 != value))
				{
					this.SendPropertyChanging();
					this._FText3 = value;
					this.SendPropertyChanged("FText3");
				}
			}
		}
		/// <summary>
		/// Nullable int with no range check; negative values and zero pass through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptId", DbType="Int")]
		public System.Nullable<int> FDeptId
		{
			get
			{
				return this._FDeptId;
			}
			set
			{
				if ((this._FDeptId != value))
				{
					this.SendPropertyChanging();
					this._FDeptId = value;
					this.SendPropertyChanged("FDeptId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptName", DbType="VarChar(30)")]
		public string FDeptName
		{
			get
			{
				return this._FDeptName;
			}
			set
			{
				if ((this._FDeptName != value))
				{
					this.SendPropertyChanging();
					this._FDeptName = value;
					this.SendPropertyChanged("FDeptName");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOpenDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FOpenDate
		{
			get
			{
				return this._FOpenDate;
			}
			set
			{
				if ((this._FOpenDate != value))
				{
					this.SendPropertyChanging();
					this._FOpenDate = value;
					this.SendPropertyChanged("FOpenDate");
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
		/// The Bit column is nullable, so this property has three states: null, true and false.
		/// Moving from null to false is reported as a change.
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
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
				}
			}
		}
		/// <summary>
		/// Non-nullable to match Bit NOT NULL; a new instance reports false without ever raising
		/// events, since no setter ran.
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
		/// <summary>
		/// Nothing in the class links FPubTime to FIsPub; each setter updates only its own field,
		/// so keeping them consistent depends on the caller.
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
		/// <summary>
		/// Like the other department-related ints, this is stored as given; no setter here
		/// cross-checks it against FDeptId or FDepartment.
		/// </summary>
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
		/// FPubOperator is the last mapped column; like FOperator it is a nullable Char(36) with no
		/// format check.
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
		/// Raised with the shared empty-name arguments immediately before any field changes through
		/// a setter.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raised after a field changes, carrying the exact property name, which matches the public
		/// property rather than its backing field.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Virtual, so a subclass can add work before every change; an override that skips the base
		/// call stops PropertyChanging for all properties.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event field is null, and invoking it would throw a
			// NullReferenceException, so the call is skipped.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		/// <summary>
		/// Receives the property's name as a literal from each setter, so renaming a property means
		/// updating that string too or listeners will watch the wrong name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing notification, a new argument object is built on each call
				// because it must carry the specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591

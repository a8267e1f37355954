/*
 * Maps one row of the dbo.CF_PrjItem_BaseInfo table to an object that LINQ to SQL can load, track
 * and write back, and that WCF Data Services exposes keyed by FId. Each column lives in the
 * private field named by its Column attribute's Storage, so rows read from the database fill the
 * fields directly and the setters do not run. Every public setter follows one order: return if the
 * value is equal, call the partial Changing hook, raise PropertyChanging, store the value, raise
 * PropertyChanged with the property name, then call the partial Changed hook. The two events let a
 * tracking DataContext notice edits for SubmitChanges.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_PrjItem_BaseInfo")]
	[DataServiceKey("FId")]
	public partial class CF_PrjItem_BaseInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance, shared by every object of this class, is passed with each PropertyChanging
		/// event, so raising it allocates nothing; because it carries no property name, a listener
		/// learns only that something on this object is about to change, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key; it is null on a new object until FId is set, and the
		/// mapped column is NOT NULL, so the key must be assigned before the row can be inserted.
		/// </summary>
		private string _FId;
		
		private string _FPrjId;
		
		private string _FBackupId;
		
		private string _FPrjItemNo;
		
		private string _FPrjItemName;
		
		/// <summary>
		/// Nullable value-type fields such as this one start as null, which LINQ to SQL writes as
		/// SQL NULL; the lifted != in the setter treats null and any number as different, so going
		/// from null to 0 raises both events.
		/// </summary>
		private System.Nullable<int> _FAddressDept;
		
		private string _FAddressFull;
		
		/// <summary>
		/// Held as a double to match the SQL Float column, so values are binary floating point: 0.1
		/// is stored only approximately, and a NaN assigned over a NaN still counts as a change
		/// because NaN != NaN is true.
		/// </summary>
		private System.Nullable<double> _FMoney;
		
		private System.Nullable<int> _FMoneyUnit;
		
		private System.Nullable<double> _FOldMoney;
		
		private System.Nullable<int> _FOldMoneyUnit;
		
		private string _FFIleName;
		
		private string _FSize;
		
		private System.Nullable<int> _FUnit1;
		
		private System.Nullable<int> _FStruType;
		
		private string _FPubBag;
		
		private string _FMDTime;
		
		private System.Nullable<System.DateTime> _FBeginDate;
		
		private System.Nullable<System.DateTime> _FEndDAte;
		
		private string _FFromMoney;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FType;
		
		private string _FRemark;
		
		/// <summary>
		/// The only plain bool field in the class: it defaults to false on a new object, and the
		/// column is Bit NOT NULL, so an unsaved object inserts false unless FIsPub is set.
		/// </summary>
		private bool _FIsPub;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
		private string _FPubOperator;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Each pair of partial hooks wraps one setter: Changing receives the incoming value while the
    /// getter still returns the old one, and Changed runs once the field holds the new value; a
    /// hook with no implementing declaration in another part of the class is removed along with its
    /// call, so it costs nothing.
    /// </summary>
    partial void OnFIdChanging(string value);
    partial void OnFIdChanged();
    partial void OnFPrjIdChanging(string value);
    partial void OnFPrjIdChanged();
    partial void OnFBackupIdChanging(string value);
    partial void OnFBackupIdChanged();
    partial void OnFPrjItemNoChanging(string value);
    partial void OnFPrjItemNoChanged();
    partial void OnFPrjItemNameChanging(string value);
    partial void OnFPrjItemNameChanged();
    partial void OnFAddressDeptChanging(System.Nullable<int> value);
    partial void OnFAddressDeptChanged();
    partial void OnFAddressFullChanging(string value);
    partial void OnFAddressFullChanged();
    partial void OnFMoneyChanging(System.Nullable<double> value);
    partial void OnFMoneyChanged();
    partial void OnFMoneyUnitChanging(System.Nullable<int> value);
    partial void OnFMoneyUnitChanged();
    partial void OnFOldMoneyChanging(System.Nullable<double> value);
    partial void OnFOldMoneyChanged();
    partial void OnFOldMoneyUnitChanging(System.Nullable<int> value);
    partial void OnFOldMoneyUnitChanged();
    partial void OnFFIleNameChanging(string value);
    partial void OnFFIleNameChanged();
    partial void OnFSizeChanging(string value);
    partial void OnFSizeChanged();
    partial void OnFUnit1Changing(System.Nullable<int> value);
    partial void OnFUnit1Changed();
    partial void OnFStruTypeChanging(System.Nullable<int> value);
    partial void OnFStruTypeChanged();
    partial void OnFPubBagChanging(string value);
    partial void OnFPubBagChanged();
    partial void OnFMDTimeChanging(string value);
    partial void OnFMDTimeChanged();
    partial void OnFBeginDateChanging(System.Nullable<System.DateTime> value);
    partial void OnFBeginDateChanged();
    partial void OnFEndDAteChanging(System.Nullable<System.DateTime> value);
    partial void OnFEndDAteChanged();
    partial void OnFFromMoneyChanging(string value);
    partial void OnFFromMoneyChanged();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    partial void OnFTypeChanging(System.Nullable<int> value);
    partial void OnFTypeChanged();
    partial void OnFRemarkChanging(string value);
    partial void OnFRemarkChanged();
    partial void OnFIsPubChanging(bool value);
    partial void OnFIsPubChanged();
    partial void OnFPubTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFPubTimeChanged();
    partial void OnFPubManageDeptIdChanging(System.Nullable<int> value);
    partial void OnFPubManageDeptIdChanged();
    partial void OnFPubDepartmentChanging(System.Nullable<int> value);
    partial void OnFPubDepartmentChanged();
    partial void OnFPubOperatorChanging(string value);
    partial void OnFPubOperatorChanged();
    partial void OnFOperatorChanging(string value);
    partial void OnFOperatorChanged();
    partial void OnFManageDeptIdChanging(System.Nullable<int> value);
    partial void OnFManageDeptIdChanged();
    partial void OnFDepartmentChanging(System.Nullable<int> value);
    partial void OnFDepartmentChanged();
    #endregion
		
		/// <summary>
		/// Leaves every field at its default, meaning null strings, null nullables and false for
		/// FIsPub.
		/// </summary>
		public CF_PrjItem_BaseInfo()
		{
			
		}
		
		/// <summary>
		/// IsPrimaryKey makes this column the identity LINQ to SQL uses to track the object and to
		/// find the row for updates and deletes; Char(36) is fixed width, so SQL Server pads a
		/// shorter key with trailing spaces when it stores it.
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
				// String != compares contents, so assigning an equal string, even a different
				// instance, returns here with no hooks, no events and nothing tracked; null and an
				// empty string count as different.
				if ((this._FId != value))
				{
					// Runs before anything is notified or stored, so an exception thrown here
					// leaves the field unchanged and no event raised.
					this.OnFIdChanging(value);
					// Must come before the assignment: a DataContext listening to PropertyChanging
					// copies the object's original values at this point, and raising it after the
					// store would lose the old value it compares against when building the update.
					this.SendPropertyChanging();
					// The store sits between the two events, so a PropertyChanging handler reads
					// the old value from the getter and a PropertyChanged handler reads the new
					// one.
					this._FId = value;
					// The string must match the property name exactly, since listeners such as
					// data bindings look the property up by it; a handler that throws here leaves
					// the new value stored but skips OnFIdChanged.
					this.SendPropertyChanged("FId");
					// Runs last, after every listener has seen the change, so code here can rely
					// on both the new value and the change already being tracked.
					this.OnFIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(36) column; a non-null value shorter than 36 characters comes back from
		/// the database padded with spaces, so assigning the unpadded text to a reloaded object
		/// counts as a change.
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
					this.OnFPrjIdChanging(value);
					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
					this.OnFPrjIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBackupId", DbType="Char(36)")]
		public string FBackupId
		{
			get
			{
				return this._FBackupId;
			}
			set
			{
				if ((this._FBackupId != value))
				{
					this.OnFBackupIdChanging(value);
					this.SendPropertyChanging();
					this._FBackupId = value;
					this.SendPropertyChanged("FBackupId");
					this.OnFBackupIdChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(25) limits the column, but the setter checks no length; a longer string is
		/// accepted here and is checked only when SubmitChanges sends it to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItemNo", DbType="VarChar(25)")]
		public string FPrjItemNo
		{
			get
			{
				return this._FPrjItemNo;
			}
			set
			{
				if ((this._FPrjItemNo != value))
				{
					this.OnFPrjItemNoChanging(value);
					this.SendPropertyChanging();
					this._FPrjItemNo = value;
					this.SendPropertyChanged("FPrjItemNo");
					this.OnFPrjItemNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItemName", DbType="VarChar(50)")]
		public string FPrjItemName
		{
			get
			{
				return this._FPrjItemName;
			}
			set
			{
				if ((this._FPrjItemName != value))
				{
					this.OnFPrjItemNameChanging(value);
					this.SendPropertyChanging();
					this._FPrjItemName = value;
					this.SendPropertyChanged("FPrjItemName");
					this.OnFPrjItemNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddressDept", DbType="Int")]
		public System.Nullable<int> FAddressDept
		{
			get
			{
				return this._FAddressDept;
			}
			set
			{
				if ((this._FAddressDept != value))
				{
					this.OnFAddressDeptChanging(value);
					this.SendPropertyChanging();
					this._FAddressDept = value;
					this.SendPropertyChanged("FAddressDept");
					this.OnFAddressDeptChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddressFull", DbType="VarChar(50)")]
		public string FAddressFull
		{
			get
			{
				return this._FAddressFull;
			}
			set
			{
				if ((this._FAddressFull != value))
				{
					this.OnFAddressFullChanging(value);
					this.SendPropertyChanging();
					this._FAddressFull = value;
					this.SendPropertyChanged("FAddressFull");
					this.OnFAddressFullChanged();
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
				// For Nullable<double> the lifted != is true when exactly one side is null or when
				// both values differ; with the field at 2.5, assigning 2.5 does nothing, while
				// assigning null raises both events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMoneyUnit", DbType="Int")]
		public System.Nullable<int> FMoneyUnit
		{
			get
			{
				return this._FMoneyUnit;
			}
			set
			{
				if ((this._FMoneyUnit != value))
				{
					this.OnFMoneyUnitChanging(value);
					this.SendPropertyChanging();
					this._FMoneyUnit = value;
					this.SendPropertyChanged("FMoneyUnit");
					this.OnFMoneyUnitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldMoney", DbType="Float")]
		public System.Nullable<double> FOldMoney
		{
			get
			{
				return this._FOldMoney;
			}
			set
			{
				if ((this._FOldMoney != value))
				{
					this.OnFOldMoneyChanging(value);
					this.SendPropertyChanging();
					this._FOldMoney = value;
					this.SendPropertyChanged("FOldMoney");
					this.OnFOldMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldMoneyUnit", DbType="Int")]
		public System.Nullable<int> FOldMoneyUnit
		{
			get
			{
				return this._FOldMoneyUnit;
			}
			set
			{
				if ((this._FOldMoneyUnit != value))
				{
					this.OnFOldMoneyUnitChanging(value);
					this.SendPropertyChanging();
					this._FOldMoneyUnit = value;
					this.SendPropertyChanged("FOldMoneyUnit");
					this.OnFOldMoneyUnitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFIleName", DbType="VarChar(50)")]
		public string FFIleName
		{
			get
			{
				return this._FFIleName;
			}
			set
			{
				if ((this._FFIleName != value))
				{
					this.OnFFIleNameChanging(value);
					this.SendPropertyChanging();
					this._FFIleName = value;
					this.SendPropertyChanged("FFIleName");
					this.OnFFIleNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSize", DbType="VarChar(50)")]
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
					this.OnFSizeChanging(value);
					this.SendPropertyChanging();
					this._FSize = value;
					this.SendPropertyChanged("FSize");
					this.OnFSizeChanged();
				}
			}
		}
		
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
					this.OnFUnit1Changing(value);
					this.SendPropertyChanging();
					this._FUnit1 = value;
					this.SendPropertyChanged("FUnit1");
					this.OnFUnit1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FStruType", DbType="Int")]
		public System.Nullable<int> FStruType
		{
			get
			{
				return this._FStruType;
			}
			set
			{
				if ((this._FStruType != value))
				{
					this.OnFStruTypeChanging(value);
					this.SendPropertyChanging();
					this._FStruType = value;
					this.SendPropertyChanged("FStruType");
					this.OnFStruTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubBag", DbType="VarChar(50)")]
		public string FPubBag
		{
			get
			{
				return this._FPubBag;
			}
			set
			{
				if ((this._FPubBag != value))
				{
					this.OnFPubBagChanging(value);
					this.SendPropertyChanging();
					this._FPubBag = value;
					this.SendPropertyChanged("FPubBag");
					this.OnFPubBagChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMDTime", DbType="VarChar(50)")]
		public string FMDTime
		{
			get
			{
				return this._FMDTime;
			}
			set
			{
				if ((this._FMDTime != value))
				{
					this.OnFMDTimeChanging(value);
					this.SendPropertyChanging();
					this._FMDTime = value;
					this.SendPropertyChanged("FMDTime");
					this.OnFMDTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL DateTime has a narrower range than .NET DateTime, so DateTime.MinValue cannot be
		/// saved, and it rounds to steps of about three milliseconds, so a reloaded value can
		/// differ from the one assigned and the setter then sees a change.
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
					this.OnFBeginDateChanging(value);
					this.SendPropertyChanging();
					this._FBeginDate = value;
					this.SendPropertyChanged("FBeginDate");
					this.OnFBeginDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndDAte", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndDAte
		{
			get
			{
				return this._FEndDAte;
			}
			set
			{
				if ((this._FEndDAte != value))
				{
					this.OnFEndDAteChanging(value);
					this.SendPropertyChanging();
					this._FEndDAte = value;
					this.SendPropertyChanged("FEndDAte");
					this.OnFEndDAteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFromMoney", DbType="VarChar(50)")]
		public string FFromMoney
		{
			get
			{
				return this._FFromMoney;
			}
			set
			{
				if ((this._FFromMoney != value))
				{
					this.OnFFromMoneyChanging(value);
					this.SendPropertyChanging();
					this._FFromMoney = value;
					this.SendPropertyChanged("FFromMoney");
					this.OnFFromMoneyChanged();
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
		
		/// <summary>
		/// Three-state flag: null, false and true are each distinct to the setter's comparison, so
		/// moving from null to false is a change that gets tracked and saved.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(300)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Bit NOT NULL")]
		public bool FIsPub
		{
			get
			{
				return this._FIsPub;
			}
			set
			{
				// Plain bool comparison, so only a true/false flip gets past it; setting false on
				// a new object does nothing and tracks nothing for this column.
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
		
		/// <summary>
		/// Raised before any property value is replaced; a DataContext tracking this object listens
		/// here, and any other code may add handlers too.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can act on every property change at once; the null check
		/// skips the raise when no handler is attached, as on an object no DataContext or binding
		/// has seen.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new arguments on each call so the property name
		/// travels with it; it runs after the field already holds the new value, so handlers
		/// reading the property see the update.
		/// </summary>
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

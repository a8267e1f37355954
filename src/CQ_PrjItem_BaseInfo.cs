/*
 * Maps each row of the dbo.CQ_PrjItem_BaseInfo table to one CQ_PrjItem_BaseInfo object for LINQ to
 * SQL, with one private field and one public property per column. Every property setter follows
 * the same steps: it compares the new value with the stored one, and if they differ it calls
 * SendPropertyChanging, assigns the field, then calls SendPropertyChanged with the property's
 * name. The two events give a change tracker, or a bound UI, a hook before and after each write.
 * When LINQ to SQL loads a row it fills the fields named by each column's Storage setting
 * directly, so loading raises no events.
 */
namespace ProjectData {
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table attribute ties the class to the table for LINQ to SQL. The DataServiceKey
	/// attribute names FId as the entity key for WCF Data Services, so the string must keep
	/// matching that property's exact name.
	/// </summary>
	[Table(Name="dbo.CQ_PrjItem_BaseInfo")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public class CQ_PrjItem_BaseInfo : INotifyPropertyChanging, INotifyPropertyChanged {

		/// <summary>
		/// One instance is shared by every object and every setter. It carries an empty property
		/// name, so a PropertyChanging handler cannot tell from its arguments which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// LINQ to SQL writes this field, and every other field named as a Storage value, directly
		/// when it reads a row. A renamed field must be renamed in its Storage string too.
		/// </summary>
		private string _FId;

		private string _FAppId;

		private string _FPrjId;

		private string _FBackupId;

		private string _FPrjItemNo;

		private string _FPrjItemName;

		private System.Nullable<int> _FAddressDept;

		private string _FAddressFull;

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
		/// The only non-nullable field. A new object starts with false, and that is the value
		/// written on insert unless the property is set.
		/// </summary>
		private bool _FIsPub;

		private System.Nullable<System.DateTime> _FPubTime;

		private System.Nullable<int> _FPubManageDeptId;

		private System.Nullable<int> _FPubDepartment;

		private string _FPubOperator;

		private string _FOperator;

		private System.Nullable<int> _FManageDeptId;

		private System.Nullable<int> _FDepartment;

		/// <summary>
		/// Nothing is initialised here, so a new object holds null in every string and nullable
		/// field and false in _FIsPub until its properties are set.
		/// </summary>
		public CQ_PrjItem_BaseInfo() {

		}

		/// <summary>
		/// FId is the primary key and may not be null. LINQ to SQL uses it to identify the row on
		/// update and delete. Char(36) is a fixed-width column, so SQL Server pads shorter values
		/// with trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId {
			get {
				return this._FId;
			}
			set {

				// No event fires when the value is unchanged. For strings != compares contents, so
				// assigning an equal string held in a different instance also raises nothing.
				if ((this._FId != value)) {

					// PropertyChanging must fire before the field is overwritten. A change tracker
					// listening to it can then keep the old value; if the order were reversed that
					// value would already be lost.
					this.SendPropertyChanging();
					this._FId = value;
					// The name passed here must spell the property exactly, since listeners match
					// on it. A mismatch goes unnoticed by the compiler and listeners simply miss
					// the change.
					this.SendPropertyChanged("FId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppId", DbType="Char(36)")]
		public string FAppId {
			get {
				return this._FAppId;
			}
			set {

				if ((this._FAppId != value)) {

					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjId", DbType="Char(36)")]
		public string FPrjId {
			get {
				return this._FPrjId;
			}
			set {

				if ((this._FPrjId != value)) {

					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBackupId", DbType="Char(36)")]
		public string FBackupId {
			get {
				return this._FBackupId;
			}
			set {

				if ((this._FBackupId != value)) {

					this.SendPropertyChanging();
					this._FBackupId = value;
					this.SendPropertyChanged("FBackupId");
				}
			}
		}

		/// <summary>
		/// The column holds at most 25 characters, but the setter does not check length. A longer
		/// value is accepted here and only fails when the change is submitted to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItemNo", DbType="VarChar(25)")]
		public string FPrjItemNo {
			get {
				return this._FPrjItemNo;
			}
			set {

				if ((this._FPrjItemNo != value)) {

					this.SendPropertyChanging();
					this._FPrjItemNo = value;
					this.SendPropertyChanged("FPrjItemNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItemName", DbType="VarChar(50)")]
		public string FPrjItemName {
			get {
				return this._FPrjItemName;
			}
			set {

				if ((this._FPrjItemName != value)) {

					this.SendPropertyChanging();
					this._FPrjItemName = value;
					this.SendPropertyChanged("FPrjItemName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddressDept", DbType="Int")]
		public System.Nullable<int> FAddressDept {
			get {
				return this._FAddressDept;
			}
			set {

				// Lifted != on nullable ints treats null as a value of its own. Going from null to
				// 5 fires both events, null to null fires none, and 5 to 5 fires none.
				if ((this._FAddressDept != value)) {

					this.SendPropertyChanging();
					this._FAddressDept = value;
					this.SendPropertyChanged("FAddressDept");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddressFull", DbType="VarChar(50)")]
		public string FAddressFull {
			get {
				return this._FAddressFull;
			}
			set {

				if ((this._FAddressFull != value)) {

					this.SendPropertyChanging();
					this._FAddressFull = value;
					this.SendPropertyChanged("FAddressFull");
				}
			}
		}

		/// <summary>
		/// SQL Float maps to a C# double, so amounts are binary floating point, not decimal. The
		/// equality test is exact: 0.1 + 0.2 differs from 0.3 and counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMoney", DbType="Float")]
		public System.Nullable<double> FMoney {
			get {
				return this._FMoney;
			}
			set {

				if ((this._FMoney != value)) {

					this.SendPropertyChanging();
					this._FMoney = value;
					this.SendPropertyChanged("FMoney");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMoneyUnit", DbType="Int")]
		public System.Nullable<int> FMoneyUnit {
			get {
				return this._FMoneyUnit;
			}
			set {

				if ((this._FMoneyUnit != value)) {

					this.SendPropertyChanging();
					this._FMoneyUnit = value;
					this.SendPropertyChanged("FMoneyUnit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldMoney", DbType="Float")]
		public System.Nullable<double> FOldMoney {
			get {
				return this._FOldMoney;
			}
			set {

				if ((this._FOldMoney != value)) {

					this.SendPropertyChanging();
					this._FOldMoney = value;
					this.SendPropertyChanged("FOldMoney");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldMoneyUnit", DbType="Int")]
		public System.Nullable<int> FOldMoneyUnit {
			get {
				return this._FOldMoneyUnit;
			}
			set {

				if ((this._FOldMoneyUnit != value)) {

					this.SendPropertyChanging();
					this._FOldMoneyUnit = value;
					this.SendPropertyChanged("FOldMoneyUnit");
				}
			}
		}

		/// <summary>
		/// The property name keeps this exact casing in the Storage string, in the name passed to
		/// SendPropertyChanged and in every caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFIleName", DbType="VarChar(50)")]
		public string FFIleName {
			get {
				return this._FFIleName;
			}
			set {

				if ((this._FFIleName != value)) {

					this.SendPropertyChanging();
					this._FFIleName = value;
					this.SendPropertyChanged("FFIleName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSize", DbType="VarChar(50)")]
		public string FSize {
			get {
				return this._FSize;
			}
			set {

				if ((this._FSize != value)) {

					this.SendPropertyChanging();
					this._FSize = value;
					this.SendPropertyChanged("FSize");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit1", DbType="Int")]
		public System.Nullable<int> FUnit1 {
			get {
				return this._FUnit1;
			}
			set {

				if ((this._FUnit1 != value)) {

					this.SendPropertyChanging();
					this._FUnit1 = value;
					this.SendPropertyChanged("FUnit1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FStruType", DbType="Int")]
		public System.Nullable<int> FStruType {
			get {
				return this._FStruType;
			}
			set {

				if ((this._FStruType != value)) {

					this.SendPropertyChanging();
					this._FStruType = value;
					this.SendPropertyChanged("FStruType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubBag", DbType="VarChar(50)")]
		public string FPubBag {
			get {
				return this._FPubBag;
			}
			set {

				if ((this._FPubBag != value)) {

					this.SendPropertyChanging();
					this._FPubBag = value;
					this.SendPropertyChanged("FPubBag");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMDTime", DbType="VarChar(50)")]
		public string FMDTime {
			get {
				return this._FMDTime;
			}
			set {

				if ((this._FMDTime != value)) {

					this.SendPropertyChanging();
					this._FMDTime = value;
					this.SendPropertyChanged("FMDTime");
				}
			}
		}

		/// <summary>
		/// SQL Server's datetime type cannot hold dates before 1753, so a value such as
		/// DateTime.MinValue passes the setter but fails when it is saved. The same limit holds for
		/// every DateTime column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginDate {
			get {
				return this._FBeginDate;
			}
			set {

				if ((this._FBeginDate != value)) {

					this.SendPropertyChanging();
					this._FBeginDate = value;
					this.SendPropertyChanged("FBeginDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndDAte", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndDAte {
			get {
				return this._FEndDAte;
			}
			set {

				if ((this._FEndDAte != value)) {

					this.SendPropertyChanging();
					this._FEndDAte = value;
					this.SendPropertyChanged("FEndDAte");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFromMoney", DbType="VarChar(50)")]
		public string FFromMoney {
			get {
				return this._FFromMoney;
			}
			set {

				if ((this._FFromMoney != value)) {

					this.SendPropertyChanging();
					this._FFromMoney = value;
					this.SendPropertyChanged("FFromMoney");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FCreateTime {
			get {
				return this._FCreateTime;
			}
			set {

				if ((this._FCreateTime != value)) {

					this.SendPropertyChanging();
					this._FCreateTime = value;
					this.SendPropertyChanged("FCreateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FTime {
			get {
				return this._FTime;
			}
			set {

				if ((this._FTime != value)) {

					this.SendPropertyChanging();
					this._FTime = value;
					this.SendPropertyChanged("FTime");
				}
			}
		}

		/// <summary>
		/// Unlike FIsPub, this Bit column allows NULL, so the property has three states: true,
		/// false, and null for no value stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
		public System.Nullable<bool> FIsDeleted {
			get {
				return this._FIsDeleted;
			}
			set {

				if ((this._FIsDeleted != value)) {

					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="Int")]
		public System.Nullable<int> FType {
			get {
				return this._FType;
			}
			set {

				if ((this._FType != value)) {

					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(300)")]
		public string FRemark {
			get {
				return this._FRemark;
			}
			set {

				if ((this._FRemark != value)) {

					this.SendPropertyChanging();
					this._FRemark = value;
					this.SendPropertyChanged("FRemark");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL is paired with a plain bool, so null can never reach this column from the
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Bit NOT NULL")]
		public bool FIsPub {
			get {
				return this._FIsPub;
			}
			set {

				if ((this._FIsPub != value)) {

					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPubTime {
			get {
				return this._FPubTime;
			}
			set {

				if ((this._FPubTime != value)) {

					this.SendPropertyChanging();
					this._FPubTime = value;
					this.SendPropertyChanged("FPubTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubManageDeptId", DbType="Int")]
		public System.Nullable<int> FPubManageDeptId {
			get {
				return this._FPubManageDeptId;
			}
			set {

				if ((this._FPubManageDeptId != value)) {

					this.SendPropertyChanging();
					this._FPubManageDeptId = value;
					this.SendPropertyChanged("FPubManageDeptId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDepartment", DbType="Int")]
		public System.Nullable<int> FPubDepartment {
			get {
				return this._FPubDepartment;
			}
			set {

				if ((this._FPubDepartment != value)) {

					this.SendPropertyChanging();
					this._FPubDepartment = value;
					this.SendPropertyChanged("FPubDepartment");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubOperator", DbType="Char(36)")]
		public string FPubOperator {
			get {
				return this._FPubOperator;
			}
			set {

				if ((this._FPubOperator != value)) {

					this.SendPropertyChanging();
					this._FPubOperator = value;
					this.SendPropertyChanged("FPubOperator");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperator", DbType="Char(36)")]
		public string FOperator {
			get {
				return this._FOperator;
			}
			set {

				if ((this._FOperator != value)) {

					this.SendPropertyChanging();
					this._FOperator = value;
					this.SendPropertyChanged("FOperator");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageDeptId", DbType="Int")]
		public System.Nullable<int> FManageDeptId {
			get {
				return this._FManageDeptId;
			}
			set {

				if ((this._FManageDeptId != value)) {

					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDepartment", DbType="Int")]
		public System.Nullable<int> FDepartment {
			get {
				return this._FDepartment;
			}
			set {

				if ((this._FDepartment != value)) {

					this.SendPropertyChanging();
					this._FDepartment = value;
					this.SendPropertyChanged("FDepartment");
				}
			}
		}

		/// <summary>
		/// Raised before a field changes. Handlers receive the shared arguments with an empty
		/// property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a field changes. Its arguments name the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached. Derived classes can override it to add or
		/// replace behaviour for every setter at once.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {

				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates a new arguments object on every call that has a handler, holding the name passed
		/// by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {

				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

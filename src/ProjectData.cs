/*
 * Maps three database tables to plain entity classes that LINQ to SQL can load, track and save,
 * and that WCF Data Services can expose with FId as the key. Each class keeps one private field
 * per column. The column attributes name those fields as Storage, so LINQ to SQL fills them
 * directly when it loads rows. Each public property setter changes its field only when the value
 * differs. It raises PropertyChanging before the write and PropertyChanged after it, through the
 * class's own pair of protected helpers. No state is shared between the three classes; each has
 * its own static changing-event argument.
 */
namespace ProjectData {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Timers;
	using System.Data.Services.Providers;
	using System.Data.Services.Common;
	
	
	/// <summary>
	/// Entity for rows of dbo.CF_Dev_BaseInfo, keyed by FId both for LINQ to SQL (IsPrimaryKey) and
	/// for the data service (DataServiceKey). Both key markers must name the same property, or the
	/// two layers would identify rows differently.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Dev_BaseInfo")]
	public class CF_Dev_BaseInfo : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Created once and reused for every PropertyChanging raise in this class. Its property
		/// name is String.Empty, so handlers learn that some property of this object is about to
		/// change but not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key, written directly by LINQ to SQL on load because the
		/// column attribute names it as Storage.
		/// </summary>
		private string _FId;
		
		private string _FName;
		
		private string _FBaseInfoId;
		
		private string _FMadeNo;
		
		private string _FModel;
		
		private string _FFacNo;
		
		private string _FFacName;
		
		/// <summary>
		/// Nullable because the DateTime column allows NULL; a database NULL arrives here as null,
		/// not as DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _FMakeDate;
		
		private string _FFacAddress;
		
		private System.Nullable<System.DateTime> _FBuyDate;
		
		/// <summary>
		/// SQL Float maps to double, so values round-trip as 8-byte floating point rather than as
		/// an exact decimal amount.
		/// </summary>
		private System.Nullable<double> _FBuyMoney;
		
		private System.Nullable<System.DateTime> _FFacDate;
		
		private string _FFacHGNo;
		
		private string _FDevJJNum;
		
		private string _FPriData;
		
		private string _FTxt1;
		
		private System.Nullable<double> _FFloat1;
		
		private System.Nullable<double> _FHight;
		
		private System.Nullable<double> _FRoee;
		
		private System.Nullable<System.DateTime> _FTime;
		
		/// <summary>
		/// Int column held as int?, unlike CF_Emp_BadAction, which holds its FIsDeleted as bool?
		/// over a Bit column.
		/// </summary>
		private System.Nullable<int> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private string _FRemark;
		
		private System.Nullable<int> _FState;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Primary key: Char(36) NOT NULL with CanBeNull=false, so a null FId is refused when the
		/// row is submitted. A fixed-length char column pads shorter values with trailing spaces
		/// when stored, so a value read back can be longer than the one written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId {
			get {
				return this._FId;
			}
			set {
				// String inequality compares by value, so assigning an equal string, for example
				// "abc" over "abc", raises no events and leaves the row unmodified.
				if ((this._FId != value)) {
					// Raised before the field changes so that a change tracker listening to
					// PropertyChanging can still read the old value; swapping this with the
					// assignment would make the tracker record the new value as the original.
					this.SendPropertyChanging();
					this._FId = value;
					// Raised only after the field holds the new value, so handlers that read FId
					// see the updated key.
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		/// <summary>
		/// The VarChar(80) limit is enforced only by the database; the setter accepts a string of
		/// any length, and an over-long value fails or is cut only at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(80)")]
		public string FName {
			get {
				return this._FName;
			}
			set {
				if ((this._FName != value)) {
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(36) column, so unlike FId it may stay null; nothing in this class links it
		/// to another row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36)")]
		public string FBaseInfoId {
			get {
				return this._FBaseInfoId;
			}
			set {
				if ((this._FBaseInfoId != value)) {
					this.SendPropertyChanging();
					this._FBaseInfoId = value;
					this.SendPropertyChanged("FBaseInfoId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMadeNo", DbType="VarChar(30)")]
		public string FMadeNo {
			get {
				return this._FMadeNo;
			}
			set {
				if ((this._FMadeNo != value)) {
					this.SendPropertyChanging();
					this._FMadeNo = value;
					this.SendPropertyChanged("FMadeNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FModel", DbType="VarChar(100)")]
		public string FModel {
			get {
				return this._FModel;
			}
			set {
				if ((this._FModel != value)) {
					this.SendPropertyChanging();
					this._FModel = value;
					this.SendPropertyChanged("FModel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFacNo", DbType="VarChar(80)")]
		public string FFacNo {
			get {
				return this._FFacNo;
			}
			set {
				if ((this._FFacNo != value)) {
					this.SendPropertyChanging();
					this._FFacNo = value;
					this.SendPropertyChanged("FFacNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFacName", DbType="VarChar(80)")]
		public string FFacName {
			get {
				return this._FFacName;
			}
			set {
				if ((this._FFacName != value)) {
					this.SendPropertyChanging();
					this._FFacName = value;
					this.SendPropertyChanged("FFacName");
				}
			}
		}
		
		/// <summary>
		/// For DateTime? the != operator is lifted: null against null counts as equal and raises
		/// nothing, while null against a date, or two different dates, counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMakeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FMakeDate {
			get {
				return this._FMakeDate;
			}
			set {
				if ((this._FMakeDate != value)) {
					this.SendPropertyChanging();
					this._FMakeDate = value;
					this.SendPropertyChanged("FMakeDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFacAddress", DbType="VarChar(150)")]
		public string FFacAddress {
			get {
				return this._FFacAddress;
			}
			set {
				if ((this._FFacAddress != value)) {
					this.SendPropertyChanging();
					this._FFacAddress = value;
					this.SendPropertyChanged("FFacAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBuyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBuyDate {
			get {
				return this._FBuyDate;
			}
			set {
				if ((this._FBuyDate != value)) {
					this.SendPropertyChanging();
					this._FBuyDate = value;
					this.SendPropertyChanged("FBuyDate");
				}
			}
		}
		
		/// <summary>
		/// The comparison for double? uses the same lifted rules; two NaN values count as
		/// different, so assigning NaN over NaN would still raise both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBuyMoney", DbType="Float")]
		public System.Nullable<double> FBuyMoney {
			get {
				return this._FBuyMoney;
			}
			set {
				if ((this._FBuyMoney != value)) {
					this.SendPropertyChanging();
					this._FBuyMoney = value;
					this.SendPropertyChanged("FBuyMoney");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFacDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FFacDate {
			get {
				return this._FFacDate;
			}
			set {
				if ((this._FFacDate != value)) {
					this.SendPropertyChanging();
					this._FFacDate = value;
					this.SendPropertyChanged("FFacDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFacHGNo", DbType="VarChar(30)")]
		public string FFacHGNo {
			get {
				return this._FFacHGNo;
			}
			set {
				if ((this._FFacHGNo != value)) {
					this.SendPropertyChanging();
					this._FFacHGNo = value;
					this.SendPropertyChanged("FFacHGNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDevJJNum", DbType="VarChar(150)")]
		public string FDevJJNum {
			get {
				return this._FDevJJNum;
			}
			set {
				if ((this._FDevJJNum != value)) {
					this.SendPropertyChanging();
					this._FDevJJNum = value;
					this.SendPropertyChanged("FDevJJNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPriData", DbType="VarChar(30)")]
		public string FPriData {
			get {
				return this._FPriData;
			}
			set {
				if ((this._FPriData != value)) {
					this.SendPropertyChanging();
					this._FPriData = value;
					this.SendPropertyChanged("FPriData");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt1", DbType="VarChar(20)")]
		public string FTxt1 {
			get {
				return this._FTxt1;
			}
			set {
				if ((this._FTxt1 != value)) {
					this.SendPropertyChanging();
					this._FTxt1 = value;
					this.SendPropertyChanged("FTxt1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat1", DbType="Float")]
		public System.Nullable<double> FFloat1 {
			get {
				return this._FFloat1;
			}
			set {
				if ((this._FFloat1 != value)) {
					this.SendPropertyChanging();
					this._FFloat1 = value;
					this.SendPropertyChanged("FFloat1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FHight", DbType="Float")]
		public System.Nullable<double> FHight {
			get {
				return this._FHight;
			}
			set {
				if ((this._FHight != value)) {
					this.SendPropertyChanging();
					this._FHight = value;
					this.SendPropertyChanged("FHight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRoee", DbType="Float")]
		public System.Nullable<double> FRoee {
			get {
				return this._FRoee;
			}
			set {
				if ((this._FRoee != value)) {
					this.SendPropertyChanging();
					this._FRoee = value;
					this.SendPropertyChanged("FRoee");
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
		/// Same int? pattern as FState below; the class itself assigns no meaning to any particular
		/// number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Int")]
		public System.Nullable<int> FIsDeleted {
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(100)")]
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
		/// Nullable Int with no range check; any int, including negative values, is accepted and
		/// sent to the column as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FState", DbType="Int")]
		public System.Nullable<int> FState {
			get {
				return this._FState;
			}
			set {
				if ((this._FState != value)) {
					this.SendPropertyChanging();
					this._FState = value;
					this.SendPropertyChanged("FState");
				}
			}
		}
		
		/// <summary>
		/// Protected and virtual so a derived class can add behaviour around change notification;
		/// every setter in this class calls it before writing its field.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			// The event field is null when nobody has subscribed, and raising it without this
			// check would throw NullReferenceException.
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after the write, with the property name spelled as a literal, so
		/// renaming a property without updating its string would notify listeners under the old
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				// A new argument object is built on every call because, unlike the changing event,
				// each notification carries a specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for rows of dbo.CF_Dev_Use, with the same key markers and the same
	/// notify-before-and-after setter pattern as CF_Dev_BaseInfo, but with its own events and
	/// helper methods.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Dev_Use")]
	public class CF_Dev_Use : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Separate static instance for this class, with the same empty property name, so
		/// PropertyChanging here also never says which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FDevName;
		
		private string _FDevId;
		
		private string _FBaseInfoId;
		
		private System.Nullable<System.DateTime> _FApplyTime;
		
		private string _FResult;
		
		private System.Nullable<System.DateTime> _FBeginTime;
		
		private System.Nullable<System.DateTime> _FEndTime;
		
		private string _FPrjId;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<int> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private string _FRemark;
		
		private System.Nullable<int> _FType;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Primary key with the same Char(36) NOT NULL mapping and null rule as the other two
		/// classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId {
			get {
				return this._FId;
			}
			set {
				// Assigning the current key again is a no-op; only a differing value passes to the
				// notify-and-store steps.
				if ((this._FId != value)) {
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDevName", DbType="VarChar(80)")]
		public string FDevName {
			get {
				return this._FDevName;
			}
			set {
				if ((this._FDevName != value)) {
					this.SendPropertyChanging();
					this._FDevName = value;
					this.SendPropertyChanged("FDevName");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(36) column; the class stores it alongside FDevName without checking that
		/// the two agree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDevId", DbType="Char(36)")]
		public string FDevId {
			get {
				return this._FDevId;
			}
			set {
				if ((this._FDevId != value)) {
					this.SendPropertyChanging();
					this._FDevId = value;
					this.SendPropertyChanged("FDevId");
				}
			}
		}
		
		/// <summary>
		/// A column of the same name and type exists on CF_Dev_BaseInfo, but this class does not
		/// enforce any link between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36)")]
		public string FBaseInfoId {
			get {
				return this._FBaseInfoId;
			}
			set {
				if ((this._FBaseInfoId != value)) {
					this.SendPropertyChanging();
					this._FBaseInfoId = value;
					this.SendPropertyChanged("FBaseInfoId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FApplyTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FApplyTime {
			get {
				return this._FApplyTime;
			}
			set {
				if ((this._FApplyTime != value)) {
					this.SendPropertyChanging();
					this._FApplyTime = value;
					this.SendPropertyChanged("FApplyTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResult", DbType="VarChar(100)")]
		public string FResult {
			get {
				return this._FResult;
			}
			set {
				if ((this._FResult != value)) {
					this.SendPropertyChanging();
					this._FResult = value;
					this.SendPropertyChanged("FResult");
				}
			}
		}
		
		/// <summary>
		/// FBeginTime and FEndTime are set independently; nothing here requires the end to fall
		/// after the beginning, or either to be present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginTime {
			get {
				return this._FBeginTime;
			}
			set {
				if ((this._FBeginTime != value)) {
					this.SendPropertyChanging();
					this._FBeginTime = value;
					this.SendPropertyChanged("FBeginTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndTime {
			get {
				return this._FEndTime;
			}
			set {
				if ((this._FEndTime != value)) {
					this.SendPropertyChanging();
					this._FEndTime = value;
					this.SendPropertyChanged("FEndTime");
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
		
		/// <summary>
		/// Each date property compares and notifies on its own, so setting several dates raises one
		/// changing and one changed pair per property that actually differs.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Int")]
		public System.Nullable<int> FIsDeleted {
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(100)")]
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
		/// Nullable Int with no accepted set of values defined in this class.
		/// </summary>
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
		
		/// <summary>
		/// Same contract as the CF_Dev_BaseInfo helper: raised with the shared empty argument, and
		/// skipped when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds one PropertyChangedEventArgs per call from the literal name passed by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for rows of dbo.CF_Emp_BadAction, following the same key, field-storage and
	/// notification pattern as the two classes above.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Emp_BadAction")]
	public class CF_Emp_BadAction : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		/// <summary>
		/// The property for this field is spelled FPrjID, while CF_Dev_Use spells its own FPrjId;
		/// code that finds properties by name, or handlers comparing PropertyName, must use the
		/// exact casing for each class.
		/// </summary>
		private string _FPrjID;
		
		private string _FEmpId;
		
		private string _FFact;
		
		private string _FProjectAddress;
		
		/// <summary>
		/// Held as int?, whereas most other identifiers in these classes are Char(36) strings.
		/// </summary>
		private System.Nullable<int> _FDeptId;
		
		private System.Nullable<System.DateTime> _FAppTime;
		
		private System.Nullable<System.DateTime> _FBeginTime;
		
		private System.Nullable<System.DateTime> _FEndTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		/// <summary>
		/// Mapped to a Bit column, so here a null, true or false is stored, rather than the int
		/// used by the other two classes.
		/// </summary>
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FState;
		
		private string _FProjectName;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Key column; CanBeNull=false means a null FId is refused when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId {
			get {
				return this._FId;
			}
			set {
				if ((this._FId != value)) {
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjID", DbType="Char(36)")]
		public string FPrjID {
			get {
				return this._FPrjID;
			}
			set {
				if ((this._FPrjID != value)) {
					this.SendPropertyChanging();
					this._FPrjID = value;
					this.SendPropertyChanged("FPrjID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmpId", DbType="Char(36)")]
		public string FEmpId {
			get {
				return this._FEmpId;
			}
			set {
				if ((this._FEmpId != value)) {
					this.SendPropertyChanging();
					this._FEmpId = value;
					this.SendPropertyChanged("FEmpId");
				}
			}
		}
		
		/// <summary>
		/// VarChar(200) is the widest text column in these classes; longer input is still accepted
		/// by the setter and only checked by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFact", DbType="VarChar(200)")]
		public string FFact {
			get {
				return this._FFact;
			}
			set {
				if ((this._FFact != value)) {
					this.SendPropertyChanging();
					this._FFact = value;
					this.SendPropertyChanged("FFact");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProjectAddress", DbType="VarChar(100)")]
		public string FProjectAddress {
			get {
				return this._FProjectAddress;
			}
			set {
				if ((this._FProjectAddress != value)) {
					this.SendPropertyChanging();
					this._FProjectAddress = value;
					this.SendPropertyChanged("FProjectAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptId", DbType="Int")]
		public System.Nullable<int> FDeptId {
			get {
				return this._FDeptId;
			}
			set {
				if ((this._FDeptId != value)) {
					this.SendPropertyChanging();
					this._FDeptId = value;
					this.SendPropertyChanged("FDeptId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FAppTime {
			get {
				return this._FAppTime;
			}
			set {
				if ((this._FAppTime != value)) {
					this.SendPropertyChanging();
					this._FAppTime = value;
					this.SendPropertyChanged("FAppTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginTime {
			get {
				return this._FBeginTime;
			}
			set {
				if ((this._FBeginTime != value)) {
					this.SendPropertyChanging();
					this._FBeginTime = value;
					this.SendPropertyChanged("FBeginTime");
				}
			}
		}
		
		/// <summary>
		/// As in CF_Dev_Use, FBeginTime and FEndTime are independent and their order is not
		/// checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndTime {
			get {
				return this._FEndTime;
			}
			set {
				if ((this._FEndTime != value)) {
					this.SendPropertyChanging();
					this._FEndTime = value;
					this.SendPropertyChanged("FEndTime");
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
		
		/// <summary>
		/// For bool? the lifted != counts null, true and false as three distinct values, so
		/// changing null to false raises both events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FState", DbType="Int")]
		public System.Nullable<int> FState {
			get {
				return this._FState;
			}
			set {
				if ((this._FState != value)) {
					this.SendPropertyChanging();
					this._FState = value;
					this.SendPropertyChanged("FState");
				}
			}
		}
		
		/// <summary>
		/// The DbType text is written as Varchar(80); the type name is passed along as text, and
		/// the 80-character limit is again enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProjectName", DbType="Varchar(80)")]
		public string FProjectName {
			get {
				return this._FProjectName;
			}
			set {
				if ((this._FProjectName != value)) {
					this.SendPropertyChanging();
					this._FProjectName = value;
					this.SendPropertyChanged("FProjectName");
				}
			}
		}
		
		/// <summary>
		/// Raises PropertyChanging before each field write so that a listener can capture the prior
		/// state of this object.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Notifies with the property name after the write; this is the last step of every setter
		/// in this class.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

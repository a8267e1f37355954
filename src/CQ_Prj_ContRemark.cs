/*
 * Maps each row of the dbo.CQ_Prj_ContRemark table to one object for LINQ to SQL, with FId as the
 * primary key, and exposes the same key to WCF Data Services through DataServiceKey. Every column
 * is a private backing field wrapped by a property whose setter runs in a fixed order: compare,
 * partial Changing hook, PropertyChanging event, store, PropertyChanged event, partial Changed
 * hook. A DataContext listens to PropertyChanging so that it can snapshot the row before the first
 * edit, and it uses the Column attributes to build SQL. Data read from the database is written
 * straight into the backing fields through each Storage name, so loading fires no hooks or events.
 */
namespace ProjectData {
	using System;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Data.Services.Common;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Prj_ContRemark")]
	[DataServiceKey("FId")]
	public partial class CQ_Prj_ContRemark : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One instance with an empty property name is shared by every setter, so no object is
		/// allocated on each change. A PropertyChanging listener therefore cannot tell which
		/// property is about to change; it only learns that this entity is about to become dirty,
		/// which is enough for change tracking.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key. It starts as null and must be given a value before
		/// insert, because the column is NOT NULL.
		/// </summary>
		private string _FId;
		
		private string _FAppId;
		
		/// <summary>
		/// Nullable so that a SQL NULL in the Int column can round-trip; HasValue false means NULL.
		/// </summary>
		private System.Nullable<int> _FType;
		
		private string _FPrjId;
		
		private string _FItemId;
		
		/// <summary>
		/// Unlike FPartyA and FPartyB, which are Char(36), this one is a variable-length
		/// VarChar(50) column, so its values are not padded.
		/// </summary>
		private string _FPartyAA;
		
		private string _FPartyA;
		
		private string _FPartyB;
		
		private string _FContent1;
		
		/// <summary>
		/// Kept as free text in a VarChar(50) column rather than a DateTime, so nothing here parses
		/// or checks it as a date.
		/// </summary>
		private string _FContDate;
		
		private string _FQualStand;
		
		/// <summary>
		/// Float columns map to double, so the value is binary floating point and not an exact
		/// decimal amount.
		/// </summary>
		private System.Nullable<double> _FContPrice;
		
		private System.Nullable<System.DateTime> _FSignDate;
		
		private System.Nullable<System.DateTime> _FBeginDate;
		
		private System.Nullable<System.DateTime> _FEndDate;
		
		private string _FAddress;
		
		private System.Nullable<double> _FSize;
		
		private string _FBMan;
		
		private string _FContent2;
		
		private string _FContNo;
		
		private string _FRemarkNo;
		
		private System.Nullable<int> _FDept;
		
		private System.Nullable<System.DateTime> _FDate;
		
		private string _FNo;
		
		private string _FMan;
		
		private string _FResult;
		
		private string _FFillMan;
		
		private System.Nullable<System.DateTime> _FPrjBeginDate;
		
		private System.Nullable<System.DateTime> _FPrjEndDate;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		/// <summary>
		/// A nullable bit allows three states (true, false and NULL), whereas _FIsPub below is a
		/// plain bool that can never be NULL.
		/// </summary>
		private System.Nullable<bool> _FIsDeleted;
		
		/// <summary>
		/// Defaults to false on a new instance, so an insert writes 0 unless the property is set
		/// first.
		/// </summary>
		private bool _FIsPub;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private string _FPubOperator;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
		private string _FText1;
		
		private string _FText2;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Receives the incoming value while the field still holds the old one. An implementation
		/// can reject the change by throwing, and it runs before any event, so a throw leaves the
		/// field and listeners untouched.
		/// </summary>
		partial void OnFIdChanging(string value);
		/// <summary>
		/// Runs last in the setter, after PropertyChanged, so the field already holds the new value
		/// here.
		/// </summary>
		partial void OnFIdChanged();
		partial void OnFAppIdChanging(string value);
		partial void OnFAppIdChanged();
		partial void OnFTypeChanging(System.Nullable<int> value);
		partial void OnFTypeChanged();
		partial void OnFPrjIdChanging(string value);
		partial void OnFPrjIdChanged();
		partial void OnFItemIdChanging(string value);
		partial void OnFItemIdChanged();
		partial void OnFPartyAAChanging(string value);
		partial void OnFPartyAAChanged();
		partial void OnFPartyAChanging(string value);
		partial void OnFPartyAChanged();
		partial void OnFPartyBChanging(string value);
		partial void OnFPartyBChanged();
		partial void OnFContent1Changing(string value);
		partial void OnFContent1Changed();
		partial void OnFContDateChanging(string value);
		partial void OnFContDateChanged();
		partial void OnFQualStandChanging(string value);
		partial void OnFQualStandChanged();
		partial void OnFContPriceChanging(System.Nullable<double> value);
		partial void OnFContPriceChanged();
		partial void OnFSignDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFSignDateChanged();
		partial void OnFBeginDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFBeginDateChanged();
		partial void OnFEndDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFEndDateChanged();
		partial void OnFAddressChanging(string value);
		partial void OnFAddressChanged();
		partial void OnFSizeChanging(System.Nullable<double> value);
		partial void OnFSizeChanged();
		partial void OnFBManChanging(string value);
		partial void OnFBManChanged();
		partial void OnFContent2Changing(string value);
		partial void OnFContent2Changed();
		partial void OnFContNoChanging(string value);
		partial void OnFContNoChanged();
		partial void OnFRemarkNoChanging(string value);
		partial void OnFRemarkNoChanged();
		partial void OnFDeptChanging(System.Nullable<int> value);
		partial void OnFDeptChanged();
		partial void OnFDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFDateChanged();
		partial void OnFNoChanging(string value);
		partial void OnFNoChanged();
		partial void OnFManChanging(string value);
		partial void OnFManChanged();
		partial void OnFResultChanging(string value);
		partial void OnFResultChanged();
		partial void OnFFillManChanging(string value);
		partial void OnFFillManChanged();
		partial void OnFPrjBeginDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFPrjBeginDateChanged();
		partial void OnFPrjEndDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFPrjEndDateChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		/// <summary>
		/// Takes a non-nullable bool, matching the NOT NULL column, unlike the nullable FIsDeleted
		/// hooks above.
		/// </summary>
		partial void OnFIsPubChanging(bool value);
		partial void OnFIsPubChanged();
		partial void OnFPubTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFPubTimeChanged();
		partial void OnFOperatorChanging(string value);
		partial void OnFOperatorChanged();
		partial void OnFManageDeptIdChanging(System.Nullable<int> value);
		partial void OnFManageDeptIdChanged();
		partial void OnFDepartmentChanging(System.Nullable<int> value);
		partial void OnFDepartmentChanged();
		partial void OnFPubOperatorChanging(string value);
		partial void OnFPubOperatorChanged();
		partial void OnFPubManageDeptIdChanging(System.Nullable<int> value);
		partial void OnFPubManageDeptIdChanged();
		partial void OnFPubDepartmentChanging(System.Nullable<int> value);
		partial void OnFPubDepartmentChanged();
		partial void OnFText1Changing(string value);
		partial void OnFText1Changed();
		partial void OnFText2Changing(string value);
		partial void OnFText2Changed();
		#endregion
		
		/// <summary>
		/// Leaves every field at its default: strings and nullable values are null and FIsPub is
		/// false. FId must be assigned before the object is inserted.
		/// </summary>
		public CQ_Prj_ContRemark() {
		}
		
		/// <summary>
		/// IsPrimaryKey makes the DataContext use this value for identity: two queries that return
		/// the same FId give back the same tracked object. With Storage set, LINQ to SQL fills _FId
		/// directly when materializing, bypassing this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId {
			get {
				return this._FId;
			}
			set {
				// String != compares contents, not references, so assigning an equal string raises
				// no events and does not mark the entity dirty. With a Char(36) column, a shorter
				// value comes back padded with spaces and then compares unequal to the unpadded
				// original.
				if ((this._FId != value)) {
					this.OnFIdChanging(value);
					// Must come before the field is assigned. The change tracker copies the
					// entity's current state when this event first fires, and if the field were
					// already overwritten the old value would be lost and the UPDATE could not be
					// formed correctly.
					this.SendPropertyChanging();
					this._FId = value;
					// Raised only after the store, so a listener that reads FId in its handler
					// sees the new value.
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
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
					this.OnFAppIdChanging(value);
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
					this.OnFAppIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="Int")]
		public System.Nullable<int> FType {
			get {
				return this._FType;
			}
			set {
				// Lifted comparison on int?: null != null is false, so no events fire; null != 5
				// is true; 5 != 5 is false.
				if ((this._FType != value)) {
					this.OnFTypeChanging(value);
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
					this.OnFTypeChanged();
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
					this.OnFPrjIdChanging(value);
					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
					this.OnFPrjIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FItemId", DbType="Char(36)")]
		public string FItemId {
			get {
				return this._FItemId;
			}
			set {
				if ((this._FItemId != value)) {
					this.OnFItemIdChanging(value);
					this.SendPropertyChanging();
					this._FItemId = value;
					this.SendPropertyChanged("FItemId");
					this.OnFItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPartyAA", DbType="VarChar(50)")]
		public string FPartyAA {
			get {
				return this._FPartyAA;
			}
			set {
				if ((this._FPartyAA != value)) {
					this.OnFPartyAAChanging(value);
					this.SendPropertyChanging();
					this._FPartyAA = value;
					this.SendPropertyChanged("FPartyAA");
					this.OnFPartyAAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPartyA", DbType="Char(36)")]
		public string FPartyA {
			get {
				return this._FPartyA;
			}
			set {
				if ((this._FPartyA != value)) {
					this.OnFPartyAChanging(value);
					this.SendPropertyChanging();
					this._FPartyA = value;
					this.SendPropertyChanged("FPartyA");
					this.OnFPartyAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPartyB", DbType="Char(36)")]
		public string FPartyB {
			get {
				return this._FPartyB;
			}
			set {
				if ((this._FPartyB != value)) {
					this.OnFPartyBChanging(value);
					this.SendPropertyChanging();
					this._FPartyB = value;
					this.SendPropertyChanged("FPartyB");
					this.OnFPartyBChanged();
				}
			}
		}
		
		/// <summary>
		/// Text columns cannot be compared with = in SQL Server, so UpdateCheck.Never keeps this
		/// column out of the WHERE clause that optimistic concurrency adds to UPDATE and DELETE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent1", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FContent1 {
			get {
				return this._FContent1;
			}
			set {
				if ((this._FContent1 != value)) {
					this.OnFContent1Changing(value);
					this.SendPropertyChanging();
					this._FContent1 = value;
					this.SendPropertyChanged("FContent1");
					this.OnFContent1Changed();
				}
			}
		}
		
		/// <summary>
		/// The same free-text approach as the field: nothing here parses this value as a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContDate", DbType="VarChar(50)")]
		public string FContDate {
			get {
				return this._FContDate;
			}
			set {
				if ((this._FContDate != value)) {
					this.OnFContDateChanging(value);
					this.SendPropertyChanging();
					this._FContDate = value;
					this.SendPropertyChanged("FContDate");
					this.OnFContDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQualStand", DbType="VarChar(100)")]
		public string FQualStand {
			get {
				return this._FQualStand;
			}
			set {
				if ((this._FQualStand != value)) {
					this.OnFQualStandChanging(value);
					this.SendPropertyChanging();
					this._FQualStand = value;
					this.SendPropertyChanged("FQualStand");
					this.OnFQualStandChanged();
				}
			}
		}
		
		/// <summary>
		/// Float maps to double, so the values behave like binary floating point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContPrice", DbType="Float")]
		public System.Nullable<double> FContPrice {
			get {
				return this._FContPrice;
			}
			set {
				// Exact double comparison: 0.1 + 0.2 is 0.30000000000000004, so it counts as a
				// change from 0.3. NaN != NaN is true, so assigning NaN again fires both events
				// and both hooks every time.
				if ((this._FContPrice != value)) {
					this.OnFContPriceChanging(value);
					this.SendPropertyChanging();
					this._FContPrice = value;
					this.SendPropertyChanged("FContPrice");
					this.OnFContPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server datetime starts in the year 1753 and stores times to about 3.33 ms. A
		/// DateTime.MinValue or an earlier date fails only when changes are submitted, and a stored
		/// time read back may differ in its milliseconds from the value that was set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSignDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FSignDate {
			get {
				return this._FSignDate;
			}
			set {
				if ((this._FSignDate != value)) {
					this.OnFSignDateChanging(value);
					this.SendPropertyChanging();
					this._FSignDate = value;
					this.SendPropertyChanged("FSignDate");
					this.OnFSignDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginDate {
			get {
				return this._FBeginDate;
			}
			set {
				if ((this._FBeginDate != value)) {
					this.OnFBeginDateChanging(value);
					this.SendPropertyChanging();
					this._FBeginDate = value;
					this.SendPropertyChanged("FBeginDate");
					this.OnFBeginDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndDate {
			get {
				return this._FEndDate;
			}
			set {
				if ((this._FEndDate != value)) {
					this.OnFEndDateChanging(value);
					this.SendPropertyChanging();
					this._FEndDate = value;
					this.SendPropertyChanged("FEndDate");
					this.OnFEndDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length. A string longer than 50 characters is rejected by the
		/// database only when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddress", DbType="VarChar(50)")]
		public string FAddress {
			get {
				return this._FAddress;
			}
			set {
				if ((this._FAddress != value)) {
					this.OnFAddressChanging(value);
					this.SendPropertyChanging();
					this._FAddress = value;
					this.SendPropertyChanged("FAddress");
					this.OnFAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSize", DbType="Float")]
		public System.Nullable<double> FSize {
			get {
				return this._FSize;
			}
			set {
				if ((this._FSize != value)) {
					this.OnFSizeChanging(value);
					this.SendPropertyChanging();
					this._FSize = value;
					this.SendPropertyChanged("FSize");
					this.OnFSizeChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(10) is fixed-length, so a value such as "ab" is stored and read back as "ab"
		/// followed by eight spaces. That padded value then differs from "ab" in the setter's
		/// comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBMan", DbType="Char(10)")]
		public string FBMan {
			get {
				return this._FBMan;
			}
			set {
				if ((this._FBMan != value)) {
					this.OnFBManChanging(value);
					this.SendPropertyChanging();
					this._FBMan = value;
					this.SendPropertyChanged("FBMan");
					this.OnFBManChanged();
				}
			}
		}
		
		/// <summary>
		/// Text column, so it is excluded from concurrency checks for the same reason as FContent1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent2", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FContent2 {
			get {
				return this._FContent2;
			}
			set {
				if ((this._FContent2 != value)) {
					this.OnFContent2Changing(value);
					this.SendPropertyChanging();
					this._FContent2 = value;
					this.SendPropertyChanged("FContent2");
					this.OnFContent2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContNo", DbType="VarChar(30)")]
		public string FContNo {
			get {
				return this._FContNo;
			}
			set {
				if ((this._FContNo != value)) {
					this.OnFContNoChanging(value);
					this.SendPropertyChanging();
					this._FContNo = value;
					this.SendPropertyChanged("FContNo");
					this.OnFContNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemarkNo", DbType="VarChar(30)")]
		public string FRemarkNo {
			get {
				return this._FRemarkNo;
			}
			set {
				if ((this._FRemarkNo != value)) {
					this.OnFRemarkNoChanging(value);
					this.SendPropertyChanging();
					this._FRemarkNo = value;
					this.SendPropertyChanged("FRemarkNo");
					this.OnFRemarkNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDept", DbType="Int")]
		public System.Nullable<int> FDept {
			get {
				return this._FDept;
			}
			set {
				if ((this._FDept != value)) {
					this.OnFDeptChanging(value);
					this.SendPropertyChanging();
					this._FDept = value;
					this.SendPropertyChanged("FDept");
					this.OnFDeptChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime: null here becomes NULL in the column, and the same SQL Server
		/// datetime range applies as for FSignDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate {
			get {
				return this._FDate;
			}
			set {
				if ((this._FDate != value)) {
					this.OnFDateChanging(value);
					this.SendPropertyChanging();
					this._FDate = value;
					this.SendPropertyChanged("FDate");
					this.OnFDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNo", DbType="VarChar(50)")]
		public string FNo {
			get {
				return this._FNo;
			}
			set {
				if ((this._FNo != value)) {
					this.OnFNoChanging(value);
					this.SendPropertyChanging();
					this._FNo = value;
					this.SendPropertyChanged("FNo");
					this.OnFNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMan", DbType="Char(10)")]
		public string FMan {
			get {
				return this._FMan;
			}
			set {
				if ((this._FMan != value)) {
					this.OnFManChanging(value);
					this.SendPropertyChanging();
					this._FMan = value;
					this.SendPropertyChanged("FMan");
					this.OnFManChanged();
				}
			}
		}
		
		/// <summary>
		/// FResult is also a Text column and also sits outside the concurrency WHERE clause, so a
		/// conflicting edit made by someone else to this column alone is not detected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResult", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FResult {
			get {
				return this._FResult;
			}
			set {
				if ((this._FResult != value)) {
					this.OnFResultChanging(value);
					this.SendPropertyChanging();
					this._FResult = value;
					this.SendPropertyChanged("FResult");
					this.OnFResultChanged();
				}
			}
		}
		
		/// <summary>
		/// Another fixed-length Char(10) column, padded with trailing spaces on read like FBMan.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFillMan", DbType="Char(10)")]
		public string FFillMan {
			get {
				return this._FFillMan;
			}
			set {
				if ((this._FFillMan != value)) {
					this.OnFFillManChanging(value);
					this.SendPropertyChanging();
					this._FFillMan = value;
					this.SendPropertyChanged("FFillMan");
					this.OnFFillManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjBeginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPrjBeginDate {
			get {
				return this._FPrjBeginDate;
			}
			set {
				if ((this._FPrjBeginDate != value)) {
					this.OnFPrjBeginDateChanging(value);
					this.SendPropertyChanging();
					this._FPrjBeginDate = value;
					this.SendPropertyChanged("FPrjBeginDate");
					this.OnFPrjBeginDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPrjEndDate {
			get {
				return this._FPrjEndDate;
			}
			set {
				if ((this._FPrjEndDate != value)) {
					this.OnFPrjEndDateChanging(value);
					this.SendPropertyChanging();
					this._FPrjEndDate = value;
					this.SendPropertyChanged("FPrjEndDate");
					this.OnFPrjEndDateChanged();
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
					this.OnFCreateTimeChanging(value);
					this.SendPropertyChanging();
					this._FCreateTime = value;
					this.SendPropertyChanged("FCreateTime");
					this.OnFCreateTimeChanged();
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
					this.OnFTimeChanging(value);
					this.SendPropertyChanging();
					this._FTime = value;
					this.SendPropertyChanged("FTime");
					this.OnFTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Setting null here writes NULL, which is a different state from false; code that tests
		/// the value must handle all three cases.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
		public System.Nullable<bool> FIsDeleted {
			get {
				return this._FIsDeleted;
			}
			set {
				if ((this._FIsDeleted != value)) {
					this.OnFIsDeletedChanging(value);
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
					this.OnFIsDeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL paired with a non-nullable bool means the database can never return NULL
		/// for this column, and the object can never send one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Bit NOT NULL")]
		public bool FIsPub {
			get {
				return this._FIsPub;
			}
			set {
				// Plain bool comparison with no null case: only a real flip from true to false, or
				// back, raises events.
				if ((this._FIsPub != value)) {
					this.OnFIsPubChanging(value);
					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
					this.OnFIsPubChanged();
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
					this.OnFPubTimeChanging(value);
					this.SendPropertyChanging();
					this._FPubTime = value;
					this.SendPropertyChanged("FPubTime");
					this.OnFPubTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(36) string, so a shorter value comes back padded with spaces, as with FId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperator", DbType="Char(36)")]
		public string FOperator {
			get {
				return this._FOperator;
			}
			set {
				if ((this._FOperator != value)) {
					this.OnFOperatorChanging(value);
					this.SendPropertyChanging();
					this._FOperator = value;
					this.SendPropertyChanged("FOperator");
					this.OnFOperatorChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int like FDept: null is stored as NULL, not as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageDeptId", DbType="Int")]
		public System.Nullable<int> FManageDeptId {
			get {
				return this._FManageDeptId;
			}
			set {
				if ((this._FManageDeptId != value)) {
					this.OnFManageDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
					this.OnFManageDeptIdChanged();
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
					this.OnFDepartmentChanging(value);
					this.SendPropertyChanging();
					this._FDepartment = value;
					this.SendPropertyChanged("FDepartment");
					this.OnFDepartmentChanged();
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
					this.OnFPubOperatorChanging(value);
					this.SendPropertyChanging();
					this._FPubOperator = value;
					this.SendPropertyChanged("FPubOperator");
					this.OnFPubOperatorChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column; the setter applies no range or lookup check, so any int or null is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubManageDeptId", DbType="Int")]
		public System.Nullable<int> FPubManageDeptId {
			get {
				return this._FPubManageDeptId;
			}
			set {
				if ((this._FPubManageDeptId != value)) {
					this.OnFPubManageDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FPubManageDeptId = value;
					this.SendPropertyChanged("FPubManageDeptId");
					this.OnFPubManageDeptIdChanged();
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
					this.OnFPubDepartmentChanging(value);
					this.SendPropertyChanging();
					this._FPubDepartment = value;
					this.SendPropertyChanged("FPubDepartment");
					this.OnFPubDepartmentChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(100): as with FAddress, length is enforced only by the database when changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FText1", DbType="VarChar(100)")]
		public string FText1 {
			get {
				return this._FText1;
			}
			set {
				if ((this._FText1 != value)) {
					this.OnFText1Changing(value);
					this.SendPropertyChanging();
					this._FText1 = value;
					this.SendPropertyChanged("FText1");
					this.OnFText1Changed();
				}
			}
		}
		
		/// <summary>
		/// The last mapped column. It follows the same setter sequence as every property above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FText2", DbType="VarChar(100)")]
		public string FText2 {
			get {
				return this._FText2;
			}
			set {
				if ((this._FText2 != value)) {
					this.OnFText2Changing(value);
					this.SendPropertyChanging();
					this._FText2 = value;
					this.SendPropertyChanged("FText2");
					this.OnFText2Changed();
				}
			}
		}
		
		/// <summary>
		/// The DataContext subscribes here when it begins tracking the entity. Any other subscriber
		/// receives the same shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Carries the real property name, so a bound UI can refresh only the property that
		/// changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so that a subclass can add work to every setter at one point. When nothing is
		/// subscribed, for example on an untracked object, the event is simply skipped.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				// Always passes the shared static arguments, never the name of the property being
				// set.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Every setter calls this with a string literal for its property name. Renaming a property
		/// without updating that literal would make bindings listen for a name that is never
		/// raised.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				// Unlike SendPropertyChanging, this allocates a new PropertyChangedEventArgs on
				// each call, because the property name differs from one setter to the next.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

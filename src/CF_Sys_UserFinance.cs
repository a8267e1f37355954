/*
 * Maps one row of the dbo.CF_Sys_UserFinance table to an object that LINQ to SQL can query, track
 * and write back, and that WCF Data Services can expose with FId as its key. Each column has a
 * private storage field and a public property. The Storage settings point the data context at the
 * fields, so rows loaded from the database fill the fields without running the setters. Assigning
 * a different value through a property runs a fixed sequence: the partial Changing hook, the
 * PropertyChanging event, the field write, the PropertyChanged event, then the partial Changed
 * hook. The partial hooks let another part of this partial class add checks or side effects
 * without editing these members.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace ProjectData
{
    using System.Data.Services;
    using System.Data.Services.Common;
    using System.Web;
    /// <summary>
    /// 指借款
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_UserFinance")]
    [DataServiceKey("FId")]
    public partial class CF_Sys_UserFinance : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every property. Its property name is empty,
		/// so a PropertyChanging listener learns only that this object is about to change, not
		/// which column. Reusing it avoids an allocation per assignment, which works because the
		/// args carry nothing specific to one change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
        /// <summary>
        /// Backing field for the primary key. The Storage setting on FId makes the data context
        /// read and write this field directly, bypassing the setter, its hooks and its events.
        /// </summary>
        private string _FId;

        /// <summary>
        /// Nullable date fields like this one hold null when the column is NULL. A new instance
        /// starts with every field in this class null, because each one is either a string or a
        /// nullable value type.
        /// </summary>
        private System.Nullable<System.DateTime> _FValidBegin;

        private System.Nullable<System.DateTime> _FValidEnd;

        private System.Nullable<System.DateTime> _FTime;

        /// <summary>
        /// Three states: true, false or null. Code that tests for deletion must decide how null
        /// counts, since false and null compare unequal.
        /// </summary>
        private System.Nullable<bool> _FIsDeleted;

        private System.Nullable<System.DateTime> _FCreateTime;

        private string _FEntId;

        /// <summary>
        /// Stored as a double to match the Float column, so amounts are binary floating point:
        /// adding 0.1 and 0.2 gives 0.30000000000000004, not 0.3.
        /// </summary>
        private System.Nullable<double> _FMoney;

        /// <summary>
        /// VarChar(36) here, unlike the Char(36) of FEntId, FOrg and FFinance, so values keep their
        /// length instead of being padded to a fixed width.
        /// </summary>
        private string _FAppUserId;

        private string _FFinUserId;

        private string _FReMark;

        private System.Nullable<int> _FState;

        private System.Nullable<System.DateTime> _FRecDate;

        private System.Nullable<System.DateTime> _FAppDate;

        private System.Nullable<int> _FType;

        private string _FLockLabelnumber;

        private string _FLockNumber;

        private string _FOrg;

        /// <summary>
        /// Another Float column, held as a nullable double with the same binary rounding as FMoney.
        /// </summary>
        private System.Nullable<double> _FSs;

        private string _FSsSM;

        private System.Nullable<System.DateTime> _FGetBackDate;

        private string _FGetBackCause;

        private System.Nullable<bool> _FEinzug;

        private System.Nullable<int> _FPayWay;

        private System.Nullable<bool> _FIsPrint;

        private string _FFinance;

        private System.Nullable<int> _FNO;

		/// <summary>
		/// Raised before a field is overwritten, always with the shared empty-name args. LINQ to
		/// SQL change tracking can use this event to copy the original values before the first
		/// edit.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field already holds the new value, and it carries the property name so
		/// listeners can refresh just that column.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create objects for loaded rows.
		/// </summary>
		public CF_Sys_UserFinance()
        {
			// Runs before any column value is set, both for new objects and for rows being loaded,
			// so an OnCreated implementation sees every field still null.
			OnCreated();
		}

		/// <summary>
		/// IsPrimaryKey makes FId the identity LINQ to SQL uses to match this object to its row on
		/// update and delete. With CanBeNull=false and NOT NULL, a key value must be assigned
		/// before the row can be inserted.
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
				// String != compares contents, so assigning an equal string from another source
				// raises no events. Assigning null over a value, or a value over null, does raise
				// them.
				if ((this._FId != value))
                {
					// The hook receives the incoming value while the field still holds the old
					// one, so it can compare the two. If it throws, the field stays unchanged and
					// neither event fires.
					this.OnFIdChanging(value);
					// This must come before the write so that a listener copying original values
					// still sees the old key.
					this.SendPropertyChanging();
					this._FId = value;
					// The name is passed as a string literal, so it has to be kept in step with
					// the property name if the property is renamed.
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FValidBegin", DbType="DateTime")]
        public System.Nullable<System.DateTime> FValidBegin
        {
			get
            {
				return this._FValidBegin;
			}
			set
            {
				// Nullable comparison is lifted: null against null counts as equal and raises
				// nothing, while null against any date, or two different dates, counts as a
				// change.
				if ((this._FValidBegin != value))
                {
					this.OnFValidBeginChanging(value);
					this.SendPropertyChanging();
					this._FValidBegin = value;
					this.SendPropertyChanged("FValidBegin");
					this.OnFValidBeginChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FValidEnd", DbType="DateTime")]
        public System.Nullable<System.DateTime> FValidEnd
        {
			get
            {
				return this._FValidEnd;
			}
			set
            {
				if ((this._FValidEnd != value))
                {
					this.OnFValidEndChanging(value);
					this.SendPropertyChanging();
					this._FValidEnd = value;
					this.SendPropertyChanged("FValidEnd");
					this.OnFValidEndChanged();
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
				// Moving from null to false counts as a change and raises both events, even though
				// GetValueOrDefault reads both states as false.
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
		
		/// <summary>
		/// Char(36) is fixed width. A shorter value comes back from the database padded with
		/// trailing spaces, so the string read back can differ from the one assigned and compare
		/// unequal here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntId", DbType="Char(36)")]
        public string FEntId
        {
			get
            {
				return this._FEntId;
			}
			set
            {
				if ((this._FEntId != value))
                {
					this.OnFEntIdChanging(value);
					this.SendPropertyChanging();
					this._FEntId = value;
					this.SendPropertyChanged("FEntId");
					this.OnFEntIdChanged();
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
				// Double comparison: NaN is unequal to itself, so assigning NaN when the field
				// already holds NaN passes this test and raises the events again. Assigning 1.0
				// over 1.0 raises nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppUserId", DbType="VarChar(36)")]
        public string FAppUserId
        {
			get
            {
				return this._FAppUserId;
			}
			set
            {
				if ((this._FAppUserId != value))
                {
					this.OnFAppUserIdChanging(value);
					this.SendPropertyChanging();
					this._FAppUserId = value;
					this.SendPropertyChanged("FAppUserId");
					this.OnFAppUserIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFinUserId", DbType="VarChar(36)")]
        public string FFinUserId
        {
			get
            {
				return this._FFinUserId;
			}
			set
            {
				if ((this._FFinUserId != value))
                {
					this.OnFFinUserIdChanging(value);
					this.SendPropertyChanging();
					this._FFinUserId = value;
					this.SendPropertyChanged("FFinUserId");
					this.OnFFinUserIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The 200-character limit lives only in the database column; this setter accepts a string
		/// of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FReMark", DbType="VarChar(200)")]
        public string FReMark
        {
			get
            {
				return this._FReMark;
			}
			set
            {
				if ((this._FReMark != value))
                {
					this.OnFReMarkChanging(value);
					this.SendPropertyChanging();
					this._FReMark = value;
					this.SendPropertyChanged("FReMark");
					this.OnFReMarkChanged();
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
				// Assigning 0 over null counts as a change, so 0 and null are distinct states for
				// this field.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRecDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FRecDate
        {
			get
            {
				return this._FRecDate;
			}
			set
            {
				if ((this._FRecDate != value))
                {
					this.OnFRecDateChanging(value);
					this.SendPropertyChanging();
					this._FRecDate = value;
					this.SendPropertyChanged("FRecDate");
					this.OnFRecDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FAppDate
        {
			get
            {
				return this._FAppDate;
			}
			set
            {
				if ((this._FAppDate != value))
                {
					this.OnFAppDateChanging(value);
					this.SendPropertyChanging();
					this._FAppDate = value;
					this.SendPropertyChanged("FAppDate");
					this.OnFAppDateChanged();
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
		
		/// <summary>
		/// FLockLabelnumber and FLockNumber are separate VarChar(40) columns, and neither setter
		/// checks the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLockLabelnumber", DbType="VarChar(40)")]
        public string FLockLabelnumber
        {
			get
            {
				return this._FLockLabelnumber;
			}
			set
            {
				if ((this._FLockLabelnumber != value))
                {
					this.OnFLockLabelnumberChanging(value);
					this.SendPropertyChanging();
					this._FLockLabelnumber = value;
					this.SendPropertyChanged("FLockLabelnumber");
					this.OnFLockLabelnumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLockNumber", DbType="VarChar(40)")]
        public string FLockNumber
        {
			get
            {
				return this._FLockNumber;
			}
			set
            {
				if ((this._FLockNumber != value))
                {
					this.OnFLockNumberChanging(value);
					this.SendPropertyChanging();
					this._FLockNumber = value;
					this.SendPropertyChanged("FLockNumber");
					this.OnFLockNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOrg", DbType="Char(36)")]
        public string FOrg
        {
			get
            {
				return this._FOrg;
			}
			set
            {
				if ((this._FOrg != value))
                {
					this.OnFOrgChanging(value);
					this.SendPropertyChanging();
					this._FOrg = value;
					this.SendPropertyChanged("FOrg");
					this.OnFOrgChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSs", DbType="Float")]
        public System.Nullable<double> FSs
        {
			get
            {
				return this._FSs;
			}
			set
            {
				if ((this._FSs != value))
                {
					this.OnFSsChanging(value);
					this.SendPropertyChanging();
					this._FSs = value;
					this.SendPropertyChanged("FSs");
					this.OnFSsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSsSM", DbType="VarChar(100)")]
        public string FSsSM
        {
			get
            {
				return this._FSsSM;
			}
			set
            {
				if ((this._FSsSM != value))
                {
					this.OnFSsSMChanging(value);
					this.SendPropertyChanging();
					this._FSsSM = value;
					this.SendPropertyChanged("FSsSM");
					this.OnFSsSMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGetBackDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FGetBackDate
        {
			get
            {
				return this._FGetBackDate;
			}
			set
            {
				if ((this._FGetBackDate != value))
                {
					this.OnFGetBackDateChanging(value);
					this.SendPropertyChanging();
					this._FGetBackDate = value;
					this.SendPropertyChanged("FGetBackDate");
					this.OnFGetBackDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGetBackCause", DbType="VarChar(100)")]
        public string FGetBackCause
        {
			get
            {
				return this._FGetBackCause;
			}
			set
            {
				if ((this._FGetBackCause != value))
                {
					this.OnFGetBackCauseChanging(value);
					this.SendPropertyChanging();
					this._FGetBackCause = value;
					this.SendPropertyChanged("FGetBackCause");
					this.OnFGetBackCauseChanged();
				}
			}
		}
		
		/// <summary>
		/// Three-state like the other Bit columns here, so null, false and true are each distinct
		/// to the comparison below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEinzug", DbType="Bit")]
        public System.Nullable<bool> FEinzug
        {
			get
            {
				return this._FEinzug;
			}
			set
            {
				if ((this._FEinzug != value))
                {
					this.OnFEinzugChanging(value);
					this.SendPropertyChanging();
					this._FEinzug = value;
					this.SendPropertyChanged("FEinzug");
					this.OnFEinzugChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPayWay", DbType="Int")]
        public System.Nullable<int> FPayWay
        {
			get
            {
				return this._FPayWay;
			}
			set
            {
				if ((this._FPayWay != value))
                {
					this.OnFPayWayChanging(value);
					this.SendPropertyChanging();
					this._FPayWay = value;
					this.SendPropertyChanged("FPayWay");
					this.OnFPayWayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPrint", DbType="Bit")]
        public System.Nullable<bool> FIsPrint
        {
			get
            {
				return this._FIsPrint;
			}
			set
            {
				if ((this._FIsPrint != value))
                {
					this.OnFIsPrintChanging(value);
					this.SendPropertyChanging();
					this._FIsPrint = value;
					this.SendPropertyChanged("FIsPrint");
					this.OnFIsPrintChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFinance", DbType="Char(36)")]
        public string FFinance
        {
			get
            {
				return this._FFinance;
			}
			set
            {
				if ((this._FFinance != value))
                {
					this.OnFFinanceChanging(value);
					this.SendPropertyChanging();
					this._FFinance = value;
					this.SendPropertyChanged("FFinance");
					this.OnFFinanceChanged();
				}
			}
		}
		
		/// <summary>
		/// This integer column is separate from the string key FId, and nothing in this class
		/// assigns or increments it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNO", DbType="Int")]
        public System.Nullable<int> FNO
        {
			get
            {
				return this._FNO;
			}
			set
            {
				if ((this._FNO != value))
                {
					this.OnFNOChanging(value);
					this.SendPropertyChanging();
					this._FNO = value;
					this.SendPropertyChanged("FNO");
					this.OnFNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Every setter calls this between its Changing hook and its field write. It is virtual so
		/// a subclass can change how the pre-change notice is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// Skips the call when nobody has subscribed, so on an object nobody listens to, a
			// setter does only the comparison, the hooks and the write.
			if ((this.PropertyChanging != null))
            {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the shared changing args, this builds fresh args carrying the given name, so
		/// listeners learn exactly which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
            {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Another part of this partial class may implement any of these hooks. A hook left
        /// unimplemented is dropped together with every call to it, so the setters then reduce to
        /// the comparison, the events and the write.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Changing hooks get the proposed value before either event is raised, and only when the
        /// value differs from the stored one.
        /// </summary>
        partial void OnFIdChanging(string value);
        /// <summary>
        /// Changed hooks run last, after PropertyChanged, when the field already holds the new
        /// value.
        /// </summary>
        partial void OnFIdChanged();
        partial void OnFValidBeginChanging(System.Nullable<System.DateTime> value);
        partial void OnFValidBeginChanged();
        partial void OnFValidEndChanging(System.Nullable<System.DateTime> value);
        partial void OnFValidEndChanged();
        partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFTimeChanged();
        partial void OnFIsDeletedChanging(System.Nullable<bool> value);
        partial void OnFIsDeletedChanged();
        partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFCreateTimeChanged();
        partial void OnFEntIdChanging(string value);
        partial void OnFEntIdChanged();
        partial void OnFMoneyChanging(System.Nullable<double> value);
        partial void OnFMoneyChanged();
        partial void OnFAppUserIdChanging(string value);
        partial void OnFAppUserIdChanged();
        partial void OnFFinUserIdChanging(string value);
        partial void OnFFinUserIdChanged();
        partial void OnFReMarkChanging(string value);
        partial void OnFReMarkChanged();
        partial void OnFStateChanging(System.Nullable<int> value);
        partial void OnFStateChanged();
        partial void OnFRecDateChanging(System.Nullable<System.DateTime> value);
        partial void OnFRecDateChanged();
        partial void OnFAppDateChanging(System.Nullable<System.DateTime> value);
        partial void OnFAppDateChanged();
        partial void OnFTypeChanging(System.Nullable<int> value);
        partial void OnFTypeChanged();
        partial void OnFLockLabelnumberChanging(string value);
        partial void OnFLockLabelnumberChanged();
        partial void OnFLockNumberChanging(string value);
        partial void OnFLockNumberChanged();
        partial void OnFOrgChanging(string value);
        partial void OnFOrgChanged();
        partial void OnFSsChanging(System.Nullable<double> value);
        partial void OnFSsChanged();
        partial void OnFSsSMChanging(string value);
        partial void OnFSsSMChanged();
        partial void OnFGetBackDateChanging(System.Nullable<System.DateTime> value);
        partial void OnFGetBackDateChanged();
        partial void OnFGetBackCauseChanging(string value);
        partial void OnFGetBackCauseChanged();
        partial void OnFEinzugChanging(System.Nullable<bool> value);
        partial void OnFEinzugChanged();
        partial void OnFPayWayChanging(System.Nullable<int> value);
        partial void OnFPayWayChanged();
        partial void OnFIsPrintChanging(System.Nullable<bool> value);
        partial void OnFIsPrintChanged();
        partial void OnFFinanceChanging(string value);
        partial void OnFFinanceChanged();
        partial void OnFNOChanging(System.Nullable<int> value);
        /// <summary>
        /// The last pair serves FNO. Each mapped property has exactly one Changing and one Changed
        /// hook, and OnCreated covers construction.
        /// </summary>
        partial void OnFNOChanged();
    }
}

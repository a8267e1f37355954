/*
 * Maps one dbo.CF_Ent_BadAction row to an object for LINQ to SQL, with FId as the key for both the
 * mapping and WCF Data Services. It holds 22 columns: three NOT NULL Char(36) strings, one
 * nullable Char(36) string, seven VarChar strings, and int, float, datetime and bit values that
 * may be null. Every property follows one pattern: compare with the stored value, raise
 * PropertyChanging, write the field, then raise PropertyChanged with its own name. Loaded rows
 * skip that pattern, because the mapping writes the Storage fields directly. No setter checks
 * lengths, ranges or nulls, so the limits in the column types are enforced by the database only
 * when changes are submitted.
 */
namespace ProjectData {
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.Services.Common;
    using System.Runtime.CompilerServices;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Ent_BadAction")]
    [DataServiceKey("FId")]
    public class CF_Ent_BadAction : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// One shared argument object for all pending-change notifications across instances and
        /// properties. It tells a handler nothing about which property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _FId;
        
        private string _FBaseInfoId;
        
        private string _FProjectId;
        
        private string _FProjectName;
        
        private System.Nullable<int> _FRegionId;
        
        private string _FAddress;
        
        private System.Nullable<double> _FScore;
        
        private string _FFact;
        
        private string _FRule;
        
        private string _FWay;
        
        private System.Nullable<int> _FDeptId;
        
        private System.Nullable<System.DateTime> _FHTime;
        
        private System.Nullable<System.DateTime> _FDTime;
        
        private string _FAppDeptId;
        
        private System.Nullable<System.DateTime> _FBeginTime;
        
        private System.Nullable<System.DateTime> _FEndTime;
        
        private System.Nullable<System.DateTime> _FTime;
        
        private System.Nullable<System.DateTime> _FCreateTime;
        
        private string _FDeptIdName;
        
        private string _FAppDeptName;
        
        private System.Nullable<int> _FState;
        
        private System.Nullable<bool> _FIsDeleted;
        
        /// <summary>
        /// Needed by LINQ to SQL to build objects from query results. A new object has null in all
        /// 22 fields, including the three mapped NOT NULL, until they are assigned.
        /// </summary>
        public CF_Ent_BadAction() {
        }

        /// <summary>
        /// Identity key. Within one DataContext, rows loaded with the same FId resolve to one
        /// cached instance, and LINQ to SQL does not allow this value to change on an attached
        /// object. A string shorter than 36 characters is padded with spaces by the fixed-width
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string FId {
            get {
                return this._FId;
            }
            set {
                // Ordinal, case-sensitive comparison. Setting "x" over "X" raises both events, and
                // so does an empty string over null.
                if ((this._FId != value)) {
                    // This runs before the write so that change tracking can still copy the old
                    // value.
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
                }
            }
        }
        
        /// <summary>
        /// NOT NULL with CanBeNull false, yet null passes the setter. Inserting the object without
        /// assigning this fails at submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
        
        /// <summary>
        /// Also NOT NULL. No code here keeps FProjectName consistent with this value; the two are
        /// set independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProjectId", DbType="Char(36) NOT NULL", CanBeNull=false)]
        public string FProjectId {
            get {
                return this._FProjectId;
            }
            set {
                if ((this._FProjectId != value)) {
                    this.SendPropertyChanging();
                    this._FProjectId = value;
                    this.SendPropertyChanged("FProjectId");
                }
            }
        }
        
        /// <summary>
        /// VarChar is a non-Unicode type. Characters outside the database code page may not
        /// round-trip, and a name longer than 60 characters fails on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProjectName", DbType="VarChar(60)")]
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
        /// Any int, including zero or a negative, passes the setter. Null to null raises nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRegionId", DbType="Int")]
        public System.Nullable<int> FRegionId {
            get {
                return this._FRegionId;
            }
            set {
                if ((this._FRegionId != value)) {
                    this.SendPropertyChanging();
                    this._FRegionId = value;
                    this.SendPropertyChanged("FRegionId");
                }
            }
        }
        
        /// <summary>
        /// The 80-character limit belongs to the column, not the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddress", DbType="VarChar(80)")]
        public string FAddress {
            get {
                return this._FAddress;
            }
            set {
                if ((this._FAddress != value)) {
                    this.SendPropertyChanging();
                    this._FAddress = value;
                    this.SendPropertyChanged("FAddress");
                }
            }
        }
        
        /// <summary>
        /// Maps SQL float to double. SQL Server float cannot hold NaN or infinity, so such values
        /// pass the setter but fail when stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FScore", DbType="Float")]
        public System.Nullable<double> FScore {
            get {
                return this._FScore;
            }
            set {
                // NaN compares unequal even to itself. Assigning NaN while NaN is already stored
                // raises both events again.
                if ((this._FScore != value)) {
                    this.SendPropertyChanging();
                    this._FScore = value;
                    this.SendPropertyChanged("FScore");
                }
            }
        }
        
        /// <summary>
        /// Up to 200 non-Unicode characters. This and FWay share that width, while FRule allows 60.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRule", DbType="VarChar(60)")]
        public string FRule {
            get {
                return this._FRule;
            }
            set {
                if ((this._FRule != value)) {
                    this.SendPropertyChanging();
                    this._FRule = value;
                    this.SendPropertyChanged("FRule");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWay", DbType="VarChar(200)")]
        public string FWay {
            get {
                return this._FWay;
            }
            set {
                if ((this._FWay != value)) {
                    this.SendPropertyChanging();
                    this._FWay = value;
                    this.SendPropertyChanged("FWay");
                }
            }
        }
        
        /// <summary>
        /// An int kept separately from the FDeptIdName text column. Setting one does not update the
        /// other.
        /// </summary>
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
        
        /// <summary>
        /// Like every datetime column here, the setter accepts any System.DateTime. Values outside
        /// SQL datetime's range, such as DateTime.MinValue, fail on submit, and stored values are
        /// rounded to about three milliseconds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FHTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> FHTime {
            get {
                return this._FHTime;
            }
            set {
                if ((this._FHTime != value)) {
                    this.SendPropertyChanging();
                    this._FHTime = value;
                    this.SendPropertyChanged("FHTime");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> FDTime {
            get {
                return this._FDTime;
            }
            set {
                if ((this._FDTime != value)) {
                    this.SendPropertyChanging();
                    this._FDTime = value;
                    this.SendPropertyChanged("FDTime");
                }
            }
        }
        
        /// <summary>
        /// This Char(36) column may hold null, unlike FId, FBaseInfoId and FProjectId. Shorter
        /// strings come back padded with trailing spaces from the fixed-width column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptId", DbType="Char(36)")]
        public string FAppDeptId {
            get {
                return this._FAppDeptId;
            }
            set {
                if ((this._FAppDeptId != value)) {
                    this.SendPropertyChanging();
                    this._FAppDeptId = value;
                    this.SendPropertyChanged("FAppDeptId");
                }
            }
        }
        
        /// <summary>
        /// Nothing orders this against FEndTime. An end earlier than the begin is accepted and
        /// stored.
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
        
        /// <summary>
        /// Nullable DateTime equality compares ticks and ignores Kind. A Utc value replacing a
        /// Local value with the same ticks raises nothing.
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
        /// A name limited to 40 non-Unicode characters. It is stored as given, independent of
        /// FDeptId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptIdName", DbType="VarChar(40)")]
        public string FDeptIdName {
            get {
                return this._FDeptIdName;
            }
            set {
                if ((this._FDeptIdName != value)) {
                    this.SendPropertyChanging();
                    this._FDeptIdName = value;
                    this.SendPropertyChanged("FDeptIdName");
                }
            }
        }
        
        /// <summary>
        /// Same 40-character limit as FDeptIdName. It is not derived from FAppDeptId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptName", DbType="VarChar(40)")]
        public string FAppDeptName {
            get {
                return this._FAppDeptName;
            }
            set {
                if ((this._FAppDeptName != value)) {
                    this.SendPropertyChanging();
                    this._FAppDeptName = value;
                    this.SendPropertyChanged("FAppDeptName");
                }
            }
        }
        
        /// <summary>
        /// No range or set of allowed values is checked here. Any int, or null, is stored as given.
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
        /// A nullable bit. Null, false and true are three distinct states, and each transition
        /// between them raises both events.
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
        
        /// <summary>
        /// Subscribed to by a DataContext that tracks this object. Handlers receive the shared
        /// argument object.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Handlers receive the name of the property just set, after its field already holds the
        /// new value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises with the shared arguments when a handler is attached. A subclass override that
        /// does not raise the event can stop change tracking from seeing an edit.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds new arguments for each call. With no handler attached it does nothing.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

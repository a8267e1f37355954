/*
 * Maps one dbo.CF_Ent_BackupCerti row to an object for LINQ to SQL, with FId as the key for the
 * WCF Data Services entity too. Twelve private fields back twelve properties. Each column
 * attribute names its field as Storage, so query results fill the fields without running the
 * setters. A change made through a setter raises PropertyChanging, then PropertyChanged, and only
 * when the new value differs from the stored one. This lets a DataContext that subscribes find
 * edited objects when SubmitChanges runs.
 */
namespace ProjectData {
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.Services.Common;
    using System.Runtime.CompilerServices;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Ent_BackupCerti")]
    [DataServiceKey("FId")]
    public class CF_Ent_BackupCerti : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// The same argument object is passed for every property, so PropertyChanging subscribers
        /// cannot tell which property is changing. Only PropertyChanged names it.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _FId;
        
        private string _FBaseInfoId;
        
        private string _FCertiNo;
        
        private System.Nullable<int> _FCount;
        
        private System.Nullable<System.DateTime> _FBeginTime;
        
        private System.Nullable<System.DateTime> _FEndTime;
        
        private System.Nullable<System.DateTime> _FAppTime;
        
        private System.Nullable<int> _FAppDeptId;
        
        private System.Nullable<System.DateTime> _FTime;
        
        private System.Nullable<System.DateTime> _FCreateTime;
        
        private System.Nullable<bool> _FIsDeleted;
        
        private System.Nullable<bool> _FIsValid;
        
        /// <summary>
        /// The body is empty, so the counts, dates and flags start null. FId and FBaseInfoId also
        /// start null until assigned.
        /// </summary>
        public CF_Ent_BackupCerti() {
        }

        /// <summary>
        /// Within one DataContext, rows that share an FId resolve to the same cached instance.
        /// Trailing-space padding from the fixed-width Char(36) column also shows up in the value
        /// read back.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string FId {
            get {
                return this._FId;
            }
            set {
                // String inequality is ordinal and case-sensitive. Setting "A" over "a" raises
                // both events, and so does null over an empty string.
                if ((this._FId != value)) {
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
                }
            }
        }
        
        /// <summary>
        /// Mapped NOT NULL, but the setter has no null check. Assign a value before inserting, or
        /// the database rejects the row on submit.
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
        /// The setter does not check the VarChar(50) limit. A longer string passes here and fails
        /// only when SQL Server stores it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(50)")]
        public string FCertiNo {
            get {
                return this._FCertiNo;
            }
            set {
                if ((this._FCertiNo != value)) {
                    this.SendPropertyChanging();
                    this._FCertiNo = value;
                    this.SendPropertyChanged("FCertiNo");
                }
            }
        }
        
        /// <summary>
        /// Setting 3 over null, or null over 3, raises both events. Setting null over null raises
        /// none.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCount", DbType="Int")]
        public System.Nullable<int> FCount {
            get {
                return this._FCount;
            }
            set {
                if ((this._FCount != value)) {
                    this.SendPropertyChanging();
                    this._FCount = value;
                    this.SendPropertyChanged("FCount");
                }
            }
        }
        
        /// <summary>
        /// SQL datetime has a narrower range and coarser precision than System.DateTime.
        /// DateTime.MinValue fails on submit, and a stored value can read back rounded by a few
        /// milliseconds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> FBeginTime {
            get {
                return this._FBeginTime;
            }
            set {
                // DateTime equality compares ticks and ignores Kind. A Utc value and a Local value
                // with the same ticks count as equal, so nothing is raised.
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
        
        /// <summary>
        /// Here this is an int column, while CF_Ent_BadAction maps a column of the same name as a
        /// Char(36) string. Values cannot move between the two types without conversion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptId", DbType="Int")]
        public System.Nullable<int> FAppDeptId {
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
        /// A nullable bit. Null, true and false are distinct values, so going from null to false or
        /// true raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsValid", DbType="Bit")]
        public System.Nullable<bool> FIsValid {
            get {
                return this._FIsValid;
            }
            set {
                if ((this._FIsValid != value)) {
                    this.SendPropertyChanging();
                    this._FIsValid = value;
                    this.SendPropertyChanged("FIsValid");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// LINQ to SQL subscribes to this event to copy an object's original values before its
        /// first change. An override that skips raising it can leave edits unseen at submit.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds new arguments for each call with the changed property's name. With no subscriber
        /// it returns without allocating.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

/*
 * Maps one row of the dbo.CF_Ent_ApplyEmployee table to an object for LINQ to SQL, and marks FId
 * as the entity key for WCF Data Services. Each public property wraps the private field named as
 * Storage in its column mapping. A setter given a different value raises PropertyChanging, stores
 * the value, then raises PropertyChanged with the property's name; an equal value changes nothing
 * and raises nothing. Rows loaded by a query are written straight into the fields, so loading
 * raises no events.
 */
namespace ProjectData {
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.Services.Common;
    using System.Runtime.CompilerServices;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Ent_ApplyEmployee")]
    [DataServiceKey("FId")]
    public class CF_Ent_ApplyEmployee : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// A single instance serves every object of this class and every setter, so raising
        /// PropertyChanging allocates nothing. Because the same argument goes out for every
        /// property, a handler cannot learn from it which property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _FId;
        
        private string _FEmpId;
        
        private System.Nullable<int> _FPersonTypeId;
        
        private System.Nullable<int> _FOrderId;
        
        private System.Nullable<int> _FSpecialId;
        
        private System.Nullable<System.DateTime> _FCreateTime;
        
        private System.Nullable<System.DateTime> _FTime;
        
        private System.Nullable<bool> _FIsDeleted;
        
        /// <summary>
        /// LINQ to SQL builds loaded rows through this parameterless constructor. Every field
        /// starts null, including the two strings mapped NOT NULL.
        /// </summary>
        public CF_Ent_ApplyEmployee() {
        }

        /// <summary>
        /// Primary key for the mapping and the data service. Char(36) is fixed-width, so SQL Server
        /// pads a shorter string with trailing spaces; the padded value read back then differs from
        /// the unpadded one under the setter's comparison. LINQ to SQL does not allow the key of an
        /// attached object to change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string FId {
            get {
                return this._FId;
            }
            set {
                if ((this._FId != value)) {
                    // This must run before the field write so that a listener still sees the old
                    // value.
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
                }
            }
        }
        
        /// <summary>
        /// The setter accepts null even though the column is NOT NULL and CanBeNull is false. A
        /// null here is refused only by the database, when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmpId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPersonTypeId", DbType="Int")]
        public System.Nullable<int> FPersonTypeId {
            get {
                return this._FPersonTypeId;
            }
            set {
                // Lifted comparison on Nullable<int>. Setting null over null raises nothing, while
                // 0 over null counts as a change and raises both events.
                if ((this._FPersonTypeId != value)) {
                    this.SendPropertyChanging();
                    this._FPersonTypeId = value;
                    this.SendPropertyChanged("FPersonTypeId");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOrderId", DbType="Int")]
        public System.Nullable<int> FOrderId {
            get {
                return this._FOrderId;
            }
            set {
                if ((this._FOrderId != value)) {
                    this.SendPropertyChanging();
                    this._FOrderId = value;
                    this.SendPropertyChanged("FOrderId");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpecialId", DbType="Int")]
        public System.Nullable<int> FSpecialId {
            get {
                return this._FSpecialId;
            }
            set {
                if ((this._FSpecialId != value)) {
                    this.SendPropertyChanging();
                    this._FSpecialId = value;
                    this.SendPropertyChanged("FSpecialId");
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
        /// A nullable bit has three states. Going from null to false counts as a change.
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
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual, so a subclass can hook every pending change. With no subscriber the call does
        /// nothing.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing notification, this allocates a new argument object for each call,
        /// carrying the property's name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

/*
 * Maps rows of the dbo.CQ_Prj_Ent table to objects for LINQ to SQL and marks FId as the entity key
 * for WCF Data Services. Each property wraps a private field named in its Column attribute. Every
 * setter acts only when the new value differs: it calls SendPropertyChanging, stores the value,
 * then calls SendPropertyChanged with the property's name. LINQ to SQL subscribes to
 * PropertyChanging to record original values before the first edit, and that order is what lets a
 * DataContext detect edits and build its UPDATE on SubmitChanges. Instances share no state except
 * one static event-arguments object.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.ComponentModel;

namespace ProjectData
{
    /// <summary>
    /// The key is named by a string, so renaming the FId property without updating it here leaves
    /// the data service pointing at a key the type doesn't have.
    /// </summary>
    [DataServiceKey("FId")]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Prj_Ent")]
    public class CQ_Prj_Ent : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Created once with an empty name and reused by every instance for every PropertyChanging
        /// call, so raising the event allocates nothing. A listener cannot tell from it which
        /// property is about to change; the name only arrives later with PropertyChanged.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// The Column attributes name these fields as Storage, so LINQ to SQL fills them directly
        /// when it materializes a row, bypassing the setters. Loading from the database therefore
        /// raises no change events.
        /// </summary>
        private string _FId;
        
        private string _FAppId;
        
        private string _FPrjId;
        
        private string _FPrjItemId;
        
        private string _FProcId;
        
        private System.Nullable<int> _FEntType;
        
        private System.Nullable<int> _FDataFrom;
        
        private string _FBaseInfoId;
        
        private System.Nullable<System.DateTime> _FCreateTime;
        
        private System.Nullable<System.DateTime> _FTime;
        
        private System.Nullable<bool> _FIsDeleted;

        private System.Nullable<int> _FType;
        
        private string _FCertiId;

        /// <summary>
        /// Leaves every field at its default, so FId starts out null. Because its column is NOT
        /// NULL and mapped with CanBeNull=false, a caller must assign FId before the object is
        /// inserted.
        /// </summary>
        public CQ_Prj_Ent()
        {
        }
        
        /// <summary>
        /// IsPrimaryKey makes FId the identity LINQ to SQL uses to find this row for UPDATE and
        /// DELETE and to match it in its identity cache. Char(36) is fixed width: SQL Server pads
        /// shorter values with trailing spaces, so a value read back can differ from the one
        /// written.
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
                // String != compares contents, not references. Assigning an equal string from
                // another source therefore does nothing: no events fire and the entity is not
                // marked changed.
                if ((this._FId != value))
                {
                    // Raised before the field is written, so listeners, including a tracking
                    // DataContext, still see the old value.
                    this.SendPropertyChanging();
                    this._FId = value;
                    // The literal must match the property name exactly; a misspelling compiles but
                    // announces a property that doesn't exist.
                    this.SendPropertyChanged("FId");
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItemId", DbType="Char(36)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProcId", DbType="Char(36)")]
        public string FProcId
        {
            get
            {
                return this._FProcId;
            }
            set
            {
                if ((this._FProcId != value))
                {
                    this.SendPropertyChanging();
                    this._FProcId = value;
                    this.SendPropertyChanged("FProcId");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntType", DbType="Int")]
        public System.Nullable<int> FEntType
        {
            get
            {
                return this._FEntType;
            }
            set
            {
                // This is a lifted comparison on int?. Going from null to 5 compares as different
                // and fires both events; null to null and 5 to 5 compare as equal and do nothing.
                if ((this._FEntType != value))
                {
                    this.SendPropertyChanging();
                    this._FEntType = value;
                    this.SendPropertyChanged("FEntType");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDataFrom", DbType="Int")]
        public System.Nullable<int> FDataFrom
        {
            get
            {
                return this._FDataFrom;
            }
            set
            {
                if ((this._FDataFrom != value))
                {
                    this.SendPropertyChanging();
                    this._FDataFrom = value;
                    this.SendPropertyChanged("FDataFrom");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36)")]
        public string FBaseInfoId
        {
            get
            {
                return this._FBaseInfoId;
            }
            set
            {
                if ((this._FBaseInfoId != value))
                {
                    this.SendPropertyChanging();
                    this._FBaseInfoId = value;
                    this.SendPropertyChanged("FBaseInfoId");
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
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as unchanged and is not written.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
        public System.Nullable<bool> FIsDeleted
        {
            get
            {
                return this._FIsDeleted;
            }
            set
            {
                // bool? has three states, so moving from null to false is a change and raises both
                // events, even though false is the default of a plain bool.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiId", DbType="Char(36)")]
        public string FCertiId
        {
            get
            {
                return this._FCertiId;
            }
            set
            {
                if ((this._FCertiId != value))
                {
                    this.SendPropertyChanging();
                    this._FCertiId = value;
                    this.SendPropertyChanged("FCertiId");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Invokes handlers only when some are attached, passing the shared empty-name arguments.
        /// Because it is virtual, an override in a subclass changes what every setter reports
        /// before a write.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Creates a fresh arguments object per call carrying the name the setter passes, which is
        /// how listeners learn which column changed.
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

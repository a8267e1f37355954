/*
 * Maps rows of the dbo.CQ_Prj_ExPrLand table to objects for LINQ to SQL and marks FId as the
 * entity key for WCF Data Services. Each property wraps a private field named in its Column
 * attribute. When the value differs, the setter calls SendPropertyChanging, stores the value and
 * calls SendPropertyChanged with the property's name. A DataContext that tracks the object hooks
 * PropertyChanging to capture original values before the first edit, then compares them on
 * SubmitChanges to build the UPDATE. Text columns carry their database width in DbType, but no
 * setter checks length. FIsPub is the only column besides FId mapped as NOT NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.ComponentModel;

namespace ProjectData
{
    /// <summary>
    /// Both attributes refer to names by string. The key must stay the property name FId and the
    /// table name must match the database, or queries and the data service fail at run time.
    /// </summary>
    [DataServiceKey("FId")]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Prj_ExPrLand")]
    public class CQ_Prj_ExPrLand : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared arguments object with an empty name serves every PropertyChanging call of
        /// every instance, so nothing is allocated per set. Listeners learn the property name only
        /// from the later PropertyChanged.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// The Storage names in the Column attributes point at these fields, so LINQ to SQL writes
        /// them directly when materializing a row and no events fire during a load.
        /// </summary>
        private string _FId;
        
        private string _FAppId;
        
        private System.Nullable<int> _FType;
        
        private string _FPrjId;
        
        private string _FItemName;
        
        private string _FManager;
        
        private string _FTel;
        
        private string _FResult;
        
        /// <summary>
        /// FArea and FMoney are held as double, which is binary floating point. A value such as 0.1
        /// is stored approximately, and sums of several values can differ from the decimal result
        /// in the last digits.
        /// </summary>
        private System.Nullable<double> _FArea;
        
        private string _FPubMedia;
        
        private System.Nullable<System.DateTime> _FPubTime1;
        
        private string _FWorkMethod;
        
        private System.Nullable<double> _FMoney;
        
        private string _FPubDept;
        
        private System.Nullable<System.DateTime> _FPubTime2;
        
        private System.Nullable<System.DateTime> _FCreateTime;
        
        private System.Nullable<System.DateTime> _FTime;
        
        private System.Nullable<bool> _FIsDeleted;
        
        /// <summary>
        /// The only plain bool field. A new instance starts with false, and because the column is
        /// Bit NOT NULL it cannot store an unknown state, unlike FIsDeleted.
        /// </summary>
        private bool _FIsPub;

        private System.Nullable<System.DateTime> _FPubTime;
        
        private string _FOperator;
        
        private System.Nullable<int> _FManageDeptId;
        
        private System.Nullable<int> _FDepartment;

        /// <summary>
        /// A second group of operator and department fields with the Pub prefix, typed like
        /// FOperator, FManageDeptId and FDepartment. Nothing in this class copies values between
        /// the two groups, so each must be set on its own.
        /// </summary>
        private string _FPubOperator;
        
        private System.Nullable<int> _FPubManageDeptId;
        
        private System.Nullable<int> _FPubDepartment;

        /// <summary>
        /// Leaves all fields at their defaults: strings and nullables null, FIsPub false. FId has
        /// to be assigned before insert because its column is NOT NULL.
        /// </summary>
        public CQ_Prj_ExPrLand()
        {
        }
        
        /// <summary>
        /// Primary key that LINQ to SQL uses to target this row for UPDATE and DELETE and to look
        /// the object up in its identity cache.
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
                if ((this._FId != value))
                {
                    // Changing fires before the field is written, so listeners still read the old
                    // key. Changed fires after, with the literal property name, which must match
                    // exactly or listeners refresh the wrong property.
                    this.SendPropertyChanging();
                    this._FId = value;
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="Int")]
        public System.Nullable<int> FType
        {
            get
            {
                return this._FType;
            }
            set
            {
                // This is a lifted comparison: null to 0 counts as a change and fires both events,
                // while 0 to 0 does not.
                if ((this._FType != value))
                {
                    this.SendPropertyChanging();
                    this._FType = value;
                    this.SendPropertyChanged("FType");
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
        
        /// <summary>
        /// The setter accepts any length, so the 50-character limit is enforced only by the
        /// database when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FItemName", DbType="VarChar(50)")]
        public string FItemName
        {
            get
            {
                return this._FItemName;
            }
            set
            {
                if ((this._FItemName != value))
                {
                    this.SendPropertyChanging();
                    this._FItemName = value;
                    this.SendPropertyChanged("FItemName");
                }
            }
        }
        
        /// <summary>
        /// Char(10) is fixed width: SQL Server pads a shorter value with trailing spaces. A
        /// 4-character name comes back as 10 characters, so direct string comparisons against the
        /// original fail unless trimmed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManager", DbType="Char(10)")]
        public string FManager
        {
            get
            {
                return this._FManager;
            }
            set
            {
                if ((this._FManager != value))
                {
                    this.SendPropertyChanging();
                    this._FManager = value;
                    this.SendPropertyChanged("FManager");
                }
            }
        }
        
        /// <summary>
        /// Also fixed width; a shorter value is padded to 20 characters when read back.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTel", DbType="Char(20)")]
        public string FTel
        {
            get
            {
                return this._FTel;
            }
            set
            {
                if ((this._FTel != value))
                {
                    this.SendPropertyChanging();
                    this._FTel = value;
                    this.SendPropertyChanged("FTel");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResult", DbType="VarChar(50)")]
        public string FResult
        {
            get
            {
                return this._FResult;
            }
            set
            {
                if ((this._FResult != value))
                {
                    this.SendPropertyChanging();
                    this._FResult = value;
                    this.SendPropertyChanged("FResult");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FArea", DbType="Float")]
        public System.Nullable<double> FArea
        {
            get
            {
                return this._FArea;
            }
            set
            {
                // A lifted comparison on double?: null to 12.5 is a change, 12.5 to 12.5 is not.
                // NaN never equals itself, so assigning NaN over NaN still fires both events and
                // marks the object changed.
                if ((this._FArea != value))
                {
                    this.SendPropertyChanging();
                    this._FArea = value;
                    this.SendPropertyChanged("FArea");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubMedia", DbType="VarChar(30)")]
        public string FPubMedia
        {
            get
            {
                return this._FPubMedia;
            }
            set
            {
                if ((this._FPubMedia != value))
                {
                    this.SendPropertyChanging();
                    this._FPubMedia = value;
                    this.SendPropertyChanged("FPubMedia");
                }
            }
        }
        
        /// <summary>
        /// FPubTime1, FPubTime2 and FPubTime are three separate nullable columns; no code here
        /// relates them or keeps one in step with another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubTime1", DbType="DateTime")]
        public System.Nullable<System.DateTime> FPubTime1
        {
            get
            {
                return this._FPubTime1;
            }
            set
            {
                // DateTime comparison uses ticks only, so a value differing just in Kind counts as
                // unchanged and is not stored.
                if ((this._FPubTime1 != value))
                {
                    this.SendPropertyChanging();
                    this._FPubTime1 = value;
                    this.SendPropertyChanged("FPubTime1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWorkMethod", DbType="VarChar(100)")]
        public string FWorkMethod
        {
            get
            {
                return this._FWorkMethod;
            }
            set
            {
                // Up to 100 characters in the database; as with the other text columns, the setter
                // does not check length.
                if ((this._FWorkMethod != value))
                {
                    this.SendPropertyChanging();
                    this._FWorkMethod = value;
                    this.SendPropertyChanged("FWorkMethod");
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
                if ((this._FMoney != value))
                {
                    this.SendPropertyChanging();
                    this._FMoney = value;
                    this.SendPropertyChanged("FMoney");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDept", DbType="VarChar(30)")]
        public string FPubDept
        {
            get
            {
                return this._FPubDept;
            }
            set
            {
                if ((this._FPubDept != value))
                {
                    this.SendPropertyChanging();
                    this._FPubDept = value;
                    this.SendPropertyChanged("FPubDept");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubTime2", DbType="DateTime")]
        public System.Nullable<System.DateTime> FPubTime2
        {
            get
            {
                return this._FPubTime2;
            }
            set
            {
                if ((this._FPubTime2 != value))
                {
                    this.SendPropertyChanging();
                    this._FPubTime2 = value;
                    this.SendPropertyChanged("FPubTime2");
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
        public System.Nullable<bool> FIsDeleted
        {
            get
            {
                return this._FIsDeleted;
            }
            set
            {
                // bool? going from null to false is a change, unlike FIsPub, where false is the
                // starting value.
                if ((this._FIsDeleted != value))
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable mapping. Assigning from a nullable source needs an explicit value, and
        /// because a new object starts with false, an insert that never sets this property writes
        /// false.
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
                // A plain bool comparison: setting false on a new object does nothing and fires no
                // events, because the field already holds false.
                if ((this._FIsPub != value))
                {
                    this.SendPropertyChanging();
                    this._FIsPub = value;
                    this.SendPropertyChanged("FIsPub");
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
                    this.SendPropertyChanging();
                    this._FPubTime = value;
                    this.SendPropertyChanged("FPubTime");
                }
            }
        }
        
        /// <summary>
        /// Char(36) like the key column, so a value shorter than 36 characters comes back with
        /// trailing spaces.
        /// </summary>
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
        
        /// <summary>
        /// Raised with the shared empty-name arguments before any field write; LINQ to SQL
        /// subscribes here to snapshot original values.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Checks for subscribers first, because invoking an event with none attached would throw
        /// NullReferenceException. Since it is virtual, an override in a subclass alters the notice
        /// every setter sends before writing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds new arguments per call with the given name, after the field already holds the new
        /// value, so handlers that read the property see the update.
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

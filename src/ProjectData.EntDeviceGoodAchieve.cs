/*
 * Defines three LINQ to SQL entity classes, each mapped by attributes to a SQL Server table and
 * keyed on FId for WCF Data Services. Two of them, CF_Ent_Device and CF_Ent_Device1, map the same
 * table with the same columns. CF_Ent_GoodAchieve maps a second table that also carries a project
 * reference and a state. Each class stores column values in private fields and exposes them
 * through properties whose setters follow one sequence: compare, raise PropertyChanging, assign,
 * raise PropertyChanged. A DataContext listening to these events can record which entities were
 * edited before it builds updates.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;

namespace ProjectData
{
    /// <summary>
    /// Row type for dbo.CF_Ent_Device. The Table attribute tells a DataContext which table to read
    /// and write, and DataServiceKey names FId as the key that WCF Data Services uses to address a
    /// single entity.
    /// </summary>
    [Table(Name = "dbo.CF_Ent_Device")]
    [DataServiceKey("FId")]
    public class CF_Ent_Device : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance, created once per type, is passed to every PropertyChanging call, so
        /// raising that event allocates nothing. Its empty property name means listeners learn that
        /// the object is about to change, but not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing field named in the Storage of the FId column. When LINQ to SQL reads a row, it
        /// writes through Storage straight into these fields, so loading a row raises no change
        /// events.
        /// </summary>
        private string _FId;
        private string _FBaseInfoId;
        private string _FDeviceCode;
        private string _FName;
        private string _FModel;
        private string _FTypeId;
        private string _FTech;
        /// <summary>
        /// Nullable value fields carry database NULL as null. A property left unset therefore stays
        /// null in memory, rather than 0 or false, until it is assigned.
        /// </summary>
        private Nullable<double> _FPower;
        private Nullable<int> _FCount;
        private string _FUnit;
        private Nullable<double> _FOldValue;
        private Nullable<double> _FNowValue;
        private string _FRemark;
        private Nullable<int> _FIsSelf;
        private Nullable<int> _FRState;
        private Nullable<int> _FOrder;
        private Nullable<DateTime> _FTime;
        private Nullable<bool> _FIsDeleted;
        private Nullable<DateTime> _FCreateTime;

        /// <summary>
        /// LINQ to SQL subscribes to PropertyChanging to snapshot the original values before the
        /// first edit. PropertyChanged serves data binding and any other listener.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The constructor sets nothing, so FId and FBaseInfoId start as null even though their
        /// columns are NOT NULL. Both must be assigned before the object is inserted.
        /// </summary>
        public CF_Ent_Device()
        {
        }

        /// <summary>
        /// FId is the primary key, and LINQ to SQL's identity cache matches loaded rows to objects
        /// by it. Assign it before the entity is attached or inserted, because LINQ to SQL rejects
        /// a change to the key of an entity it already tracks.
        /// </summary>
        [Column(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FId
        {
            get { return this._FId; }
            set
            {
                // String != compares by value, ordinally. Assigning an equal string, even a
                // different instance, raises no events and does not mark the entity as changed.
                if (this._FId != value)
                {
                    // PropertyChanging fires before the field is written, so a listener taking a
                    // snapshot still sees the old value. PropertyChanged fires after the write, so
                    // handlers read the new one.
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false marks the column as required. The setter itself still accepts null, so
        /// nothing in this class stops null until the database rejects the insert or update.
        /// </summary>
        [Column(Storage = "_FBaseInfoId", DbType = "Char(36) NOT NULL", CanBeNull = false)]
        public string FBaseInfoId
        {
            get { return this._FBaseInfoId; }
            set
            {
                if (this._FBaseInfoId != value)
                {
                    this.SendPropertyChanging();
                    this._FBaseInfoId = value;
                    this.SendPropertyChanged("FBaseInfoId");
                }
            }
        }

        /// <summary>
        /// The VarChar length is not enforced here. A value longer than 50 characters is stored in
        /// memory and only fails when SQL Server receives it on submit.
        /// </summary>
        [Column(Storage = "_FDeviceCode", DbType = "VarChar(50)")]
        public string FDeviceCode
        {
            get { return this._FDeviceCode; }
            set
            {
                if (this._FDeviceCode != value)
                {
                    this.SendPropertyChanging();
                    this._FDeviceCode = value;
                    this.SendPropertyChanged("FDeviceCode");
                }
            }
        }

        [Column(Storage = "_FName", DbType = "VarChar(50)")]
        public string FName
        {
            get { return this._FName; }
            set
            {
                if (this._FName != value)
                {
                    this.SendPropertyChanging();
                    this._FName = value;
                    this.SendPropertyChanged("FName");
                }
            }
        }

        /// <summary>
        /// FModel allows up to 150 characters, three times as many as FName or FDeviceCode, so the
        /// same input can fit one column and overflow another.
        /// </summary>
        [Column(Storage = "_FModel", DbType = "VarChar(150)")]
        public string FModel
        {
            get { return this._FModel; }
            set
            {
                if (this._FModel != value)
                {
                    this.SendPropertyChanging();
                    this._FModel = value;
                    this.SendPropertyChanged("FModel");
                }
            }
        }

        [Column(Storage = "_FTypeId", DbType = "VarChar(50)")]
        public string FTypeId
        {
            get { return this._FTypeId; }
            set
            {
                if (this._FTypeId != value)
                {
                    this.SendPropertyChanging();
                    this._FTypeId = value;
                    this.SendPropertyChanged("FTypeId");
                }
            }
        }

        [Column(Storage = "_FTech", DbType = "VarChar(200)")]
        public string FTech
        {
            get { return this._FTech; }
            set
            {
                if (this._FTech != value)
                {
                    this.SendPropertyChanging();
                    this._FTech = value;
                    this.SendPropertyChanged("FTech");
                }
            }
        }

        /// <summary>
        /// SQL Server float is a double-precision value, which is why the property type is double?.
        /// </summary>
        [Column(Storage = "_FPower", DbType = "Float")]
        public Nullable<double> FPower
        {
            get { return this._FPower; }
            set
            {
                // The lifted != on double? treats two nulls as equal and null versus any number as
                // different. For example, going from null to 0.0 raises both events, but 2.5 to
                // 2.5 raises none. NaN never equals itself, so assigning NaN again always raises
                // them.
                if (this._FPower != value)
                {
                    this.SendPropertyChanging();
                    this._FPower = value;
                    this.SendPropertyChanged("FPower");
                }
            }
        }

        /// <summary>
        /// FCount maps to a 32-bit Int column. The setter does not check the range, so a negative
        /// count is stored as given.
        /// </summary>
        [Column(Storage = "_FCount", DbType = "Int")]
        public Nullable<int> FCount
        {
            get { return this._FCount; }
            set
            {
                if (this._FCount != value)
                {
                    this.SendPropertyChanging();
                    this._FCount = value;
                    this.SendPropertyChanged("FCount");
                }
            }
        }

        /// <summary>
        /// At VarChar(15), FUnit is the narrowest text column in the type. Longer strings are
        /// accepted in memory and fail only on submit.
        /// </summary>
        [Column(Storage = "_FUnit", DbType = "VarChar(15)")]
        public string FUnit
        {
            get { return this._FUnit; }
            set
            {
                if (this._FUnit != value)
                {
                    this.SendPropertyChanging();
                    this._FUnit = value;
                    this.SendPropertyChanged("FUnit");
                }
            }
        }

        /// <summary>
        /// FOldValue and FNowValue are independent fields. Setting one never updates or checks the
        /// other, so any relation between them must be kept by the caller.
        /// </summary>
        [Column(Storage = "_FOldValue", DbType = "Float")]
        public Nullable<double> FOldValue
        {
            get { return this._FOldValue; }
            set
            {
                if (this._FOldValue != value)
                {
                    this.SendPropertyChanging();
                    this._FOldValue = value;
                    this.SendPropertyChanged("FOldValue");
                }
            }
        }

        /// <summary>
        /// Raises its own change pair separately from FOldValue. Updating both values produces two
        /// PropertyChanging and two PropertyChanged calls.
        /// </summary>
        [Column(Storage = "_FNowValue", DbType = "Float")]
        public Nullable<double> FNowValue
        {
            get { return this._FNowValue; }
            set
            {
                if (this._FNowValue != value)
                {
                    this.SendPropertyChanging();
                    this._FNowValue = value;
                    this.SendPropertyChanged("FNowValue");
                }
            }
        }

        [Column(Storage = "_FRemark", DbType = "VarChar(100)")]
        public string FRemark
        {
            get { return this._FRemark; }
            set
            {
                if (this._FRemark != value)
                {
                    this.SendPropertyChanging();
                    this._FRemark = value;
                    this.SendPropertyChanged("FRemark");
                }
            }
        }

        /// <summary>
        /// FIsSelf, like FRState and FOrder, is a plain nullable int. Any int or null is accepted;
        /// no set of allowed values is enforced in this class.
        /// </summary>
        [Column(Storage = "_FIsSelf", DbType = "Int")]
        public Nullable<int> FIsSelf
        {
            get { return this._FIsSelf; }
            set
            {
                if (this._FIsSelf != value)
                {
                    this.SendPropertyChanging();
                    this._FIsSelf = value;
                    this.SendPropertyChanged("FIsSelf");
                }
            }
        }

        [Column(Storage = "_FRState", DbType = "Int")]
        public Nullable<int> FRState
        {
            get { return this._FRState; }
            set
            {
                if (this._FRState != value)
                {
                    this.SendPropertyChanging();
                    this._FRState = value;
                    this.SendPropertyChanged("FRState");
                }
            }
        }

        [Column(Storage = "_FOrder", DbType = "Int")]
        public Nullable<int> FOrder
        {
            get { return this._FOrder; }
            set
            {
                if (this._FOrder != value)
                {
                    this.SendPropertyChanging();
                    this._FOrder = value;
                    this.SendPropertyChanged("FOrder");
                }
            }
        }

        /// <summary>
        /// SQL Server DateTime holds only dates from the year 1753 onward. A default DateTime (year
        /// 1) assigned here passes the setter but makes the submit fail with an out-of-range error.
        /// </summary>
        [Column(Storage = "_FTime", DbType = "DateTime")]
        public Nullable<DateTime> FTime
        {
            get { return this._FTime; }
            set
            {
                if (this._FTime != value)
                {
                    this.SendPropertyChanging();
                    this._FTime = value;
                    this.SendPropertyChanged("FTime");
                }
            }
        }

        /// <summary>
        /// Bit maps to bool?, which has three states. A C# test such as FIsDeleted == false is
        /// false for null, and a LINQ query on == false does not match rows holding NULL.
        /// </summary>
        [Column(Storage = "_FIsDeleted", DbType = "Bit")]
        public Nullable<bool> FIsDeleted
        {
            get { return this._FIsDeleted; }
            set
            {
                if (this._FIsDeleted != value)
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }

        /// <summary>
        /// FCreateTime is not filled automatically. The constructor leaves it null, so a creation
        /// time exists only if the caller sets it.
        /// </summary>
        [Column(Storage = "_FCreateTime", DbType = "DateTime")]
        public Nullable<DateTime> FCreateTime
        {
            get { return this._FCreateTime; }
            set
            {
                if (this._FCreateTime != value)
                {
                    this.SendPropertyChanging();
                    this._FCreateTime = value;
                    this.SendPropertyChanged("FCreateTime");
                }
            }
        }

        /// <summary>
        /// Called by every setter before assignment. It is protected virtual, so a subclass can
        /// replace how, or whether, the changing notification is raised.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers, such as an entity not attached to a DataContext, the event is
            // null and the call is skipped.
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this one sends the exact property name. Each call allocates a
        /// new args object carrying that name, so handlers can react to specific members.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Maps the same dbo.CF_Ent_Device table with the same columns, types and key as CF_Ent_Device.
    /// Either type can be used to query or write those rows, and a DataContext tracks each type's
    /// objects separately.
    /// </summary>
    [Table(Name = "dbo.CF_Ent_Device")]
    [DataServiceKey("FId")]
    public class CF_Ent_Device1 : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Separate static args instance for this type, shared by all its PropertyChanging calls,
        /// with the same empty property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _FId;
        private string _FBaseInfoId;
        private string _FDeviceCode;
        private string _FName;
        private string _FModel;
        private string _FTypeId;
        private string _FTech;
        private Nullable<double> _FPower;
        private Nullable<int> _FCount;
        private string _FUnit;
        private Nullable<double> _FOldValue;
        private Nullable<double> _FNowValue;
        private string _FRemark;
        private Nullable<int> _FIsSelf;
        private Nullable<int> _FRState;
        private Nullable<int> _FOrder;
        private Nullable<DateTime> _FTime;
        private Nullable<bool> _FIsDeleted;
        private Nullable<DateTime> _FCreateTime;

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Leaves every field at its default, so the required FId and FBaseInfoId are null until
        /// assigned.
        /// </summary>
        public CF_Ent_Device1()
        {
        }

        /// <summary>
        /// Primary key used for both the LINQ to SQL identity and the data service key. It must be
        /// set before the entity is attached or inserted.
        /// </summary>
        [Column(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FId
        {
            get { return this._FId; }
            set
            {
                // An unchanged value makes the setter return without raising events, so
                // re-assigning loaded data does not mark the row as modified.
                if (this._FId != value)
                {
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
                }
            }
        }

        /// <summary>
        /// FBaseInfoId is required at the database but not checked by the setter, so null survives
        /// until submit.
        /// </summary>
        [Column(Storage = "_FBaseInfoId", DbType = "Char(36) NOT NULL", CanBeNull = false)]
        public string FBaseInfoId
        {
            get { return this._FBaseInfoId; }
            set
            {
                if (this._FBaseInfoId != value)
                {
                    this.SendPropertyChanging();
                    this._FBaseInfoId = value;
                    this.SendPropertyChanged("FBaseInfoId");
                }
            }
        }

        [Column(Storage = "_FDeviceCode", DbType = "VarChar(50)")]
        public string FDeviceCode
        {
            get { return this._FDeviceCode; }
            set
            {
                if (this._FDeviceCode != value)
                {
                    this.SendPropertyChanging();
                    this._FDeviceCode = value;
                    this.SendPropertyChanged("FDeviceCode");
                }
            }
        }

        [Column(Storage = "_FName", DbType = "VarChar(50)")]
        public string FName
        {
            get { return this._FName; }
            set
            {
                if (this._FName != value)
                {
                    this.SendPropertyChanging();
                    this._FName = value;
                    this.SendPropertyChanged("FName");
                }
            }
        }

        [Column(Storage = "_FModel", DbType = "VarChar(150)")]
        public string FModel
        {
            get { return this._FModel; }
            set
            {
                if (this._FModel != value)
                {
                    this.SendPropertyChanging();
                    this._FModel = value;
                    this.SendPropertyChanged("FModel");
                }
            }
        }

        [Column(Storage = "_FTypeId", DbType = "VarChar(50)")]
        public string FTypeId
        {
            get { return this._FTypeId; }
            set
            {
                if (this._FTypeId != value)
                {
                    this.SendPropertyChanging();
                    this._FTypeId = value;
                    this.SendPropertyChanged("FTypeId");
                }
            }
        }

        [Column(Storage = "_FTech", DbType = "VarChar(200)")]
        public string FTech
        {
            get { return this._FTech; }
            set
            {
                if (this._FTech != value)
                {
                    this.SendPropertyChanging();
                    this._FTech = value;
                    this.SendPropertyChanged("FTech");
                }
            }
        }

        /// <summary>
        /// FPower is a nullable double over a Float column; null stands for a database NULL, not
        /// zero.
        /// </summary>
        [Column(Storage = "_FPower", DbType = "Float")]
        public Nullable<double> FPower
        {
            get { return this._FPower; }
            set
            {
                // The nullable comparison is false when both sides are null. Clearing an already
                // null FPower is therefore a no-op that raises no events.
                if (this._FPower != value)
                {
                    this.SendPropertyChanging();
                    this._FPower = value;
                    this.SendPropertyChanged("FPower");
                }
            }
        }

        [Column(Storage = "_FCount", DbType = "Int")]
        public Nullable<int> FCount
        {
            get { return this._FCount; }
            set
            {
                if (this._FCount != value)
                {
                    this.SendPropertyChanging();
                    this._FCount = value;
                    this.SendPropertyChanged("FCount");
                }
            }
        }

        [Column(Storage = "_FUnit", DbType = "VarChar(15)")]
        public string FUnit
        {
            get { return this._FUnit; }
            set
            {
                if (this._FUnit != value)
                {
                    this.SendPropertyChanging();
                    this._FUnit = value;
                    this.SendPropertyChanged("FUnit");
                }
            }
        }

        /// <summary>
        /// FOldValue and FNowValue have no computed link. Each holds whatever the caller or the
        /// loaded row supplies.
        /// </summary>
        [Column(Storage = "_FOldValue", DbType = "Float")]
        public Nullable<double> FOldValue
        {
            get { return this._FOldValue; }
            set
            {
                if (this._FOldValue != value)
                {
                    this.SendPropertyChanging();
                    this._FOldValue = value;
                    this.SendPropertyChanged("FOldValue");
                }
            }
        }

        [Column(Storage = "_FNowValue", DbType = "Float")]
        public Nullable<double> FNowValue
        {
            get { return this._FNowValue; }
            set
            {
                if (this._FNowValue != value)
                {
                    this.SendPropertyChanging();
                    this._FNowValue = value;
                    this.SendPropertyChanged("FNowValue");
                }
            }
        }

        [Column(Storage = "_FRemark", DbType = "VarChar(100)")]
        public string FRemark
        {
            get { return this._FRemark; }
            set
            {
                if (this._FRemark != value)
                {
                    this.SendPropertyChanging();
                    this._FRemark = value;
                    this.SendPropertyChanged("FRemark");
                }
            }
        }

        [Column(Storage = "_FIsSelf", DbType = "Int")]
        public Nullable<int> FIsSelf
        {
            get { return this._FIsSelf; }
            set
            {
                if (this._FIsSelf != value)
                {
                    this.SendPropertyChanging();
                    this._FIsSelf = value;
                    this.SendPropertyChanged("FIsSelf");
                }
            }
        }

        [Column(Storage = "_FRState", DbType = "Int")]
        public Nullable<int> FRState
        {
            get { return this._FRState; }
            set
            {
                if (this._FRState != value)
                {
                    this.SendPropertyChanging();
                    this._FRState = value;
                    this.SendPropertyChanged("FRState");
                }
            }
        }

        [Column(Storage = "_FOrder", DbType = "Int")]
        public Nullable<int> FOrder
        {
            get { return this._FOrder; }
            set
            {
                if (this._FOrder != value)
                {
                    this.SendPropertyChanging();
                    this._FOrder = value;
                    this.SendPropertyChanged("FOrder");
                }
            }
        }

        /// <summary>
        /// Values before 1753 fail on submit because of the SQL DateTime range, even though the
        /// setter accepts any DateTime.
        /// </summary>
        [Column(Storage = "_FTime", DbType = "DateTime")]
        public Nullable<DateTime> FTime
        {
            get { return this._FTime; }
            set
            {
                if (this._FTime != value)
                {
                    this.SendPropertyChanging();
                    this._FTime = value;
                    this.SendPropertyChanged("FTime");
                }
            }
        }

        /// <summary>
        /// Null, true and false are distinct states. Changing null to false counts as a change and
        /// raises both events.
        /// </summary>
        [Column(Storage = "_FIsDeleted", DbType = "Bit")]
        public Nullable<bool> FIsDeleted
        {
            get { return this._FIsDeleted; }
            set
            {
                if (this._FIsDeleted != value)
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }

        [Column(Storage = "_FCreateTime", DbType = "DateTime")]
        public Nullable<DateTime> FCreateTime
        {
            get { return this._FCreateTime; }
            set
            {
                if (this._FCreateTime != value)
                {
                    this.SendPropertyChanging();
                    this._FCreateTime = value;
                    this.SendPropertyChanged("FCreateTime");
                }
            }
        }

        /// <summary>
        /// Passes the shared empty-name args object, so a listener cannot tell from this event
        /// which property is about to change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raised only after the new value is stored. The name string matches the property name so
        /// binding code can locate the member.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Row type for dbo.CF_Ent_GoodAchieve, keyed on FId for both LINQ to SQL and WCF Data
    /// Services. It follows the same setter and notification sequence as the device types.
    /// </summary>
    [Table(Name = "dbo.CF_Ent_GoodAchieve")]
    [DataServiceKey("FId")]
    public class CF_Ent_GoodAchieve : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Static, allocation-free args for this type's PropertyChanging events, carrying an empty
        /// property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _FId;
        private string _FBaseInfoId;
        private string _FProjectId;
        private string _FName;
        private string _FType;
        private string _FLevel;
        private Nullable<DateTime> _FFinishTime;
        private string _FOperDeptName;
        private string _FMemo;
        private Nullable<DateTime> _FTime;
        private Nullable<bool> _FIsDeleted;
        private Nullable<DateTime> _FCreateTime;
        /// <summary>
        /// FState is the one column in this type with no counterpart in the device types, which use
        /// FRState instead. It accepts any int or null.
        /// </summary>
        private Nullable<int> _FState;

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// No defaults are applied, so the three NOT NULL text keys (FId, FBaseInfoId and
        /// FProjectId) start as null.
        /// </summary>
        public CF_Ent_GoodAchieve()
        {
        }

        /// <summary>
        /// Primary key column used by the identity cache and as the data service key. It is
        /// fixed-length char, so SQL Server pads values shorter than 36 characters with trailing
        /// spaces.
        /// </summary>
        [Column(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FId
        {
            get { return this._FId; }
            set
            {
                if (this._FId != value)
                {
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
                }
            }
        }

        [Column(Storage = "_FBaseInfoId", DbType = "Char(36) NOT NULL", CanBeNull = false)]
        public string FBaseInfoId
        {
            get { return this._FBaseInfoId; }
            set
            {
                if (this._FBaseInfoId != value)
                {
                    this.SendPropertyChanging();
                    this._FBaseInfoId = value;
                    this.SendPropertyChanged("FBaseInfoId");
                }
            }
        }

        /// <summary>
        /// FProjectId is a third required 36-character column, alongside FBaseInfoId. The setter
        /// accepts null, and the database rejects it on submit.
        /// </summary>
        [Column(Storage = "_FProjectId", DbType = "Char(36) NOT NULL", CanBeNull = false)]
        public string FProjectId
        {
            get { return this._FProjectId; }
            set
            {
                if (this._FProjectId != value)
                {
                    this.SendPropertyChanging();
                    this._FProjectId = value;
                    this.SendPropertyChanged("FProjectId");
                }
            }
        }

        /// <summary>
        /// FName here allows 100 characters, twice the 50 allowed by the device tables' FName, so a
        /// name valid for this table can overflow those.
        /// </summary>
        [Column(Storage = "_FName", DbType = "VarChar(100)")]
        public string FName
        {
            get { return this._FName; }
            set
            {
                if (this._FName != value)
                {
                    this.SendPropertyChanging();
                    this._FName = value;
                    this.SendPropertyChanged("FName");
                }
            }
        }

        [Column(Storage = "_FType", DbType = "VarChar(50)")]
        public string FType
        {
            get { return this._FType; }
            set
            {
                if (this._FType != value)
                {
                    this.SendPropertyChanging();
                    this._FType = value;
                    this.SendPropertyChanged("FType");
                }
            }
        }

        [Column(Storage = "_FLevel", DbType = "VarChar(50)")]
        public string FLevel
        {
            get { return this._FLevel; }
            set
            {
                if (this._FLevel != value)
                {
                    this.SendPropertyChanging();
                    this._FLevel = value;
                    this.SendPropertyChanged("FLevel");
                }
            }
        }

        /// <summary>
        /// FFinishTime is independent of FTime and FCreateTime. No ordering between these dates is
        /// checked, and all three are subject to the 1753 lower bound of SQL DateTime.
        /// </summary>
        [Column(Storage = "_FFinishTime", DbType = "DateTime")]
        public Nullable<DateTime> FFinishTime
        {
            get { return this._FFinishTime; }
            set
            {
                if (this._FFinishTime != value)
                {
                    this.SendPropertyChanging();
                    this._FFinishTime = value;
                    this.SendPropertyChanged("FFinishTime");
                }
            }
        }

        /// <summary>
        /// At most 50 characters. Longer values are held in memory and rejected only when the
        /// change is sent to SQL Server.
        /// </summary>
        [Column(Storage = "_FOperDeptName", DbType = "VarChar(50)")]
        public string FOperDeptName
        {
            get { return this._FOperDeptName; }
            set
            {
                if (this._FOperDeptName != value)
                {
                    this.SendPropertyChanging();
                    this._FOperDeptName = value;
                    this.SendPropertyChanged("FOperDeptName");
                }
            }
        }

        /// <summary>
        /// FMemo allows 150 characters; the length is enforced by the database, not by the setter.
        /// </summary>
        [Column(Storage = "_FMemo", DbType = "VarChar(150)")]
        public string FMemo
        {
            get { return this._FMemo; }
            set
            {
                if (this._FMemo != value)
                {
                    this.SendPropertyChanging();
                    this._FMemo = value;
                    this.SendPropertyChanged("FMemo");
                }
            }
        }

        [Column(Storage = "_FTime", DbType = "DateTime")]
        public Nullable<DateTime> FTime
        {
            get { return this._FTime; }
            set
            {
                if (this._FTime != value)
                {
                    this.SendPropertyChanging();
                    this._FTime = value;
                    this.SendPropertyChanged("FTime");
                }
            }
        }

        /// <summary>
        /// Three-state flag; null does not compare equal to false, so null and false are different
        /// values to both the setter and any query on this column.
        /// </summary>
        [Column(Storage = "_FIsDeleted", DbType = "Bit")]
        public Nullable<bool> FIsDeleted
        {
            get { return this._FIsDeleted; }
            set
            {
                if (this._FIsDeleted != value)
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }

        [Column(Storage = "_FCreateTime", DbType = "DateTime")]
        public Nullable<DateTime> FCreateTime
        {
            get { return this._FCreateTime; }
            set
            {
                if (this._FCreateTime != value)
                {
                    this.SendPropertyChanging();
                    this._FCreateTime = value;
                    this.SendPropertyChanged("FCreateTime");
                }
            }
        }

        /// <summary>
        /// Maps to a nullable Int column. The setter places no limit on which states may be stored.
        /// </summary>
        [Column(Storage = "_FState", DbType = "Int")]
        public Nullable<int> FState
        {
            get { return this._FState; }
            set
            {
                // Skips notification when the new state equals the current one, including null to
                // null.
                if (this._FState != value)
                {
                    this.SendPropertyChanging();
                    this._FState = value;
                    this.SendPropertyChanged("FState");
                }
            }
        }

        /// <summary>
        /// Protected virtual hook called before every field write, raised with the shared
        /// empty-name args.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds a fresh args object for each notification, after the field holds the new value.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

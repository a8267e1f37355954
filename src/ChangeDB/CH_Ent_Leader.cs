/*
 * Maps each row of dbo.CH_Ent_Leader to one object that LINQ to SQL can load, track and save, with
 * one private field and one public property per column. FKID, FChangeID, FId and FBaseInfoId share
 * the same 36-character NOT NULL shape, and FKID alone is the primary key. FPersonTypeId is the
 * only column held in a non-nullable value type. Loaded rows fill the fields directly. Setters
 * used by application code raise PropertyChanging before and PropertyChanged after each real
 * change, with optional partial hooks around both, and the two event helpers at the end serve
 * every property.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
namespace ProjectData.ChangeDB
{
    [Table(Name = "dbo.CH_Ent_Leader")]
    public partial class CH_Ent_Leader : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single static instance is reused for all PropertyChanging events of every
        /// CH_Ent_Leader object. Sharing it works because the arguments carry only an empty name
        /// and no data specific to one change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Fields named as Storage in the column attributes receive loaded values directly,
        /// bypassing the setters, so reading rows from the database raises no change events and
        /// calls no hooks.
        /// </summary>
        private string _FKID;
        private string _FChangeID;
        private string _FId;
        private string _FBaseInfoId;
        /// <summary>
        /// A plain int rather than a nullable one, matching the Int NOT NULL column. A new object
        /// starts at 0 and the field can never hold null, so 0 is written on insert unless another
        /// value is set first.
        /// </summary>
        private int _FPersonTypeId;
        private string _FName;
        private string _FSex;
        /// <summary>
        /// DateTime? fields start null and store NULL on insert unless they are set.
        /// </summary>
        private Nullable<System.DateTime> _FBirthDay;
        private string _FFunction;
        private Nullable<int> _FTechId;
        private Nullable<int> _FDegreeId;
        private string _FGraduateSchool;
        private string _FSpecialty;
        private Nullable<System.DateTime> _FGraduateTime;
        private Nullable<int> _FWorkYear;
        private string _FTel;
        private string _FCall;
        private string _FAward;
        private string _FBad;
        private Nullable<int> _FIDCardTypeId;
        private string _FIdCard;
        private string _FCertiNo;
        /// <summary>
        /// The bool? field lets the Bit column keep null as a third state beside true and false.
        /// </summary>
        private Nullable<bool> _FIsSafety;
        private string _FSafetyNo;
        private Nullable<System.DateTime> _FGetTime;
        private Nullable<System.DateTime> _FTime;
        private Nullable<bool> _FIsDeleted;
        private Nullable<System.DateTime> _FCreateTime;

        #region 可扩展性方法定义
        /// <summary>
        /// The constructor calls OnCreated, and each setter calls its own pair of hooks. A hook
        /// left without an implementing body in another part of the partial class is removed along
        /// with its calls, as C# does for partial void methods.
        /// </summary>
        partial void OnCreated();
        partial void OnFKIDChanging(string value);
        partial void OnFKIDChanged();
        partial void OnFChangeIDChanging(string value);
        partial void OnFChangeIDChanged();
        partial void OnFIdChanging(string value);
        partial void OnFIdChanged();
        partial void OnFBaseInfoIdChanging(string value);
        partial void OnFBaseInfoIdChanged();
        /// <summary>
        /// Unlike the other Changing hooks, this one takes a plain int, because its column is
        /// non-nullable.
        /// </summary>
        partial void OnFPersonTypeIdChanging(int value);
        partial void OnFPersonTypeIdChanged();
        partial void OnFNameChanging(string value);
        partial void OnFNameChanged();
        partial void OnFSexChanging(string value);
        partial void OnFSexChanged();
        partial void OnFBirthDayChanging(Nullable<System.DateTime> value);
        partial void OnFBirthDayChanged();
        partial void OnFFunctionChanging(string value);
        partial void OnFFunctionChanged();
        partial void OnFTechIdChanging(Nullable<int> value);
        partial void OnFTechIdChanged();
        partial void OnFDegreeIdChanging(Nullable<int> value);
        partial void OnFDegreeIdChanged();
        partial void OnFGraduateSchoolChanging(string value);
        partial void OnFGraduateSchoolChanged();
        partial void OnFSpecialtyChanging(string value);
        partial void OnFSpecialtyChanged();
        partial void OnFGraduateTimeChanging(Nullable<System.DateTime> value);
        partial void OnFGraduateTimeChanged();
        partial void OnFWorkYearChanging(Nullable<int> value);
        partial void OnFWorkYearChanged();
        partial void OnFTelChanging(string value);
        partial void OnFTelChanged();
        partial void OnFCallChanging(string value);
        partial void OnFCallChanged();
        partial void OnFAwardChanging(string value);
        partial void OnFAwardChanged();
        partial void OnFBadChanging(string value);
        partial void OnFBadChanged();
        partial void OnFIDCardTypeIdChanging(Nullable<int> value);
        partial void OnFIDCardTypeIdChanged();
        partial void OnFIdCardChanging(string value);
        partial void OnFIdCardChanged();
        partial void OnFCertiNoChanging(string value);
        partial void OnFCertiNoChanged();
        partial void OnFIsSafetyChanging(Nullable<bool> value);
        partial void OnFIsSafetyChanged();
        partial void OnFSafetyNoChanging(string value);
        partial void OnFSafetyNoChanged();
        partial void OnFGetTimeChanging(Nullable<System.DateTime> value);
        partial void OnFGetTimeChanged();
        partial void OnFTimeChanging(Nullable<System.DateTime> value);
        partial void OnFTimeChanged();
        partial void OnFIsDeletedChanging(Nullable<bool> value);
        partial void OnFIsDeletedChanged();
        partial void OnFCreateTimeChanging(Nullable<System.DateTime> value);
        partial void OnFCreateTimeChanged();
        #endregion

        /// <summary>
        /// Runs only the OnCreated hook. LINQ to SQL also uses this parameterless constructor when
        /// it loads a row, and it sets the fields afterwards, so OnCreated cannot see loaded
        /// values.
        /// </summary>
        public CH_Ent_Leader()
        {
            OnCreated();
        }

        /// <summary>
        /// Primary key: Char(36), NOT NULL. LINQ to SQL looks up tracked objects by this value, so
        /// it has to be set before insert, and changing it on an attached object is refused when
        /// changes are submitted. SQL Server pads shorter strings with spaces to 36 characters, so
        /// a 32-character value comes back with 4 trailing spaces.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FKID", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FKID
        {
            get
            {
                return this._FKID;
            }
            set
            {
                // Strings compare by content, so reassigning an equal string does nothing. A value
                // that was padded by the Char(36) column differs from its unpadded form, so
                // assigning the unpadded text back raises both events.
                if ((this._FKID != value))
                {
                    // The hook runs first, so it can throw and stop the change before any event is
                    // raised or the field is touched.
                    this.OnFKIDChanging(value);
                    // PropertyChanging must come before the assignment: a tracking DataContext
                    // copies the object's original values on this event, and after the assignment
                    // the old value would be gone.
                    this.SendPropertyChanging();
                    this._FKID = value;
                    // Listeners match on this string, so it has to stay identical to the property
                    // name.
                    this.SendPropertyChanged("FKID");
                    this.OnFKIDChanged();
                }
            }
        }

        /// <summary>
        /// NOT NULL is declared for the database only; no code here rejects a null, so leaving this
        /// unset is caught only when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FChangeID", DbType = "Char(36) NOT NULL", CanBeNull = false)]
        public string FChangeID
        {
            get
            {
                return this._FChangeID;
            }
            set
            {
                if ((this._FChangeID != value))
                {
                    this.OnFChangeIDChanging(value);
                    this.SendPropertyChanging();
                    this._FChangeID = value;
                    this.SendPropertyChanged("FChangeID");
                    this.OnFChangeIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false)]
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
                    this.OnFIdChanging(value);
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
                    this.OnFIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBaseInfoId", DbType = "Char(36) NOT NULL", CanBeNull = false)]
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
                    this.OnFBaseInfoIdChanging(value);
                    this.SendPropertyChanging();
                    this._FBaseInfoId = value;
                    this.SendPropertyChanged("FBaseInfoId");
                    this.OnFBaseInfoIdChanged();
                }
            }
        }

        /// <summary>
        /// CanBeNull is not given here because an int property already cannot hold null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPersonTypeId", DbType = "Int NOT NULL")]
        public int FPersonTypeId
        {
            get
            {
                return this._FPersonTypeId;
            }
            set
            {
                // Int comparison is direct. Setting 0 on a new object, which already holds 0,
                // raises no events, so a listener never learns that the value was set.
                if ((this._FPersonTypeId != value))
                {
                    this.OnFPersonTypeIdChanging(value);
                    this.SendPropertyChanging();
                    this._FPersonTypeId = value;
                    this.SendPropertyChanged("FPersonTypeId");
                    this.OnFPersonTypeIdChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(20) limits the stored text to 20 characters. This class does not check the
        /// length, so a longer name reaches the database as is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FName", DbType = "VarChar(20)")]
        public string FName
        {
            get
            {
                return this._FName;
            }
            set
            {
                if ((this._FName != value))
                {
                    this.OnFNameChanging(value);
                    this.SendPropertyChanging();
                    this._FName = value;
                    this.SendPropertyChanged("FName");
                    this.OnFNameChanged();
                }
            }
        }

        /// <summary>
        /// The column holds at most two characters. A longer value is not caught in this class and
        /// is left for the database to handle.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FSex", DbType = "VarChar(2)")]
        public string FSex
        {
            get
            {
                return this._FSex;
            }
            set
            {
                if ((this._FSex != value))
                {
                    this.OnFSexChanging(value);
                    this.SendPropertyChanging();
                    this._FSex = value;
                    this.SendPropertyChanged("FSex");
                    this.OnFSexChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBirthDay", DbType = "DateTime")]
        public Nullable<System.DateTime> FBirthDay
        {
            get
            {
                return this._FBirthDay;
            }
            set
            {
                // DateTime? values compare by ticks when both have values, ignoring DateTimeKind.
                // Null against any date counts as a change, and null over null does not.
                if ((this._FBirthDay != value))
                {
                    this.OnFBirthDayChanging(value);
                    this.SendPropertyChanging();
                    this._FBirthDay = value;
                    this.SendPropertyChanged("FBirthDay");
                    this.OnFBirthDayChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FFunction", DbType = "VarChar(30)")]
        public string FFunction
        {
            get
            {
                return this._FFunction;
            }
            set
            {
                if ((this._FFunction != value))
                {
                    this.OnFFunctionChanging(value);
                    this.SendPropertyChanging();
                    this._FFunction = value;
                    this.SendPropertyChanged("FFunction");
                    this.OnFFunctionChanged();
                }
            }
        }

        /// <summary>
        /// Nullable int: null is kept apart from 0, and only a real difference between old and new
        /// raises events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FTechId", DbType = "Int")]
        public Nullable<int> FTechId
        {
            get
            {
                return this._FTechId;
            }
            set
            {
                if ((this._FTechId != value))
                {
                    this.OnFTechIdChanging(value);
                    this.SendPropertyChanging();
                    this._FTechId = value;
                    this.SendPropertyChanged("FTechId");
                    this.OnFTechIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FDegreeId", DbType = "Int")]
        public Nullable<int> FDegreeId
        {
            get
            {
                return this._FDegreeId;
            }
            set
            {
                if ((this._FDegreeId != value))
                {
                    this.OnFDegreeIdChanging(value);
                    this.SendPropertyChanging();
                    this._FDegreeId = value;
                    this.SendPropertyChanged("FDegreeId");
                    this.OnFDegreeIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FGraduateSchool", DbType = "VarChar(50)")]
        public string FGraduateSchool
        {
            get
            {
                return this._FGraduateSchool;
            }
            set
            {
                if ((this._FGraduateSchool != value))
                {
                    this.OnFGraduateSchoolChanging(value);
                    this.SendPropertyChanging();
                    this._FGraduateSchool = value;
                    this.SendPropertyChanged("FGraduateSchool");
                    this.OnFGraduateSchoolChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FSpecialty", DbType = "VarChar(50)")]
        public string FSpecialty
        {
            get
            {
                return this._FSpecialty;
            }
            set
            {
                if ((this._FSpecialty != value))
                {
                    this.OnFSpecialtyChanging(value);
                    this.SendPropertyChanging();
                    this._FSpecialty = value;
                    this.SendPropertyChanged("FSpecialty");
                    this.OnFSpecialtyChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FGraduateTime", DbType = "DateTime")]
        public Nullable<System.DateTime> FGraduateTime
        {
            get
            {
                return this._FGraduateTime;
            }
            set
            {
                if ((this._FGraduateTime != value))
                {
                    this.OnFGraduateTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FGraduateTime = value;
                    this.SendPropertyChanged("FGraduateTime");
                    this.OnFGraduateTimeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FWorkYear", DbType = "Int")]
        public Nullable<int> FWorkYear
        {
            get
            {
                return this._FWorkYear;
            }
            set
            {
                // Null and 0 are different here: changing a null FWorkYear to 0 raises both
                // events, while assigning 0 over 0 raises none.
                if ((this._FWorkYear != value))
                {
                    this.OnFWorkYearChanging(value);
                    this.SendPropertyChanging();
                    this._FWorkYear = value;
                    this.SendPropertyChanged("FWorkYear");
                    this.OnFWorkYearChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FTel", DbType = "VarChar(20)")]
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
                    this.OnFTelChanging(value);
                    this.SendPropertyChanging();
                    this._FTel = value;
                    this.SendPropertyChanged("FTel");
                    this.OnFTelChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FCall", DbType = "VarChar(20)")]
        public string FCall
        {
            get
            {
                return this._FCall;
            }
            set
            {
                if ((this._FCall != value))
                {
                    this.OnFCallChanging(value);
                    this.SendPropertyChanging();
                    this._FCall = value;
                    this.SendPropertyChanged("FCall");
                    this.OnFCallChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(100): the longest text column in this class, and its limit is not checked here
        /// either.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FAward", DbType = "VarChar(100)")]
        public string FAward
        {
            get
            {
                return this._FAward;
            }
            set
            {
                if ((this._FAward != value))
                {
                    this.OnFAwardChanging(value);
                    this.SendPropertyChanging();
                    this._FAward = value;
                    this.SendPropertyChanged("FAward");
                    this.OnFAwardChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBad", DbType = "VarChar(100)")]
        public string FBad
        {
            get
            {
                return this._FBad;
            }
            set
            {
                if ((this._FBad != value))
                {
                    this.OnFBadChanging(value);
                    this.SendPropertyChanging();
                    this._FBad = value;
                    this.SendPropertyChanged("FBad");
                    this.OnFBadChanged();
                }
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; column, null until set; its values carry no meaning inside this
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIDCardTypeId", DbType = "Int")]
        public Nullable<int> FIDCardTypeId
        {
            get
            {
                return this._FIDCardTypeId;
            }
            set
            {
                if ((this._FIDCardTypeId != value))
                {
                    this.OnFIDCardTypeIdChanging(value);
                    this.SendPropertyChanging();
                    this._FIDCardTypeId = value;
                    this.SendPropertyChanged("FIDCardTypeId");
                    this.OnFIDCardTypeIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIdCard", DbType = "VarChar(20)")]
        public string FIdCard
        {
            get
            {
                return this._FIdCard;
            }
            set
            {
                if ((this._FIdCard != value))
                {
                    this.OnFIdCardChanging(value);
                    this.SendPropertyChanging();
                    this._FIdCard = value;
                    this.SendPropertyChanged("FIdCard");
                    this.OnFIdCardChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FCertiNo", DbType = "VarChar(20)")]
        public string FCertiNo
        {
            get
            {
                return this._FCertiNo;
            }
            set
            {
                if ((this._FCertiNo != value))
                {
                    this.OnFCertiNoChanging(value);
                    this.SendPropertyChanging();
                    this._FCertiNo = value;
                    this.SendPropertyChanged("FCertiNo");
                    this.OnFCertiNoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsSafety", DbType = "Bit")]
        public Nullable<bool> FIsSafety
        {
            get
            {
                return this._FIsSafety;
            }
            set
            {
                // A Bit column mapped to bool?, so moving from null to false counts as a change
                // and raises both events.
                if ((this._FIsSafety != value))
                {
                    this.OnFIsSafetyChanging(value);
                    this.SendPropertyChanging();
                    this._FIsSafety = value;
                    this.SendPropertyChanged("FIsSafety");
                    this.OnFIsSafetyChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FSafetyNo", DbType = "VarChar(20)")]
        public string FSafetyNo
        {
            get
            {
                return this._FSafetyNo;
            }
            set
            {
                // This field is independent of FIsSafety: no code here links the two, so either
                // can be set without the other.
                if ((this._FSafetyNo != value))
                {
                    this.OnFSafetyNoChanging(value);
                    this.SendPropertyChanging();
                    this._FSafetyNo = value;
                    this.SendPropertyChanged("FSafetyNo");
                    this.OnFSafetyNoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FGetTime", DbType = "DateTime")]
        public Nullable<System.DateTime> FGetTime
        {
            get
            {
                return this._FGetTime;
            }
            set
            {
                if ((this._FGetTime != value))
                {
                    this.OnFGetTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FGetTime = value;
                    this.SendPropertyChanged("FGetTime");
                    this.OnFGetTimeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FTime", DbType = "DateTime")]
        public Nullable<System.DateTime> FTime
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

        /// <summary>
        /// A Bit column like FIsSafety. Setting it changes only this field; no code in this class
        /// removes or filters the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsDeleted", DbType = "Bit")]
        public Nullable<bool> FIsDeleted
        {
            get
            {
                return this._FIsDeleted;
            }
            set
            {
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

        /// <summary>
        /// Nothing in this class fills this value; it stays null unless the caller assigns it, and
        /// then it is written as NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FCreateTime", DbType = "DateTime")]
        public Nullable<System.DateTime> FCreateTime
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
        /// Raised with an empty name before any property changes. LINQ to SQL subscribes to it when
        /// it starts tracking the object.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after each actual change with the property's name, for listeners that need to
        /// know which column changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// With no handler attached this does nothing. Otherwise it passes the shared empty-name
        /// arguments; a subclass may override it because it is protected virtual.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Creates new arguments on each call with the setter's property name, and skips the call
        /// entirely when no handler is attached.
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

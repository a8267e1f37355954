/*
 * Maps each row of the dbo.CF_Prj_Supervision table to one object for LINQ to SQL, and exposes the
 * same object to WCF Data Services under the key FId. Every public property has a private field
 * whose name is the property's name with a leading underscore, and each Column attribute's Storage
 * setting points the mapper at that field. Each setter first skips values equal to the stored one,
 * then raises PropertyChanging, stores the value and raises PropertyChanged with the property's
 * name. A DataContext that tracks the object relies on that order to save original values before a
 * change and to learn which member changed.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;
using System.Data.Services.Common;

namespace ProjectData
{
    /// <summary>
    /// DataServiceKey names FId as the entity key for WCF Data Services, the same member that the
    /// Column attribute below marks as primary key; both attributes refer to it by a string, so the
    /// compiler will not catch a rename of the property.
    /// </summary>
    [DataServiceKey("FId")]
    [Table(Name = "dbo.CF_Prj_Supervision")]
    public class CF_Prj_Supervision : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One static instance is shared by every object and every property, so raising
        /// PropertyChanging allocates nothing; because it carries no property name, handlers learn
        /// only that some property of this object is about to change, and must wait for
        /// PropertyChanged to learn which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Holds the primary key. The Char(36) column is fixed-width, so a shorter string is stored
        /// padded with trailing spaces and comes back padded when read; a C# comparison with the
        /// unpadded string then fails, although SQL Server's own comparison ignores trailing
        /// spaces.
        /// </summary>
        private string _FId;

        private string _FSupCertiNo;

        private string _FPrjName;

        private string _FPrjId;

        private string _FXKZCertiId;

        private string _FAddressFull;

        private string _FBuildEnt;

        private string _FLinkMan;

        /// <summary>
        /// Kept as a string rather than a number, so leading zeros and separators in the text are
        /// stored exactly as given, within the column's 20 characters.
        /// </summary>
        private string _FTel;

        private string _FPrjItemName;

        private string _FPrjItemId;

        private string _FItemAddress;

        /// <summary>
        /// Nullable int fields stay null until assigned, and LINQ to SQL writes null as SQL NULL,
        /// so null and 0 remain distinct through a save and a reload.
        /// </summary>
        private System.Nullable<int> _FAddressDept;

        /// <summary>
        /// A SQL Float column is an 8-byte floating value, the same width as double, so values
        /// round-trip without narrowing.
        /// </summary>
        private System.Nullable<double> _FCost;

        private System.Nullable<int> _FLayer;

        private System.Nullable<double> _FArea;

        /// <summary>
        /// SQL DateTime holds dates from the year 1753 onward with roughly 3 ms precision, so
        /// DateTime.MinValue cannot be stored, and a reloaded time may differ from the one set by a
        /// few milliseconds.
        /// </summary>
        private System.Nullable<System.DateTime> _FBeginTime;

        private System.Nullable<System.DateTime> _FEndTime;

        private System.Nullable<int> _FStructure;

        private System.Nullable<int> _FHousing;

        private System.Nullable<int> _FBasicForm;

        private System.Nullable<int> _FBuildForm;

        /// <summary>
        /// These three are declared as nullable Int columns, not Bit, so they accept null and any
        /// integer; nothing in this class limits them to two values.
        /// </summary>
        private System.Nullable<int> _FIsExcellent;

        private System.Nullable<int> _FIsCivilization;

        private System.Nullable<int> _FIsDangerous;

        private string _FSupMan;

        private System.Nullable<System.DateTime> _FTime;

        /// <summary>
        /// The constructor does not fill this in, so it stays null unless the caller sets it before
        /// the row is saved.
        /// </summary>
        private System.Nullable<System.DateTime> _FCreateTime;

        /// <summary>
        /// Setting this is an ordinary column update like any other; nothing in this class filters
        /// objects by it, and rows leave the table only through the DataContext.
        /// </summary>
        private System.Nullable<int> _FIsDeleted;

        /// <summary>
        /// This is the only non-nullable field. A new object starts with false, and the setter
        /// cannot store null, so the Bit column always receives 0 or 1 from this object.
        /// </summary>
        private bool _FIsPub;

        private System.Nullable<System.DateTime> _FPubTime;

        private System.Nullable<int> _FPubManageDeptId;

        private System.Nullable<int> _FPubDepartment;

        private string _FPubOperator;

        private string _FOperator;

        private System.Nullable<int> _FManageDeptId;

        private System.Nullable<int> _FDepartment;

        /// <summary>
        /// Leaves every field at its default: strings and nullable values are null and FIsPub is
        /// false. FId is null as well, and the mapping marks its column as not nullable and not
        /// database-generated, so the key has to come from the caller before insertion.
        /// </summary>
        public CF_Prj_Supervision()
        {
        }

        /// <summary>
        /// Storage makes LINQ to SQL read and write _FId directly when it materializes rows, so
        /// loading an object never runs this setter and raises no events. IsPrimaryKey makes this
        /// value the object's identity in the DataContext, where two loaded rows with the same FId
        /// resolve to the same object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FId
        {
            get
            {
                return this._FId;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal string, even a
                // different instance, raises no events and leaves tracking untouched; null
                // compared with null also counts as equal.
                if ((this._FId != value))
                {
                    // Raised before the field changes so that a tracking DataContext can copy the
                    // object's current values as originals. If the assignment came first, the new
                    // value would be saved as the original, and the change would not show up as an
                    // update.
                    this.SendPropertyChanging();
                    this._FId = value;
                    // The name is a string literal that has to match the property name by hand; a
                    // binding that listens for "FId" misses the notification if the two differ.
                    this.SendPropertyChanged("FId");
                }
            }
        }

        /// <summary>
        /// The setter does not check the value's length against the column's 50 characters; that
        /// limit applies only when the value reaches the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FSupCertiNo", DbType = "VarChar(50)")]
        public string FSupCertiNo
        {
            get
            {
                return this._FSupCertiNo;
            }
            set
            {
                if ((this._FSupCertiNo != value))
                {
                    this.SendPropertyChanging();
                    this._FSupCertiNo = value;
                    this.SendPropertyChanged("FSupCertiNo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPrjName", DbType = "VarChar(80)")]
        public string FPrjName
        {
            get
            {
                return this._FPrjName;
            }
            set
            {
                if ((this._FPrjName != value))
                {
                    this.SendPropertyChanging();
                    this._FPrjName = value;
                    this.SendPropertyChanged("FPrjName");
                }
            }
        }

        /// <summary>
        /// This column, like FXKZCertiId, FPrjItemId, FPubOperator and FOperator, uses the same
        /// Char(36) type as FId, so the same trailing-space padding applies to shorter values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPrjId", DbType = "Char(36)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FXKZCertiId", DbType = "Char(36)")]
        public string FXKZCertiId
        {
            get
            {
                return this._FXKZCertiId;
            }
            set
            {
                if ((this._FXKZCertiId != value))
                {
                    this.SendPropertyChanging();
                    this._FXKZCertiId = value;
                    this.SendPropertyChanged("FXKZCertiId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FAddressFull", DbType = "VarChar(80)")]
        public string FAddressFull
        {
            get
            {
                return this._FAddressFull;
            }
            set
            {
                if ((this._FAddressFull != value))
                {
                    this.SendPropertyChanging();
                    this._FAddressFull = value;
                    this.SendPropertyChanged("FAddressFull");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBuildEnt", DbType = "VarChar(80)")]
        public string FBuildEnt
        {
            get
            {
                return this._FBuildEnt;
            }
            set
            {
                if ((this._FBuildEnt != value))
                {
                    this.SendPropertyChanging();
                    this._FBuildEnt = value;
                    this.SendPropertyChanged("FBuildEnt");
                }
            }
        }

        /// <summary>
        /// VarChar(20) is the narrowest string column here, shared with FTel and FSupMan.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FLinkMan", DbType = "VarChar(20)")]
        public string FLinkMan
        {
            get
            {
                return this._FLinkMan;
            }
            set
            {
                if ((this._FLinkMan != value))
                {
                    this.SendPropertyChanging();
                    this._FLinkMan = value;
                    this.SendPropertyChanged("FLinkMan");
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
                    this.SendPropertyChanging();
                    this._FTel = value;
                    this.SendPropertyChanged("FTel");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPrjItemName", DbType = "VarChar(100)")]
        public string FPrjItemName
        {
            get
            {
                return this._FPrjItemName;
            }
            set
            {
                if ((this._FPrjItemName != value))
                {
                    this.SendPropertyChanging();
                    this._FPrjItemName = value;
                    this.SendPropertyChanged("FPrjItemName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPrjItemId", DbType = "Char(36)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FItemAddress", DbType = "VarChar(80)")]
        public string FItemAddress
        {
            get
            {
                return this._FItemAddress;
            }
            set
            {
                if ((this._FItemAddress != value))
                {
                    this.SendPropertyChanging();
                    this._FItemAddress = value;
                    this.SendPropertyChanged("FItemAddress");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FAddressDept", DbType = "Int")]
        public System.Nullable<int> FAddressDept
        {
            get
            {
                return this._FAddressDept;
            }
            set
            {
                // For int? the != is lifted: null against 5 counts as different and null against
                // null as equal. Setting null twice therefore raises nothing, while changing null
                // to 0 raises both events.
                if ((this._FAddressDept != value))
                {
                    this.SendPropertyChanging();
                    this._FAddressDept = value;
                    this.SendPropertyChanged("FAddressDept");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FCost", DbType = "Float")]
        public System.Nullable<double> FCost
        {
            get
            {
                return this._FCost;
            }
            set
            {
                // For double?, NaN != NaN is true, so assigning NaN while the field already holds
                // NaN raises both events each time. By the same operator, 0.0 equals -0.0, so
                // switching between those two raises nothing and keeps the old sign.
                if ((this._FCost != value))
                {
                    this.SendPropertyChanging();
                    this._FCost = value;
                    this.SendPropertyChanged("FCost");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FLayer", DbType = "Int")]
        public System.Nullable<int> FLayer
        {
            get
            {
                return this._FLayer;
            }
            set
            {
                if ((this._FLayer != value))
                {
                    this.SendPropertyChanging();
                    this._FLayer = value;
                    this.SendPropertyChanged("FLayer");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FArea", DbType = "Float")]
        public System.Nullable<double> FArea
        {
            get
            {
                return this._FArea;
            }
            set
            {
                if ((this._FArea != value))
                {
                    this.SendPropertyChanging();
                    this._FArea = value;
                    this.SendPropertyChanged("FArea");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBeginTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> FBeginTime
        {
            get
            {
                return this._FBeginTime;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // tick value with a different Kind raises no events, and the stored Kind stays as
                // it was.
                if ((this._FBeginTime != value))
                {
                    this.SendPropertyChanging();
                    this._FBeginTime = value;
                    this.SendPropertyChanged("FBeginTime");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FEndTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> FEndTime
        {
            get
            {
                return this._FEndTime;
            }
            set
            {
                if ((this._FEndTime != value))
                {
                    this.SendPropertyChanging();
                    this._FEndTime = value;
                    this.SendPropertyChanged("FEndTime");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FStructure", DbType = "Int")]
        public System.Nullable<int> FStructure
        {
            get
            {
                return this._FStructure;
            }
            set
            {
                if ((this._FStructure != value))
                {
                    this.SendPropertyChanging();
                    this._FStructure = value;
                    this.SendPropertyChanged("FStructure");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FHousing", DbType = "Int")]
        public System.Nullable<int> FHousing
        {
            get
            {
                return this._FHousing;
            }
            set
            {
                if ((this._FHousing != value))
                {
                    this.SendPropertyChanging();
                    this._FHousing = value;
                    this.SendPropertyChanged("FHousing");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBasicForm", DbType = "Int")]
        public System.Nullable<int> FBasicForm
        {
            get
            {
                return this._FBasicForm;
            }
            set
            {
                if ((this._FBasicForm != value))
                {
                    this.SendPropertyChanging();
                    this._FBasicForm = value;
                    this.SendPropertyChanged("FBasicForm");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBuildForm", DbType = "Int")]
        public System.Nullable<int> FBuildForm
        {
            get
            {
                return this._FBuildForm;
            }
            set
            {
                if ((this._FBuildForm != value))
                {
                    this.SendPropertyChanging();
                    this._FBuildForm = value;
                    this.SendPropertyChanged("FBuildForm");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsExcellent", DbType = "Int")]
        public System.Nullable<int> FIsExcellent
        {
            get
            {
                return this._FIsExcellent;
            }
            set
            {
                if ((this._FIsExcellent != value))
                {
                    this.SendPropertyChanging();
                    this._FIsExcellent = value;
                    this.SendPropertyChanged("FIsExcellent");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsCivilization", DbType = "Int")]
        public System.Nullable<int> FIsCivilization
        {
            get
            {
                return this._FIsCivilization;
            }
            set
            {
                if ((this._FIsCivilization != value))
                {
                    this.SendPropertyChanging();
                    this._FIsCivilization = value;
                    this.SendPropertyChanged("FIsCivilization");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsDangerous", DbType = "Int")]
        public System.Nullable<int> FIsDangerous
        {
            get
            {
                return this._FIsDangerous;
            }
            set
            {
                if ((this._FIsDangerous != value))
                {
                    this.SendPropertyChanging();
                    this._FIsDangerous = value;
                    this.SendPropertyChanged("FIsDangerous");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FSupMan", DbType = "VarChar(20)")]
        public string FSupMan
        {
            get
            {
                return this._FSupMan;
            }
            set
            {
                if ((this._FSupMan != value))
                {
                    this.SendPropertyChanging();
                    this._FSupMan = value;
                    this.SendPropertyChanged("FSupMan");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FTime", DbType = "DateTime")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FCreateTime", DbType = "DateTime")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsDeleted", DbType = "Int")]
        public System.Nullable<int> FIsDeleted
        {
            get
            {
                return this._FIsDeleted;
            }
            set
            {
                if ((this._FIsDeleted != value))
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsPub", DbType = "Bit")]
        public bool FIsPub
        {
            get
            {
                return this._FIsPub;
            }
            set
            {
                // Every real change of the bool, false to true or true to false, raises both
                // events; assigning the current value raises none.
                if ((this._FIsPub != value))
                {
                    this.SendPropertyChanging();
                    this._FIsPub = value;
                    this.SendPropertyChanged("FIsPub");
                }
            }
        }

        /// <summary>
        /// No setter here links the publishing fields, so setting FIsPub does not fill FPubTime,
        /// FPubManageDeptId, FPubDepartment or FPubOperator; the caller sets each of them
        /// separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPubTime", DbType = "DateTime")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPubManageDeptId", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPubDepartment", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPubOperator", DbType = "Char(36)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FOperator", DbType = "Char(36)")]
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

        /// <summary>
        /// FManageDeptId and FDepartment are set independently of their FPub counterparts above; no
        /// code in this class copies one pair into the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FManageDeptId", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FDepartment", DbType = "Int")]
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

        /// <summary>
        /// A tracking DataContext subscribes to PropertyChanging to learn when to save originals,
        /// and data bindings usually listen to PropertyChanged. With no subscribers, each event
        /// field stays null.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null check skips the call when nothing is subscribed. The method is virtual, so a
        /// subclass can intercept every property change in one place; an override that does not
        /// call the base keeps the change tracker from ever hearing of changes.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this one allocates new arguments on each call so that
        /// listeners receive the exact name of the property that changed.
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
#pragma warning restore 1591

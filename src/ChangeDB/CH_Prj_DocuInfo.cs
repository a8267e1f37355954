/*
 * Maps rows of the dbo.CH_Prj_DocuInfo table to objects for LINQ to SQL. Each Column attribute
 * ties a property to a column and, through Storage, to the private field that holds its value, so
 * loaded rows fill those fields without running setters or raising events. Later edits go through
 * the setters, which all compare, raise PropertyChanging, store, then raise PropertyChanged with
 * the property name. A tracking DataContext records original values on the changing event and uses
 * them at SubmitChanges to build the UPDATE and its concurrency check. No setter validates input;
 * nullability and column limits are left to the database.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace ProjectData.ChangeDB
{
    /// <summary>
    /// The Table attribute binds the class to this table, so queries over this type read from it
    /// and inserts, updates and deletes submitted for it are written to it; only columns with a
    /// Column attribute below take part in the mapping.
    /// </summary>
    [Table(Name = "dbo.CH_Prj_DocuInfo")]
    public class CH_Prj_DocuInfo : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One args instance is built once and shared by every setter of every object of this
        /// class, so raising the changing event allocates nothing. It carries no property name, so
        /// a PropertyChanging handler cannot tell which member is about to change and must rely on
        /// the PropertyChanged event that follows.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Leaves every field at its CLR default: strings and nullable values are null and FIsPub
        /// is false. A new object therefore needs FKID, FChangeID and FId set before insertion, or
        /// the NOT NULL columns reject the row at SubmitChanges.
        /// </summary>
        public CH_Prj_DocuInfo()
        {
        }

        /// <summary>
        /// FKID is the only primary key, so LINQ to SQL uses it to identify the object in its
        /// identity cache and in the WHERE clause of each UPDATE and DELETE. The identity member of
        /// a tracked object may not change, so set it before the object is attached or inserted.
        /// Char(36) is fixed width: a shorter value is stored and read back padded with spaces.
        /// </summary>
        [Column(Storage = "_FKID", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FKID
        {
            get
            {
                return this._FKID;
            }
            set
            {
                // Assigning a value equal to the stored one does nothing: no events fire and the
                // DataContext sees no change. String != compares text case-sensitively, so a new
                // "ABC" assigned over a stored "ABC" is equal, while "abc" counts as a change.
                if ((this._FKID != value))
                {
                    // The changing event must fire before the field is written. The DataContext
                    // copies the object's current values when it hears it, and with the order
                    // reversed the copy would already hold the new value, so the edit would not be
                    // sent at SubmitChanges.
                    this.SendPropertyChanging();
                    this._FKID = value;
                    // The string must match the property name exactly, because bindings and other
                    // listeners filter on it; a renamed property whose string is not updated stops
                    // notifying them.
                    this.SendPropertyChanged("FKID");
                }
            }
        }
        private System.String _FKID;

        /// <summary>
        /// FChangeID is also Char(36) NOT NULL, but it is not part of the key, so unlike FKID it
        /// may change on a tracked object and is written by the next UPDATE.
        /// </summary>
        [Column(Storage = "_FChangeID", DbType = "Char(36) NOT NULL", CanBeNull = false)]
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
                    this.SendPropertyChanging();
                    this._FChangeID = value;
                    this.SendPropertyChanged("FChangeID");
                }
            }
        }
        private System.String _FChangeID;

        [Column(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false)]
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
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
                }
            }
        }
        private System.String _FId;

        [Column(Storage = "_FType", DbType = "Int")]
        public System.Nullable<int> FType
        {
            get
            {
                return this._FType;
            }
            set
            {
                // Comparisons on Nullable<int> are lifted: null equals null, and null differs from
                // every number. With FType at 3, assigning 3 raises nothing, assigning null raises
                // both events, and assigning null again raises nothing.
                if ((this._FType != value))
                {
                    this.SendPropertyChanging();
                    this._FType = value;
                    this.SendPropertyChanged("FType");
                }
            }
        }
        private System.Nullable<int> _FType;

        /// <summary>
        /// Nullable Char(36): null is written as SQL NULL, while a non-null value shorter than 36
        /// characters returns space-padded after a reload.
        /// </summary>
        [Column(Storage = "_FProcId", DbType = "Char(36)")]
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
        private System.String _FProcId;

        [Column(Storage = "_FAppId", DbType = "Char(36)")]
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
        private System.String _FAppId;

        /// <summary>
        /// Nothing here checks a value's length against the 30 declared in the column type; any
        /// string is accepted until it is submitted.
        /// </summary>
        [Column(Storage = "_FDeptName", DbType = "VarChar(30)")]
        public string FDeptName
        {
            get
            {
                return this._FDeptName;
            }
            set
            {
                if ((this._FDeptName != value))
                {
                    this.SendPropertyChanging();
                    this._FDeptName = value;
                    this.SendPropertyChanged("FDeptName");
                }
            }
        }
        private System.String _FDeptName;

        [Column(Storage = "_FName", DbType = "VarChar(30)")]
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
                    this.SendPropertyChanging();
                    this._FName = value;
                    this.SendPropertyChanged("FName");
                }
            }
        }
        private System.String _FName;

        /// <summary>
        /// Maps to SQL datetime, whose range starts in 1753. A null stays NULL, but
        /// DateTime.MinValue or any earlier date is out of range for the column and fails when
        /// submitted.
        /// </summary>
        [Column(Storage = "_FDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> FDate
        {
            get
            {
                return this._FDate;
            }
            set
            {
                if ((this._FDate != value))
                {
                    this.SendPropertyChanging();
                    this._FDate = value;
                    this.SendPropertyChanged("FDate");
                }
            }
        }
        private System.Nullable<System.DateTime> _FDate;

        [Column(Storage = "_FFileNo", DbType = "VarChar(30)")]
        public string FFileNo
        {
            get
            {
                return this._FFileNo;
            }
            set
            {
                if ((this._FFileNo != value))
                {
                    this.SendPropertyChanging();
                    this._FFileNo = value;
                    this.SendPropertyChanged("FFileNo");
                }
            }
        }
        private System.String _FFileNo;

        [Column(Storage = "_FResult", DbType = "Int")]
        public System.Nullable<int> FResult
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
        private System.Nullable<int> _FResult;

        /// <summary>
        /// SQL Server cannot compare Text values with =, so UpdateCheck.Never leaves FContent out
        /// of the optimistic concurrency check. Every other column keeps the default check: an
        /// UPDATE's WHERE clause includes their original values and raises a change conflict if
        /// another writer altered any of them, whereas a concurrent change to FContent alone is not
        /// detected.
        /// </summary>
        [Column(Storage = "_FContent", DbType = "Text", UpdateCheck = UpdateCheck.Never)]
        public string FContent
        {
            get
            {
                return this._FContent;
            }
            set
            {
                if ((this._FContent != value))
                {
                    this.SendPropertyChanging();
                    this._FContent = value;
                    this.SendPropertyChanged("FContent");
                }
            }
        }
        private System.String _FContent;

        [Column(Storage = "_FPubDept", DbType = "VarChar(30)")]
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
        private System.String _FPubDept;

        [Column(Storage = "_FPubTime", DbType = "DateTime")]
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
        private System.Nullable<System.DateTime> _FPubTime;

        [Column(Storage = "_FCreateTime", DbType = "DateTime")]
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
        private System.Nullable<System.DateTime> _FCreateTime;

        [Column(Storage = "_FTime", DbType = "DateTime")]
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
        private System.Nullable<System.DateTime> _FTime;

        [Column(Storage = "_FIsDeleted", DbType = "Bit")]
        public System.Nullable<bool> FIsDeleted
        {
            get
            {
                return this._FIsDeleted;
            }
            set
            {
                // Bit NULL gives three states: null, false and true. A move from null to false
                // counts as a change and raises both events, so a row loaded with NULL and then
                // set to false is updated.
                if ((this._FIsDeleted != value))
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }
        private System.Nullable<bool> _FIsDeleted;

        /// <summary>
        /// Bit NOT NULL maps to a plain bool, so there is no null state and a new object starts
        /// false. Inserts write the field whatever its history, so an object never assigned FIsPub
        /// is stored with 0.
        /// </summary>
        [Column(Storage = "_FIsPub", DbType = "Bit NOT NULL")]
        public bool FIsPub
        {
            get
            {
                return this._FIsPub;
            }
            set
            {
                if ((this._FIsPub != value))
                {
                    this.SendPropertyChanging();
                    this._FIsPub = value;
                    this.SendPropertyChanged("FIsPub");
                }
            }
        }
        private bool _FIsPub;

        [Column(Storage = "_FOperator", DbType = "Char(36)")]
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
        private System.String _FOperator;

        [Column(Storage = "_FManageDeptId", DbType = "Int")]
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
        private System.Nullable<int> _FManageDeptId;

        [Column(Storage = "_FDepartment", DbType = "Int")]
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
        private System.Nullable<int> _FDepartment;

        [Column(Storage = "_FPubOperator", DbType = "Char(36)")]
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
        private System.String _FPubOperator;

        [Column(Storage = "_FPubManageDeptId", DbType = "Int")]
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
        private System.Nullable<int> _FPubManageDeptId;

        [Column(Storage = "_FPubDepartment", DbType = "Int")]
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
        private System.Nullable<int> _FPubDepartment;



        /// <summary>
        /// When the class implements INotifyPropertyChanging, LINQ to SQL defers copying an
        /// object's original values until this event first fires for it, instead of copying every
        /// loaded object.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Only the setters raise this event, so values that LINQ to SQL writes into the Storage
        /// fields while loading produce no notification.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when there are no subscribers. A subclass may override it, but the override
        /// runs in every setter before the write, so leaving out the base call hides edits from
        /// change tracking.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Allocates new args on every call, unlike the changing event, because each one carries
        /// the name passed by the setter; with no subscribers nothing is allocated.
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

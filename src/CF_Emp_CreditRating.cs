/*
 * Maps one row of the dbo.CF_Emp_CreditRating table to an object for LINQ to SQL and exposes it to
 * WCF Data Services, keyed by FId. Each mapped column has a private backing field named in its
 * Column attribute, and LINQ to SQL writes that field directly when it loads a row, so loading
 * raises no events. Each public setter compares the new value with the field and acts only when
 * they differ: it raises PropertyChanging, stores the value, then raises PropertyChanged with the
 * property name. A change tracker or data binding that subscribes to these two events therefore
 * sees every real edit made through the properties, always in that order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
namespace ProjectData
{
    /// <summary>
    /// The Table name ties instances to dbo.CF_Emp_CreditRating. DataServiceKeyAttribute names FId
    /// as the entity key, and that string has to match the key property's name exactly, including
    /// case.
    /// </summary>
    [Table(Name = "dbo.CF_Emp_CreditRating")]
    [DataServiceKeyAttribute("FId")]

    public class CF_Emp_CreditRating : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared, immutable argument object with an empty property name is reused for every
        /// PropertyChanging raise. This avoids an allocation per edit, but PropertyChanging
        /// listeners cannot tell which property is about to change; only PropertyChanged carries
        /// the name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// Backing fields hold the column values. On a newly constructed instance, string and
        /// Nullable fields start as null, which LINQ to SQL writes as database NULL if they are
        /// never set.
        /// </summary>
        private string _FId;
        private string _FEmpId;
        private Nullable<DateTime> _FPubTime;
        private string _FSource;
        private Nullable<DateTime> _FAcquisitionDate;
        private Nullable<DateTime> _FTime;
        private Nullable<DateTime> _FCreateTime;
        private Nullable<bool> _FIsDeleted;
        private Nullable<int> _FType;
        private string _FTxt1;
        private string _FTxt2;
        private string _FTxt3;
        private string _FTxt4;
        private string _FTxt5;
        private string _FTxt6;
        private string _FTxt7;
        private string _FTxt8;
        private Nullable<DateTime> _FDate1;
        private Nullable<DateTime> _FDate2;
        private Nullable<double> _FFloat1;
        private Nullable<double> _FFloat2;
        private Nullable<int> _FDepartment;
        /// <summary>
        /// _FIsPub is the only value-type field that is not Nullable, matching its Bit NOT NULL
        /// column. A new instance therefore starts with false, and false is what an insert writes
        /// unless FIsPub is set.
        /// </summary>
        private bool _FIsPub;
        private Nullable<int> _FManageDeptId;
        private string _FOperator;
        private Nullable<int> _FPubDepartment;
        private Nullable<int> _FPubManageDeptId;
        private string _FPubOperator;
        #region 构造函数
        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to materialize rows. This one leaves every
        /// field at its default.
        /// </summary>
        public CF_Emp_CreditRating()
        {
        }
        #endregion
        /// <summary>
        /// FId is the primary key: a fixed 36-character column that cannot be null. LINQ to SQL
        /// uses it to find the row for updates and deletes and to cache object identity. It does
        /// not allow the key of an entity it already tracks to be changed at submit time.
        /// </summary>
        [Column(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FId
        {
            get
            {
                return this._FId;
            }
            set
            {
                // For strings, != compares contents ordinally. Assigning an equal string from
                // another instance raises nothing, and null to null is no change, but null to ""
                // is a change and raises both events.
                if ((this._FId != value))
                {
                    // PropertyChanging fires before the field is overwritten, so a subscriber such
                    // as a DataContext tracker can still capture the old state. If this moved
                    // after the assignment, the tracker would record the new value as the
                    // original.
                    this.SendPropertyChanging();
                    this._FId = value;
                    // PropertyChanged fires only once the field holds the new value, so a handler
                    // that reads FId sees the updated value.
                    this.SendPropertyChanged("FId");
                }
            }
        }
        /// <summary>
        /// Char(36) is fixed length. SQL Server pads shorter stored values with trailing spaces, so
        /// a shorter string written here can come back longer when the row is reloaded.
        /// </summary>
        [Column(Storage = "_FEmpId", DbType = "Char(36)")]
        public string FEmpId
        {
            get
            {
                return this._FEmpId;
            }
            set
            {
                if ((this._FEmpId != value))
                {
                    this.SendPropertyChanging();
                    this._FEmpId = value;
                    this.SendPropertyChanged("FEmpId");
                }
            }
        }
        [Column(Storage = "_FPubTime", DbType = "DateTime")]
        public Nullable<DateTime> FPubTime
        {
            get
            {
                return this._FPubTime;
            }
            set
            {
                // On Nullable<DateTime>, != is lifted. Two nulls count as equal, a null and any
                // date count as different, and two dates compare by ticks only. For example, a UTC
                // and a local value with equal ticks are treated as the same, and no events fire.
                if ((this._FPubTime != value))
                {
                    this.SendPropertyChanging();
                    this._FPubTime = value;
                    this.SendPropertyChanged("FPubTime");
                }
            }
        }
        /// <summary>
        /// The setter does not check the VarChar(50) limit. An oversized string is accepted here
        /// and is checked only by the database when changes are submitted.
        /// </summary>
        [Column(Storage = "_FSource", DbType = "VarChar(50)")]
        public string FSource
        {
            get
            {
                return this._FSource;
            }
            set
            {
                if ((this._FSource != value))
                {
                    this.SendPropertyChanging();
                    this._FSource = value;
                    this.SendPropertyChanged("FSource");
                }
            }
        }
        [Column(Storage = "_FAcquisitionDate", DbType = "DateTime")]
        public Nullable<DateTime> FAcquisitionDate
        {
            get
            {
                return this._FAcquisitionDate;
            }
            set
            {
                if ((this._FAcquisitionDate != value))
                {
                    this.SendPropertyChanging();
                    this._FAcquisitionDate = value;
                    this.SendPropertyChanged("FAcquisitionDate");
                }
            }
        }
        [Column(Storage = "_FTime", DbType = "DateTime")]
        public Nullable<DateTime> FTime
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
        [Column(Storage = "_FCreateTime", DbType = "DateTime")]
        public Nullable<DateTime> FCreateTime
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
        /// <summary>
        /// The nullable flag has three states. Going from null to false counts as a change and
        /// raises both events, even though neither value means true.
        /// </summary>
        [Column(Storage = "_FIsDeleted", DbType = "Bit")]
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
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; compares lifted as well. Setting 0 over null is a change, and
        /// setting null over 0 is a change.
        /// </summary>
        [Column(Storage = "_FType", DbType = "Int")]
        public Nullable<int> FType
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
        /// <summary>
        /// The eight FTxt properties share the same VarChar(200) mapping and setter pattern. The
        /// Storage name, the field and the string passed to SendPropertyChanged must stay in step
        /// for each one.
        /// </summary>
        [Column(Storage = "_FTxt1", DbType = "VarChar(200)")]
        public string FTxt1
        {
            get
            {
                return this._FTxt1;
            }
            set
            {
                if ((this._FTxt1 != value))
                {
                    this.SendPropertyChanging();
                    this._FTxt1 = value;
                    this.SendPropertyChanged("FTxt1");
                }
            }
        }
        [Column(Storage = "_FTxt2", DbType = "VarChar(200)")]
        public string FTxt2
        {
            get
            {
                return this._FTxt2;
            }
            set
            {
                if ((this._FTxt2 != value))
                {
                    this.SendPropertyChanging();
                    this._FTxt2 = value;
                    this.SendPropertyChanged("FTxt2");
                }
            }
        }
        [Column(Storage = "_FTxt3", DbType = "VarChar(200)")]
        public string FTxt3
        {
            get
            {
                return this._FTxt3;
            }
            set
            {
                if ((this._FTxt3 != value))
                {
                    this.SendPropertyChanging();
                    this._FTxt3 = value;
                    this.SendPropertyChanged("FTxt3");
                }
            }
        }
        [Column(Storage = "_FTxt4", DbType = "VarChar(200)")]
        public string FTxt4
        {
            get
            {
                return this._FTxt4;
            }
            set
            {
                if ((this._FTxt4 != value))
                {
                    this.SendPropertyChanging();
                    this._FTxt4 = value;
                    this.SendPropertyChanged("FTxt4");
                }
            }
        }
        [Column(Storage = "_FTxt5", DbType = "VarChar(200)")]
        public string FTxt5
        {
            get
            {
                return this._FTxt5;
            }
            set
            {
                if ((this._FTxt5 != value))
                {
                    this.SendPropertyChanging();
                    this._FTxt5 = value;
                    this.SendPropertyChanged("FTxt5");
                }
            }
        }
        [Column(Storage = "_FTxt6", DbType = "VarChar(200)")]
        public string FTxt6
        {
            get
            {
                return this._FTxt6;
            }
            set
            {
                if ((this._FTxt6 != value))
                {
                    this.SendPropertyChanging();
                    this._FTxt6 = value;
                    this.SendPropertyChanged("FTxt6");
                }
            }
        }
        [Column(Storage = "_FTxt7", DbType = "VarChar(200)")]
        public string FTxt7
        {
            get
            {
                return this._FTxt7;
            }
            set
            {
                if ((this._FTxt7 != value))
                {
                    this.SendPropertyChanging();
                    this._FTxt7 = value;
                    this.SendPropertyChanged("FTxt7");
                }
            }
        }
        [Column(Storage = "_FTxt8", DbType = "VarChar(200)")]
        public string FTxt8
        {
            get
            {
                return this._FTxt8;
            }
            set
            {
                if ((this._FTxt8 != value))
                {
                    this.SendPropertyChanging();
                    this._FTxt8 = value;
                    this.SendPropertyChanged("FTxt8");
                }
            }
        }
        /// <summary>
        /// Both FDate columns follow the same lifted DateTime comparison as the other nullable
        /// dates, ignoring DateTimeKind.
        /// </summary>
        [Column(Storage = "_FDate1", DbType = "DateTime")]
        public Nullable<DateTime> FDate1
        {
            get
            {
                return this._FDate1;
            }
            set
            {
                if ((this._FDate1 != value))
                {
                    this.SendPropertyChanging();
                    this._FDate1 = value;
                    this.SendPropertyChanged("FDate1");
                }
            }
        }
        [Column(Storage = "_FDate2", DbType = "DateTime")]
        public Nullable<DateTime> FDate2
        {
            get
            {
                return this._FDate2;
            }
            set
            {
                if ((this._FDate2 != value))
                {
                    this.SendPropertyChanging();
                    this._FDate2 = value;
                    this.SendPropertyChanged("FDate2");
                }
            }
        }
        /// <summary>
        /// Float maps to double. Because NaN != NaN is true, assigning NaN when the field already
        /// holds NaN still raises both events on every assignment.
        /// </summary>
        [Column(Storage = "_FFloat1", DbType = "Float")]
        public Nullable<double> FFloat1
        {
            get
            {
                return this._FFloat1;
            }
            set
            {
                if ((this._FFloat1 != value))
                {
                    this.SendPropertyChanging();
                    this._FFloat1 = value;
                    this.SendPropertyChanged("FFloat1");
                }
            }
        }
        [Column(Storage = "_FFloat2", DbType = "Float")]
        public Nullable<double> FFloat2
        {
            get
            {
                return this._FFloat2;
            }
            set
            {
                if ((this._FFloat2 != value))
                {
                    this.SendPropertyChanging();
                    this._FFloat2 = value;
                    this.SendPropertyChanged("FFloat2");
                }
            }
        }
        /// <summary>
        /// Department and manage-department columns are plain nullable ints. The setter applies no
        /// range or existence check.
        /// </summary>
        [Column(Storage = "_FDepartment", DbType = "Int")]
        public Nullable<int> FDepartment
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
        /// FIsPub is a plain bool, so the comparison never involves null. Only a flip between false
        /// and true raises events.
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
        [Column(Storage = "_FManageDeptId", DbType = "Int")]
        public Nullable<int> FManageDeptId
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
        /// <summary>
        /// Like FEmpId, FOperator is a fixed Char(36) column and is subject to the same padding on
        /// reload.
        /// </summary>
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
        /// <summary>
        /// The FPub department columns are independent of FDepartment and FManageDeptId. Setting
        /// one never updates the other.
        /// </summary>
        [Column(Storage = "_FPubDepartment", DbType = "Int")]
        public Nullable<int> FPubDepartment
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
        [Column(Storage = "_FPubManageDeptId", DbType = "Int")]
        public Nullable<int> FPubManageDeptId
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
        /// <summary>
        /// FPubOperator is the last mapped column. Its setter follows the same compare, notify,
        /// assign, notify sequence as all the others.
        /// </summary>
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
        #region INotifyPropertyChanging, INotifyPropertyChanged Members
        /// <summary>
        /// A DataContext that tracks this entity subscribes to PropertyChanging. UI bindings
        /// typically subscribe to PropertyChanged. With no subscribers, both Send methods do
        /// nothing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Virtual, so a derived class can intercept or suppress the pre-change notice. Every
        /// setter calls it before assigning, passing the shared empty-name arguments.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // The null check skips raising when no handler is attached.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        /// <summary>
        /// Allocates new arguments per call, carrying the name exactly as the setter passes it.
        /// Those names are literals, so a renamed property keeps notifying under its old name until
        /// the literal is updated.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Raised after the field is set, so handlers read the new value.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}

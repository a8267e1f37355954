/*
 * Maps each row of the dbo.CH_Ent_GoodAction table to one object for LINQ to SQL, with one private
 * field and one public property per column. When LINQ to SQL loads a row, it fills the fields
 * directly through each Column attribute's Storage name. Application code goes through the
 * property setters instead. Every setter ignores an equal value; otherwise it runs its partial
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and runs its
 * partial Changed hook. This order lets a tracking DataContext see the change before the old value
 * is overwritten.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
namespace ProjectData.ChangeDB
{
    [Table(Name = "dbo.CH_Ent_GoodAction")]
    public partial class CH_Ent_GoodAction : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance serves every PropertyChanging call from every object of this class.
        /// Its empty property name tells a listener only that some column is about to change, not
        /// which one. LINQ to SQL's change tracker uses the event to copy the original values, so
        /// it does not need the name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing field for the primary key. The column attribute names it as Storage, so LINQ to
        /// SQL writes loaded values straight into it, and loading a row raises no events.
        /// </summary>
        private string _FKID;
        private string _FChangeID;
        private string _FId;
        private string _FBaseInfoId;
        private string _FProjectId;
        private string _FProjectName;
        private string _FAddress;
        private string _FFileNo;
        /// <summary>
        /// Columns that allow NULL use Nullable fields. A new object starts with all of these null
        /// and all string fields null, including those whose columns are declared NOT NULL.
        /// </summary>
        private Nullable<System.DateTime> _FGetDate;
        private Nullable<int> _FTypeId;
        private string _FDesc;
        /// <summary>
        /// Holds a SQL Float column, which LINQ to SQL maps to a .NET double.
        /// </summary>
        private Nullable<double> _FScore;
        private string _FPDeptId;
        private Nullable<System.DateTime> _FBeginTime;
        private Nullable<System.DateTime> _FEndTime;
        private Nullable<int> _FState;
        private string _FDeptId;
        private string _FDeptIdName;
        private Nullable<System.DateTime> _FTime;
        private Nullable<System.DateTime> _FCreateTime;
        private Nullable<bool> _FIsDeleted;

        #region 可扩展性方法定义
        /// <summary>
        /// Another part of this partial class may give any of these hooks a body. By the C# rules
        /// for partial void methods, a hook with no implementing body is dropped together with
        /// every call to it, so the setters then skip straight to the events.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each Changing hook receives the incoming value while the field still holds the old one.
        /// An implementation can compare the two, or throw to stop the assignment before any event
        /// is raised, because the setter's later lines then never run.
        /// </summary>
        partial void OnFKIDChanging(string value);
        /// <summary>
        /// Each Changed hook runs after the field is stored and PropertyChanged has fired. It takes
        /// no argument, so it reads the new value from the property.
        /// </summary>
        partial void OnFKIDChanged();
        partial void OnFChangeIDChanging(string value);
        partial void OnFChangeIDChanged();
        partial void OnFIdChanging(string value);
        partial void OnFIdChanged();
        partial void OnFBaseInfoIdChanging(string value);
        partial void OnFBaseInfoIdChanged();
        partial void OnFProjectIdChanging(string value);
        partial void OnFProjectIdChanged();
        partial void OnFProjectNameChanging(string value);
        partial void OnFProjectNameChanged();
        partial void OnFAddressChanging(string value);
        partial void OnFAddressChanged();
        partial void OnFFileNoChanging(string value);
        partial void OnFFileNoChanged();
        partial void OnFGetDateChanging(Nullable<System.DateTime> value);
        partial void OnFGetDateChanged();
        partial void OnFTypeIdChanging(Nullable<int> value);
        partial void OnFTypeIdChanged();
        partial void OnFDescChanging(string value);
        partial void OnFDescChanged();
        partial void OnFScoreChanging(Nullable<double> value);
        partial void OnFScoreChanged();
        partial void OnFPDeptIdChanging(string value);
        partial void OnFPDeptIdChanged();
        partial void OnFBeginTimeChanging(Nullable<System.DateTime> value);
        partial void OnFBeginTimeChanged();
        partial void OnFEndTimeChanging(Nullable<System.DateTime> value);
        partial void OnFEndTimeChanged();
        partial void OnFStateChanging(Nullable<int> value);
        partial void OnFStateChanged();
        partial void OnFDeptIdChanging(string value);
        partial void OnFDeptIdChanged();
        partial void OnFDeptIdNameChanging(string value);
        partial void OnFDeptIdNameChanged();
        partial void OnFTimeChanging(Nullable<System.DateTime> value);
        partial void OnFTimeChanged();
        partial void OnFCreateTimeChanging(Nullable<System.DateTime> value);
        partial void OnFCreateTimeChanged();
        partial void OnFIsDeletedChanging(Nullable<bool> value);
        partial void OnFIsDeletedChanged();
        #endregion

        /// <summary>
        /// The constructor only runs OnCreated. LINQ to SQL also calls this parameterless
        /// constructor when it loads a row, before it fills the fields, so code in OnCreated sees
        /// empty fields both for new objects and for loaded ones.
        /// </summary>
        public CH_Ent_GoodAction()
        {
            OnCreated();
        }

        /// <summary>
        /// Primary key stored in a 36-character fixed-length column that must not be null. LINQ to
        /// SQL identifies tracked objects by this value, and it does not accept a changed key on an
        /// attached object when changes are submitted. A shorter string is padded with spaces by
        /// SQL Server, so "abc" is read back as "abc" followed by 33 spaces.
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
                // String != compares contents ordinally, so assigning an equal string raises no
                // events and marks nothing as changed. Null and the empty string count as
                // different, so replacing null with "" does raise the events.
                if ((this._FKID != value))
                {
                    this.OnFKIDChanging(value);
                    // PropertyChanging is raised before the field is overwritten so that a
                    // tracking DataContext can still copy the original value. Raising it after the
                    // assignment would put the new value into that snapshot instead.
                    this.SendPropertyChanging();
                    this._FKID = value;
                    // The name passed must match the property name exactly, because listeners such
                    // as data bindings match on that string.
                    this.SendPropertyChanged("FKID");
                    this.OnFKIDChanged();
                }
            }
        }

        /// <summary>
        /// This column is not a key but is still NOT NULL. Nothing in this class enforces that, so
        /// a null left here is refused only once changes are submitted.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FProjectId", DbType = "Char(36) NOT NULL", CanBeNull = false)]
        public string FProjectId
        {
            get
            {
                return this._FProjectId;
            }
            set
            {
                if ((this._FProjectId != value))
                {
                    this.OnFProjectIdChanging(value);
                    this.SendPropertyChanging();
                    this._FProjectId = value;
                    this.SendPropertyChanged("FProjectId");
                    this.OnFProjectIdChanged();
                }
            }
        }

        /// <summary>
        /// The VarChar(80) length limit is not checked anywhere in this class; it is left to the
        /// database when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FProjectName", DbType = "VarChar(80)")]
        public string FProjectName
        {
            get
            {
                return this._FProjectName;
            }
            set
            {
                if ((this._FProjectName != value))
                {
                    this.OnFProjectNameChanging(value);
                    this.SendPropertyChanging();
                    this._FProjectName = value;
                    this.SendPropertyChanged("FProjectName");
                    this.OnFProjectNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FAddress", DbType = "VarChar(80)")]
        public string FAddress
        {
            get
            {
                return this._FAddress;
            }
            set
            {
                if ((this._FAddress != value))
                {
                    this.OnFAddressChanging(value);
                    this.SendPropertyChanging();
                    this._FAddress = value;
                    this.SendPropertyChanged("FAddress");
                    this.OnFAddressChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FFileNo", DbType = "VarChar(20)")]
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
                    this.OnFFileNoChanging(value);
                    this.SendPropertyChanging();
                    this._FFileNo = value;
                    this.SendPropertyChanged("FFileNo");
                    this.OnFFileNoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FGetDate", DbType = "DateTime")]
        public Nullable<System.DateTime> FGetDate
        {
            get
            {
                return this._FGetDate;
            }
            set
            {
                // Comparing DateTime? values counts null against a value as different. Two values
                // compare by ticks alone, so assigning the same instant with a different
                // DateTimeKind raises no events and keeps the old Kind.
                if ((this._FGetDate != value))
                {
                    this.OnFGetDateChanging(value);
                    this.SendPropertyChanging();
                    this._FGetDate = value;
                    this.SendPropertyChanged("FGetDate");
                    this.OnFGetDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FTypeId", DbType = "Int")]
        public Nullable<int> FTypeId
        {
            get
            {
                return this._FTypeId;
            }
            set
            {
                if ((this._FTypeId != value))
                {
                    this.OnFTypeIdChanging(value);
                    this.SendPropertyChanging();
                    this._FTypeId = value;
                    this.SendPropertyChanged("FTypeId");
                    this.OnFTypeIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FDesc", DbType = "VarChar(200)")]
        public string FDesc
        {
            get
            {
                return this._FDesc;
            }
            set
            {
                if ((this._FDesc != value))
                {
                    this.OnFDescChanging(value);
                    this.SendPropertyChanging();
                    this._FDesc = value;
                    this.SendPropertyChanged("FDesc");
                    this.OnFDescChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FScore", DbType = "Float")]
        public Nullable<double> FScore
        {
            get
            {
                return this._FScore;
            }
            set
            {
                // For double?, the != test is true whenever either side is NaN. Assigning
                // double.NaN over NaN therefore raises both events on every assignment, while
                // assigning null over null raises none.
                if ((this._FScore != value))
                {
                    this.OnFScoreChanging(value);
                    this.SendPropertyChanging();
                    this._FScore = value;
                    this.SendPropertyChanged("FScore");
                    this.OnFScoreChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPDeptId", DbType = "VarChar(60)")]
        public string FPDeptId
        {
            get
            {
                return this._FPDeptId;
            }
            set
            {
                if ((this._FPDeptId != value))
                {
                    this.OnFPDeptIdChanging(value);
                    this.SendPropertyChanging();
                    this._FPDeptId = value;
                    this.SendPropertyChanged("FPDeptId");
                    this.OnFPDeptIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBeginTime", DbType = "DateTime")]
        public Nullable<System.DateTime> FBeginTime
        {
            get
            {
                return this._FBeginTime;
            }
            set
            {
                if ((this._FBeginTime != value))
                {
                    this.OnFBeginTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FBeginTime = value;
                    this.SendPropertyChanged("FBeginTime");
                    this.OnFBeginTimeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FEndTime", DbType = "DateTime")]
        public Nullable<System.DateTime> FEndTime
        {
            get
            {
                return this._FEndTime;
            }
            set
            {
                if ((this._FEndTime != value))
                {
                    this.OnFEndTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FEndTime = value;
                    this.SendPropertyChanged("FEndTime");
                    this.OnFEndTimeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FState", DbType = "Int")]
        public Nullable<int> FState
        {
            get
            {
                return this._FState;
            }
            set
            {
                // A change from null to 0 counts as a change and raises both events; assigning 0
                // over 0 does nothing.
                if ((this._FState != value))
                {
                    this.OnFStateChanging(value);
                    this.SendPropertyChanging();
                    this._FState = value;
                    this.SendPropertyChanged("FState");
                    this.OnFStateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FDeptId", DbType = "VarChar(40)")]
        public string FDeptId
        {
            get
            {
                return this._FDeptId;
            }
            set
            {
                if ((this._FDeptId != value))
                {
                    this.OnFDeptIdChanging(value);
                    this.SendPropertyChanging();
                    this._FDeptId = value;
                    this.SendPropertyChanged("FDeptId");
                    this.OnFDeptIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FDeptIdName", DbType = "VarChar(40)")]
        public string FDeptIdName
        {
            get
            {
                return this._FDeptIdName;
            }
            set
            {
                if ((this._FDeptIdName != value))
                {
                    this.OnFDeptIdNameChanging(value);
                    this.SendPropertyChanging();
                    this._FDeptIdName = value;
                    this.SendPropertyChanged("FDeptIdName");
                    this.OnFDeptIdNameChanged();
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
        /// A Bit column maps to bool?, so it can be null, false or true; moving from null to false
        /// counts as a change.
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Each setter calls this before its assignment. With no subscribers it does nothing; with
        /// subscribers it always passes the shared empty-name arguments. Because it is protected
        /// virtual, a subclass can override it to change what is raised.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds fresh event arguments on each call, carrying the name given by the setter. It
        /// does nothing when no handler is attached.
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

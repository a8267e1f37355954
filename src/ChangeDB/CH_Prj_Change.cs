/*
 * Maps one row of the dbo.CH_Prj_Change table to a LINQ to SQL entity whose properties each wrap a
 * private storage field named in a Column attribute. When rows are loaded, LINQ to SQL fills those
 * fields directly through Storage, so no notifications fire. When a caller assigns a property, the
 * setter compares the old and new values and does nothing if they are equal. Otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property's name. The
 * DataContext and any bound UI rely on that order of notifications to learn about edits.
 */
namespace ProjectData.ChangeDB
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;

    /// <summary>
    /// The Table attribute ties the class to dbo.CH_Prj_Change. No Column here sets UpdateCheck or
    /// IsVersion, so LINQ to SQL's default applies: on update, every mapped column's original value
    /// goes into the WHERE clause as an optimistic-concurrency check. A row changed elsewhere since
    /// it was loaded makes SubmitChanges report a conflict.
    /// </summary>
    [Table(Name="dbo.CH_Prj_Change")]
    public class CH_Prj_Change : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single static instance is reused for every PropertyChanging event on every entity,
        /// which avoids allocating an args object on each set. Its property name is String.Empty
        /// rather than the changing property's name, so PropertyChanging handlers cannot tell which
        /// member is about to change; PropertyChanged carries the real name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Each backing field is the Storage target of one Column attribute. LINQ to SQL reads and
        /// writes these fields directly when materializing and refreshing rows, bypassing the
        /// setters and their events.
        /// </summary>
        private string _FKID;
        private string _FChangeID;
        private string _FId;
        private string _FPrjId;
        private string _FPrjItemName;
        private string _FTxt7;
        private string _FTxt2;
        private string _FTxt3;
        private string _FTxt4;
        private string _FTxt5;
        private string _FTxt6;
        /// <summary>
        /// The nullable value-type fields mirror nullable database columns, and a null here is sent
        /// as SQL NULL on submit.
        /// </summary>
        private DateTime? _FCreateTime;
        private DateTime? _FTime;
        private bool? _FIsDeleted;
        private int? _FType;
        private string _FChangeNo;
        private string _FTxt1;
        private DateTime? _FChangeTime;
        private double? _FMoney;
        private int? _FMoneyUnit;
        private string _FContent1;
        private string _FFileNo;
        private DateTime? _FAppTime;
        private string _FAppDept;
        private string _FPubDept;
        private DateTime? _FPubTime;
        /// <summary>
        /// One of two value-type fields that are not nullable, matching the Bit NOT NULL column; a
        /// new instance starts with false.
        /// </summary>
        private bool _FIsPub;
        private int? _FManageDeptId;
        private int? _FDepartment;
        private string _FOperator;
        private string _FPubOperator;
        private int? _FPubManageDeptId;
        private int? _FPubDepartment;

        /// <summary>
        /// The constructor sets nothing, so a new entity has every string and nullable field null
        /// and FIsPub false. Any NOT NULL key columns must be assigned before the entity is
        /// inserted and submitted.
        /// </summary>
        public CH_Prj_Change()
        {
        }

        /// <summary>
        /// FKID is the sole primary key, so the DataContext's identity map uses it to return the
        /// same object for the same row. LINQ to SQL does not allow the identity member of a
        /// tracked entity to be changed, so assign it only before the entity is attached or
        /// inserted.
        /// </summary>
        [Column(Storage="_FKID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string FKID
        {
            get
            {
                return this._FKID;
            }
            // This setter shows the pattern every property below follows: compare, raise
            // PropertyChanging, assign, raise PropertyChanged.
            set
            {
                // String != compares contents, not references. Assigning an equal string therefore
                // raises no events and leaves the entity unmodified in the change tracker.
                if ((this._FKID != value))
                {
                    // PropertyChanging must fire before the field is overwritten. The change
                    // tracker subscribes to it to snapshot the entity's original values on the
                    // first edit. Without the call, or with it placed after the assignment, the
                    // tracker would miss the change or record the new value as the original.
                    this.SendPropertyChanging();
                    this._FKID = value;
                    this.SendPropertyChanged("FKID");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false and NOT NULL describe the column, but the setter does not reject null. A
        /// null left here fails only when the row is written to the database.
        /// </summary>
        [Column(Storage="_FChangeID", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
        
        [Column(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
        
        /// <summary>
        /// This Char(36) column accepts null, unlike the three columns above it. A fixed-length
        /// char column pads shorter values with trailing spaces, so a value shorter than 36
        /// characters reads back longer than it was written.
        /// </summary>
        [Column(Storage="_FPrjId", DbType="Char(36)")]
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
        
        [Column(Storage="_FPrjItemName", DbType="Char(36)")]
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
        
        /// <summary>
        /// The VarChar(2000) limit is not checked by the setter. A longer string is refused or cut
        /// only by the database at submit time.
        /// </summary>
        [Column(Storage="_FTxt7", DbType="VarChar(2000)")]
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
        
        [Column(Storage="_FTxt2", DbType="VarChar(2000)")]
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
        
        [Column(Storage="_FTxt3", DbType="VarChar(2000)")]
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
        
        [Column(Storage="_FTxt4", DbType="VarChar(2000)")]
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
        
        [Column(Storage="_FTxt5", DbType="VarChar(2000)")]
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
        
        [Column(Storage="_FTxt6", DbType="VarChar(2000)")]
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
        
        /// <summary>
        /// For DateTime? the lifted != treats null and any value as different and two nulls as
        /// equal. Setting null on an already-null FCreateTime therefore raises nothing, while
        /// setting null over a date raises both events.
        /// </summary>
        [Column(Storage="_FCreateTime", DbType="DateTime")]
        public DateTime? FCreateTime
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
        
        [Column(Storage="_FTime", DbType="DateTime")]
        public DateTime? FTime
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
        
        /// <summary>
        /// As a bool? the column has three states: true, false and null. Code reading it must
        /// decide how null is treated, for example with GetValueOrDefault().
        /// </summary>
        [Column(Storage="_FIsDeleted", DbType="Bit")]
        public bool? FIsDeleted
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
        /// Nullable int comparison: changing FType from null to 0 raises both events, because null
        /// and 0 are unequal. Setting 5 when it already holds 5 raises none.
        /// </summary>
        [Column(Storage="_FType", DbType="Int")]
        public int? FType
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
        
        [Column(Storage="_FChangeNo", DbType="VarChar(30)")]
        public string FChangeNo
        {
            get
            {
                return this._FChangeNo;
            }
            set
            {
                if ((this._FChangeNo != value))
                {
                    this.SendPropertyChanging();
                    this._FChangeNo = value;
                    this.SendPropertyChanged("FChangeNo");
                }
            }
        }
        
        /// <summary>
        /// FTxt1 is capped at VarChar(50), much shorter than the VarChar(2000) FTxt2 to FTxt7
        /// columns.
        /// </summary>
        [Column(Storage="_FTxt1", DbType="VarChar(50)")]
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
        
        [Column(Storage="_FChangeTime", DbType="DateTime")]
        public DateTime? FChangeTime
        {
            get
            {
                return this._FChangeTime;
            }
            set
            {
                if ((this._FChangeTime != value))
                {
                    this.SendPropertyChanging();
                    this._FChangeTime = value;
                    this.SendPropertyChanged("FChangeTime");
                }
            }
        }
        
        /// <summary>
        /// Float maps to double?. Because NaN != NaN is true, assigning double.NaN raises both
        /// events and marks the entity changed every time, even when it already holds NaN.
        /// </summary>
        [Column(Storage="_FMoney", DbType="Float")]
        public double? FMoney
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
        
        [Column(Storage="_FMoneyUnit", DbType="Int")]
        public int? FMoneyUnit
        {
            get
            {
                return this._FMoneyUnit;
            }
            set
            {
                if ((this._FMoneyUnit != value))
                {
                    this.SendPropertyChanging();
                    this._FMoneyUnit = value;
                    this.SendPropertyChanged("FMoneyUnit");
                }
            }
        }
        
        /// <summary>
        /// FContent1 is limited to VarChar(1000); as with the other string columns, length is
        /// checked only by the database.
        /// </summary>
        [Column(Storage="_FContent1", DbType="VarChar(1000)")]
        public string FContent1
        {
            get
            {
                return this._FContent1;
            }
            set
            {
                if ((this._FContent1 != value))
                {
                    this.SendPropertyChanging();
                    this._FContent1 = value;
                    this.SendPropertyChanged("FContent1");
                }
            }
        }
        
        [Column(Storage="_FFileNo", DbType="VarChar(30)")]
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
        
        /// <summary>
        /// Like the other DateTime? columns, FAppTime stays null until assigned. SQL Server's
        /// DateTime type cannot hold dates before 1753, so DateTime.MinValue fails on submit.
        /// </summary>
        [Column(Storage="_FAppTime", DbType="DateTime")]
        public DateTime? FAppTime
        {
            get
            {
                return this._FAppTime;
            }
            set
            {
                if ((this._FAppTime != value))
                {
                    this.SendPropertyChanging();
                    this._FAppTime = value;
                    this.SendPropertyChanged("FAppTime");
                }
            }
        }
        
        [Column(Storage="_FAppDept", DbType="VarChar(50)")]
        public string FAppDept
        {
            get
            {
                return this._FAppDept;
            }
            set
            {
                if ((this._FAppDept != value))
                {
                    this.SendPropertyChanging();
                    this._FAppDept = value;
                    this.SendPropertyChanged("FAppDept");
                }
            }
        }
        
        [Column(Storage="_FPubDept", DbType="VarChar(50)")]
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
        
        [Column(Storage="_FPubTime", DbType="DateTime")]
        public DateTime? FPubTime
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
        /// FIsPub is a plain bool on a NOT NULL column, so it can never be null. Since a new entity
        /// starts with false, inserting one without setting it stores false.
        /// </summary>
        [Column(Storage="_FIsPub", DbType="Bit NOT NULL")]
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
        
        [Column(Storage="_FManageDeptId", DbType="Int")]
        public int? FManageDeptId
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
        
        [Column(Storage="_FDepartment", DbType="Int")]
        public int? FDepartment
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
        /// FOperator and FPubOperator are Char(36) columns that accept null, and are subject to the
        /// same trailing-space padding as the other char columns.
        /// </summary>
        [Column(Storage="_FOperator", DbType="Char(36)")]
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
        
        [Column(Storage="_FPubOperator", DbType="Char(36)")]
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
        
        /// <summary>
        /// FPubManageDeptId and FPubDepartment are independent nullable ints. Nothing here links
        /// them to FManageDeptId or FDepartment or keeps them in step.
        /// </summary>
        [Column(Storage="_FPubManageDeptId", DbType="Int")]
        public int? FPubManageDeptId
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
        
        [Column(Storage="_FPubDepartment", DbType="Int")]
        public int? FPubDepartment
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
        /// The change tracker subscribes to PropertyChanging when the entity is attached. Other
        /// subscribers receive the shared args with an empty property name.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// PropertyChanged fires after the field holds the new value, so handlers that read the
        /// property see the updated value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The method is virtual, so a subclass can add work before each change. An override that
        /// does not call the base method silences PropertyChanging and with it the change tracker's
        /// snapshot.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscriber, for example an entity not attached to a DataContext, the event
            // is null and the call is skipped.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// The method receives the property name as a string literal from each setter. Renaming a
        /// property without updating that literal sends handlers the old name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike the changing notification, a new PropertyChangedEventArgs is allocated on
                // each call, because each carries the name of the property that changed.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

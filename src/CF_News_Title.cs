/*
 * Maps one row of dbo.CF_News_Title to a LINQ to SQL entity keyed by FID, both in the table
 * mapping and, through DataServiceKey, for WCF Data Services. Every property follows the same
 * pattern: the getter returns its private field, and the setter does nothing for an equal value,
 * otherwise it raises PropertyChanging, stores the value and raises PropertyChanged with its own
 * name. Loading from the database writes the Storage fields directly, so only assignments made
 * after loading reach a change tracker. Apart from FID, every column accepts NULL, which the
 * nullable value types and plain strings carry through.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace ProjectData
{
    using System.Data.Services.Common;

    /// <summary>
    /// The key string here is "FID", in capitals, where the other entity uses "FId". The string is
    /// matched against the property name, so it must follow any rename of FID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_News_Title")]
    [DataServiceKey("FID")]
    public class CF_News_Title : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// The name in these shared arguments is empty. A LINQ to SQL DataContext snapshots the
        /// whole entity on the first changing event, so it does not need to know which property is
        /// changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// LINQ to SQL reads and writes these fields directly, so each Storage string in the column
        /// attributes must keep naming its field exactly.
        /// </summary>
        private string _FID;
        
        private string _FName;
        
        private System.Nullable<int> _FType;
        
        private string _FTypeId;
        
        private string _FClass;
        
        private string _FOrigin;
        
        private System.Nullable<int> _FOperType;
        
        private string _FWebId;
        
        private string _FFileNote;
        
        private System.Nullable<int> _FCount;
        
        private string _FMain;
        
        private string _FKey;
        
        private string _FAuthor;
        
        private System.Nullable<double> _FSize;
        
        private string _FRegion;
        
        private string _FVideoId;
        
        private System.Nullable<int> _FOrder;
        
        private string _FPicUrl;
        
        private string _FColor;
        
        private System.Nullable<int> _FState;
        
        private System.Nullable<System.DateTime> _FValidEnd;
        
        private string _FTxt1;
        
        private string _FTxt2;
        
        private System.Nullable<bool> _FIsDeleted;
        
        private System.Nullable<System.DateTime> _FTime;
        
        private System.Nullable<System.DateTime> _FCreateTime;
        
        private System.Nullable<bool> _FIsPub;
        
        private string _FOperator;
        
        private System.Nullable<System.DateTime> _FPubTime;
        
        private System.Nullable<int> _FManageDeptId;
        
        private System.Nullable<int> _FDepartment;
        
        private string _FPubOperator;
        
        private System.Nullable<int> _FPubManageDeptId;
        
        private System.Nullable<int> _FPubDepartment;
        
        /// <summary>
        /// A new title starts with every field null, FID included. FID must be set before insert
        /// because the key column is NOT NULL, and FIsDeleted and FIsPub start as null, not false.
        /// </summary>
        public CF_News_Title()
        {
        }
        
        /// <summary>
        /// Char(36) pads shorter keys with trailing spaces, so a 32-character value is saved with 4
        /// spaces after it and reloads as 36 characters. Changing FID on an attached entity is
        /// rejected by LINQ to SQL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string FID
        {
            get
            {
                return this._FID;
            }
            set
            {
                // Strings compare by content, so setting an equal string built elsewhere does
                // nothing, while setting "" over null, or null over "", counts as a change.
                if ((this._FID != value))
                {
                    // The changing event must fire while the field still holds the old value,
                    // because a tracker reads the original from the entity at that moment.
                    this.SendPropertyChanging();
                    this._FID = value;
                    this.SendPropertyChanged("FID");
                }
            }
        }
        
        /// <summary>
        /// VarChar(160) holds at most 160 characters and is non-Unicode, so text outside the
        /// database code page may not come back unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(160)")]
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
        
        /// <summary>
        /// Under lifted int comparison, going from null to 0 raises both events because null != 0
        /// is true, while setting 5 over 5 raises none.
        /// </summary>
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
        
        /// <summary>
        /// A text column of up to 10 characters, kept apart from the Int column FType; nothing in
        /// this class links the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTypeId", DbType="VarChar(10)")]
        public string FTypeId
        {
            get
            {
                return this._FTypeId;
            }
            set
            {
                if ((this._FTypeId != value))
                {
                    this.SendPropertyChanging();
                    this._FTypeId = value;
                    this.SendPropertyChanged("FTypeId");
                }
            }
        }
        
        /// <summary>
        /// Holds at most 16 characters; the setter checks equality only, not length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FClass", DbType="VarChar(16)")]
        public string FClass
        {
            get
            {
                return this._FClass;
            }
            set
            {
                if ((this._FClass != value))
                {
                    this.SendPropertyChanging();
                    this._FClass = value;
                    this.SendPropertyChanged("FClass");
                }
            }
        }
        
        /// <summary>
        /// VarChar(36), unlike the Char(36) columns, adds no padding, so a value reads back exactly
        /// as it was written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOrigin", DbType="VarChar(36)")]
        public string FOrigin
        {
            get
            {
                return this._FOrigin;
            }
            set
            {
                if ((this._FOrigin != value))
                {
                    this.SendPropertyChanging();
                    this._FOrigin = value;
                    this.SendPropertyChanged("FOrigin");
                }
            }
        }
        
        /// <summary>
        /// A nullable Int; null and 0 are distinct values and distinct states of the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperType", DbType="Int")]
        public System.Nullable<int> FOperType
        {
            get
            {
                return this._FOperType;
            }
            set
            {
                if ((this._FOperType != value))
                {
                    this.SendPropertyChanging();
                    this._FOperType = value;
                    this.SendPropertyChanged("FOperType");
                }
            }
        }
        
        /// <summary>
        /// Holds up to 100 characters, the same width as FFileNote below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWebId", DbType="VarChar(100)")]
        public string FWebId
        {
            get
            {
                return this._FWebId;
            }
            set
            {
                if ((this._FWebId != value))
                {
                    this.SendPropertyChanging();
                    this._FWebId = value;
                    this.SendPropertyChanged("FWebId");
                }
            }
        }
        
        /// <summary>
        /// VarChar(100), holding up to 100 characters, mapped like the other text columns with no
        /// extra handling.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFileNote", DbType="VarChar(100)")]
        public string FFileNote
        {
            get
            {
                return this._FFileNote;
            }
            set
            {
                if ((this._FFileNote != value))
                {
                    this.SendPropertyChanging();
                    this._FFileNote = value;
                    this.SendPropertyChanged("FFileNote");
                }
            }
        }
        
        /// <summary>
        /// Nothing here counts or increments this value; it holds whatever int, or null, was last
        /// assigned or loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCount", DbType="Int")]
        public System.Nullable<int> FCount
        {
            get
            {
                return this._FCount;
            }
            set
            {
                if ((this._FCount != value))
                {
                    this.SendPropertyChanging();
                    this._FCount = value;
                    this.SendPropertyChanged("FCount");
                }
            }
        }
        
        /// <summary>
        /// At 600 characters this is the widest text column in the entity.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMain", DbType="VarChar(600)")]
        public string FMain
        {
            get
            {
                return this._FMain;
            }
            set
            {
                if ((this._FMain != value))
                {
                    this.SendPropertyChanging();
                    this._FMain = value;
                    this.SendPropertyChanged("FMain");
                }
            }
        }
        
        /// <summary>
        /// Despite the name, this is an ordinary nullable column of up to 40 characters; the mapped
        /// primary key is FID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FKey", DbType="VarChar(40)")]
        public string FKey
        {
            get
            {
                return this._FKey;
            }
            set
            {
                if ((this._FKey != value))
                {
                    this.SendPropertyChanging();
                    this._FKey = value;
                    this.SendPropertyChanged("FKey");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAuthor", DbType="VarChar(50)")]
        public string FAuthor
        {
            get
            {
                return this._FAuthor;
            }
            set
            {
                if ((this._FAuthor != value))
                {
                    this.SendPropertyChanging();
                    this._FAuthor = value;
                    this.SendPropertyChanged("FAuthor");
                }
            }
        }
        
        /// <summary>
        /// SQL float is an 8-byte type and matches double. Because NaN != NaN is true, assigning
        /// NaN over NaN raises both events every time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSize", DbType="Float")]
        public System.Nullable<double> FSize
        {
            get
            {
                return this._FSize;
            }
            set
            {
                // With Nullable<double>, null compared with 0.0 counts as unequal, so replacing
                // null with 0.0 is reported as a change.
                if ((this._FSize != value))
                {
                    this.SendPropertyChanging();
                    this._FSize = value;
                    this.SendPropertyChanged("FSize");
                }
            }
        }
        
        /// <summary>
        /// VarChar(20) holds at most 20 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRegion", DbType="VarChar(20)")]
        public string FRegion
        {
            get
            {
                return this._FRegion;
            }
            set
            {
                if ((this._FRegion != value))
                {
                    this.SendPropertyChanging();
                    this._FRegion = value;
                    this.SendPropertyChanged("FRegion");
                }
            }
        }
        
        /// <summary>
        /// VarChar(36), so a 36-character value fits with no padding, unlike the Char(36) key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FVideoId", DbType="VarChar(36)")]
        public string FVideoId
        {
            get
            {
                return this._FVideoId;
            }
            set
            {
                if ((this._FVideoId != value))
                {
                    this.SendPropertyChanging();
                    this._FVideoId = value;
                    this.SendPropertyChanged("FVideoId");
                }
            }
        }
        
        /// <summary>
        /// A nullable Int. Nothing in this class sorts by it or keeps values unique, so two titles
        /// may hold the same order value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOrder", DbType="Int")]
        public System.Nullable<int> FOrder
        {
            get
            {
                return this._FOrder;
            }
            set
            {
                if ((this._FOrder != value))
                {
                    this.SendPropertyChanging();
                    this._FOrder = value;
                    this.SendPropertyChanged("FOrder");
                }
            }
        }
        
        /// <summary>
        /// Holds at most 80 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPicUrl", DbType="VarChar(80)")]
        public string FPicUrl
        {
            get
            {
                return this._FPicUrl;
            }
            set
            {
                if ((this._FPicUrl != value))
                {
                    this.SendPropertyChanging();
                    this._FPicUrl = value;
                    this.SendPropertyChanged("FPicUrl");
                }
            }
        }
        
        /// <summary>
        /// The narrowest text column: 7 characters fit, and an 8th does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FColor", DbType="VarChar(7)")]
        public string FColor
        {
            get
            {
                return this._FColor;
            }
            set
            {
                if ((this._FColor != value))
                {
                    this.SendPropertyChanging();
                    this._FColor = value;
                    this.SendPropertyChanged("FColor");
                }
            }
        }
        
        /// <summary>
        /// A nullable Int with no range check here; any int, or null, is accepted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FState", DbType="Int")]
        public System.Nullable<int> FState
        {
            get
            {
                return this._FState;
            }
            set
            {
                if ((this._FState != value))
                {
                    this.SendPropertyChanging();
                    this._FState = value;
                    this.SendPropertyChanged("FState");
                }
            }
        }
        
        /// <summary>
        /// The class never compares this value with the current time. SQL Server datetime starts in
        /// 1753, so DateTime.MinValue cannot be saved.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FValidEnd", DbType="DateTime")]
        public System.Nullable<System.DateTime> FValidEnd
        {
            get
            {
                return this._FValidEnd;
            }
            set
            {
                if ((this._FValidEnd != value))
                {
                    this.SendPropertyChanging();
                    this._FValidEnd = value;
                    this.SendPropertyChanged("FValidEnd");
                }
            }
        }
        
        /// <summary>
        /// Same width as FName, 160 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt1", DbType="VarChar(160)")]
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
        
        /// <summary>
        /// Mapped identically to FTxt1, as a separate column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt2", DbType="VarChar(160)")]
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
        
        /// <summary>
        /// Assigning true only updates this Bit column on submit; the row stays in the table. Null,
        /// false and true are three distinct states.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
        public System.Nullable<bool> FIsDeleted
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
        /// Datetime keeps about 3 ms steps, so a value ending in .005 seconds is saved as .007 and
        /// differs from the in-memory value until the entity is reloaded.
        /// </summary>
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
        
        /// <summary>
        /// Nothing here fills this column on construction; it stays null until assigned.
        /// </summary>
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
        
        /// <summary>
        /// A three-state flag. Setting it leaves FPubTime and the other publishing columns
        /// untouched; each is set on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Bit")]
        public System.Nullable<bool> FIsPub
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
        
        /// <summary>
        /// VarChar(36): a 10-character value reads back as the same 10 characters, unlike
        /// FPubOperator.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperator", DbType="VarChar(36)")]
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
        /// A nullable datetime with the same rounding and range as FTime.
        /// </summary>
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
        /// A nullable Int, independent of FPubManageDeptId.
        /// </summary>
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
        
        /// <summary>
        /// A nullable Int, independent of FPubDepartment.
        /// </summary>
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
        
        /// <summary>
        /// Char(36): a 10-character value reloads as those 10 characters plus 26 spaces, so it no
        /// longer equals the string first assigned.
        /// </summary>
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
        
        /// <summary>
        /// A nullable Int column. The setter does not compare it with FManageDeptId.
        /// </summary>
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
        
        /// <summary>
        /// The last mapped column, following the same setter pattern with no extra checks.
        /// </summary>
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
        /// A LINQ to SQL DataContext subscribes to these on entities it tracks; other listeners,
        /// such as data binding, can subscribe too.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// It is virtual, so a subclass can add work around the event; an override that skips
        /// raising it would hide changes from a tracker.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Each call allocates new arguments that carry the name, and the name strings in the
        /// setters must match the property names exactly for listeners that work by name.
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

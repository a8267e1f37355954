/*
 * Maps each row of the dbo.CQ_Prj_TendReco table to one object for LINQ to SQL. Each column has a
 * private field and a public property whose ColumnAttribute names that field as storage and gives
 * the SQL type. Every setter follows one pattern: it compares the new value with the stored one,
 * and only when they differ does it raise PropertyChanging, write the field, then raise
 * PropertyChanged with the property name. A change tracker or binding client listening to the two
 * events hears of each real change just before and just after it happens, while assigning an equal
 * value stays silent. DataServiceKey exposes FId as the entity key when the class is served as a
 * data service.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace ProjectData
{
    /// <summary>
    /// FId is the key both for the data service, through this attribute, and for LINQ to SQL,
    /// through IsPrimaryKey on its column, so both layers identify a row by the same value and rows
    /// must carry distinct FId values.
    /// </summary>
    [DataServiceKey("FId")]
    [Table(Name="dbo.CQ_Prj_TendReco")]
    public class CQ_Prj_TendReco : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging
        /// call. The event therefore never says which property is about to change, and no object is
        /// allocated per set; a listener can only learn that some column of this object is
        /// changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backing fields are named by the Storage setting of each column, so LINQ to SQL reads and
        /// writes them directly when it materializes a row, and loading an object raises no change
        /// events.
        /// </summary>
        private string _FId;
        
        private string _FAppId;
        
        private string _FPrjId;
        
        private string _FPrjItem;
        
        /// <summary>
        /// Held as the Linq Binary wrapper rather than a raw byte array; an unset value stays null.
        /// </summary>
        private System.Data.Linq.Binary _FTendersNo;
        
        private string _FTPrjName;
        
        private string _FTName;
        
        private string _FManager;
        
        private string _FAgencyORG;
        
        private System.Nullable<System.DateTime> _FBeginDate;
        
        private System.Nullable<System.DateTime> _FEndDate;
        
        private string _FPrjContent;
        
        private string _FSize;
        
        private System.Nullable<int> _FUnit1;
        
        private string _FLinkMan;
        
        private System.Nullable<int> _FMethod;
        
        private System.Nullable<double> _FContrtPrice;
        
        private System.Nullable<int> _FUnit2;
        
        private System.Nullable<int> _FTNature;
        
        private System.Nullable<System.DateTime> _FSignDate1;
        
        private System.Nullable<System.DateTime> _FSignDate2;
        
        private string _FFillMan;
        
        private System.Nullable<System.DateTime> _FFillDate;
        
        private System.Nullable<System.DateTime> _FCreateTime;
        
        private System.Nullable<System.DateTime> _FTime;
        
        private System.Nullable<bool> _FIsDeleted;
        
        private string _FPubMedia;
        
        private System.Nullable<System.DateTime> _FPubDate;
        
        private string _FAppMedia;
        
        private System.Nullable<System.DateTime> _FApPubTime;
        
        private string _FResultMedia;
        
        private System.Nullable<System.DateTime> _FResultTime;
        
        private string _FPubDept;
        
        private System.Nullable<System.DateTime> _FPubTime;
        
        private System.Nullable<int> _FType;
        
        private string _FOperator;
        
        private System.Nullable<int> _FManageDeptId;
        
        private System.Nullable<int> _FDepartment;
        
        /// <summary>
        /// The only non-nullable value field, so a new object starts with false here while every
        /// other field starts as null.
        /// </summary>
        private bool _FIsPub;
        
        private string _FPubOperator;
        
        private System.Nullable<int> _FPubManageDeptId;
        
        private System.Nullable<int> _FPubDepartment;
        
        /// <summary>
        /// Leaves every field at its default: strings, Binary and nullable values null, and FIsPub
        /// false. FId therefore starts null although its column is NOT NULL, so it has to be
        /// assigned before the object is inserted.
        /// </summary>
        public CQ_Prj_TendReco()
        {
        }
        
        /// <summary>
        /// Char(36) is fixed width, so SQL Server pads a shorter stored value with spaces up to 36
        /// characters and it reads back padded. LINQ to SQL does not allow the key of an object it
        /// already tracks to change, so set this before inserting or attaching.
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
                // String != compares contents, not references, so assigning an equal but separate
                // string does nothing; null and any non-null string count as different.
                if ((this._FId != value))
                {
                    // Changing is raised before the field is written so a listener can still read
                    // the old value; LINQ to SQL uses this moment to keep the object's original
                    // state for the later update.
                    this.SendPropertyChanging();
                    this._FId = value;
                    // Raised only after the write, so handlers see the new value; the name passed
                    // must match the property for bindings to refresh the right member.
                    this.SendPropertyChanged("FId");
                }
            }
        }
        
        /// <summary>
        /// Same fixed Char(36) width as FId but nullable; a shorter value also comes back
        /// space-padded, so comparing it with an unpadded string gives unequal.
        /// </summary>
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
        
        /// <summary>
        /// Another nullable Char(36) column; nothing here checks that it refers to any existing
        /// row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItem", DbType="Char(36)")]
        public string FPrjItem
        {
            get
            {
                return this._FPrjItem;
            }
            set
            {
                if ((this._FPrjItem != value))
                {
                    this.SendPropertyChanging();
                    this._FPrjItem = value;
                    this.SendPropertyChanged("FPrjItem");
                }
            }
        }
        
        /// <summary>
        /// UpdateCheck.Never leaves this column out of the optimistic concurrency check, so an
        /// update is not refused when someone else has changed it since the row was read.
        /// VarBinary(50) caps it at 50 bytes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTendersNo", DbType="VarBinary(50)", UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary FTendersNo
        {
            get
            {
                return this._FTendersNo;
            }
            set
            {
                // System.Data.Linq.Binary supplies its own != operator that compares the wrapped
                // bytes, so two Binary objects holding the same bytes count as equal and raise
                // nothing.
                if ((this._FTendersNo != value))
                {
                    this.SendPropertyChanging();
                    this._FTendersNo = value;
                    this.SendPropertyChanged("FTendersNo");
                }
            }
        }
        
        /// <summary>
        /// NChar(10) stores at most ten Unicode characters padded to ten with spaces; a longer
        /// string is accepted by this setter and only fails when the change is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTPrjName", DbType="NChar(10)")]
        public string FTPrjName
        {
            get
            {
                return this._FTPrjName;
            }
            set
            {
                if ((this._FTPrjName != value))
                {
                    this.SendPropertyChanging();
                    this._FTPrjName = value;
                    this.SendPropertyChanged("FTPrjName");
                }
            }
        }
        
        /// <summary>
        /// VarChar(10) is non-Unicode, so characters outside the database code page may not survive
        /// a round trip, and the ten-character limit is enforced only by SQL Server on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTName", DbType="VarChar(10)")]
        public string FTName
        {
            get
            {
                return this._FTName;
            }
            set
            {
                if ((this._FTName != value))
                {
                    this.SendPropertyChanging();
                    this._FTName = value;
                    this.SendPropertyChanged("FTName");
                }
            }
        }
        
        /// <summary>
        /// Up to 50 non-Unicode characters; no trimming or length check happens before the value is
        /// stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManager", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAgencyORG", DbType="Char(36)")]
        public string FAgencyORG
        {
            get
            {
                return this._FAgencyORG;
            }
            set
            {
                if ((this._FAgencyORG != value))
                {
                    this.SendPropertyChanging();
                    this._FAgencyORG = value;
                    this.SendPropertyChanged("FAgencyORG");
                }
            }
        }
        
        /// <summary>
        /// SQL DateTime accepts only dates from the year 1753 onward, so DateTime.MinValue, the
        /// default of a non-nullable DateTime, would be refused on submit; null is how a date is
        /// left empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FBeginDate
        {
            get
            {
                return this._FBeginDate;
            }
            set
            {
                // Nullable comparison is lifted: null against null is equal and raises nothing,
                // null against a date is unequal, and two dates compare by ticks without regard to
                // their Kind.
                if ((this._FBeginDate != value))
                {
                    this.SendPropertyChanging();
                    this._FBeginDate = value;
                    this.SendPropertyChanged("FBeginDate");
                }
            }
        }
        
        /// <summary>
        /// Nothing here checks that this date falls after FBeginDate; either may be set alone or in
        /// any order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FEndDate
        {
            get
            {
                return this._FEndDate;
            }
            set
            {
                if ((this._FEndDate != value))
                {
                    this.SendPropertyChanging();
                    this._FEndDate = value;
                    this.SendPropertyChanged("FEndDate");
                }
            }
        }
        
        /// <summary>
        /// VarChar(100); longer text fails on submit, not here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjContent", DbType="VarChar(100)")]
        public string FPrjContent
        {
            get
            {
                return this._FPrjContent;
            }
            set
            {
                if ((this._FPrjContent != value))
                {
                    this.SendPropertyChanging();
                    this._FPrjContent = value;
                    this.SendPropertyChanged("FPrjContent");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSize", DbType="VarChar(30)")]
        public string FSize
        {
            get
            {
                return this._FSize;
            }
            set
            {
                if ((this._FSize != value))
                {
                    this.SendPropertyChanging();
                    this._FSize = value;
                    this.SendPropertyChanged("FSize");
                }
            }
        }
        
        /// <summary>
        /// Int maps to a nullable 32-bit int stored as given, with no range check, so negative
        /// values and zero pass through.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit1", DbType="Int")]
        public System.Nullable<int> FUnit1
        {
            get
            {
                return this._FUnit1;
            }
            set
            {
                if ((this._FUnit1 != value))
                {
                    this.SendPropertyChanging();
                    this._FUnit1 = value;
                    this.SendPropertyChanged("FUnit1");
                }
            }
        }
        
        /// <summary>
        /// Char(20) pads with spaces, so a name read back is 20 characters long unless the caller
        /// trims it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkMan", DbType="Char(20)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMethod", DbType="Int")]
        public System.Nullable<int> FMethod
        {
            get
            {
                return this._FMethod;
            }
            set
            {
                if ((this._FMethod != value))
                {
                    this.SendPropertyChanging();
                    this._FMethod = value;
                    this.SendPropertyChanged("FMethod");
                }
            }
        }
        
        /// <summary>
        /// Float maps to a nullable double of full double precision.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContrtPrice", DbType="Float")]
        public System.Nullable<double> FContrtPrice
        {
            get
            {
                return this._FContrtPrice;
            }
            set
            {
                // Double != treats NaN as unequal to itself, so assigning NaN when NaN is already
                // stored raises both events again each time.
                if ((this._FContrtPrice != value))
                {
                    this.SendPropertyChanging();
                    this._FContrtPrice = value;
                    this.SendPropertyChanged("FContrtPrice");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit2", DbType="Int")]
        public System.Nullable<int> FUnit2
        {
            get
            {
                return this._FUnit2;
            }
            set
            {
                if ((this._FUnit2 != value))
                {
                    this.SendPropertyChanging();
                    this._FUnit2 = value;
                    this.SendPropertyChanged("FUnit2");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTNature", DbType="Int")]
        public System.Nullable<int> FTNature
        {
            get
            {
                return this._FTNature;
            }
            set
            {
                if ((this._FTNature != value))
                {
                    this.SendPropertyChanging();
                    this._FTNature = value;
                    this.SendPropertyChanged("FTNature");
                }
            }
        }
        
        /// <summary>
        /// Independent of FSignDate2; setting one raises events only for that one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSignDate1", DbType="DateTime")]
        public System.Nullable<System.DateTime> FSignDate1
        {
            get
            {
                return this._FSignDate1;
            }
            set
            {
                if ((this._FSignDate1 != value))
                {
                    this.SendPropertyChanging();
                    this._FSignDate1 = value;
                    this.SendPropertyChanged("FSignDate1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSignDate2", DbType="DateTime")]
        public System.Nullable<System.DateTime> FSignDate2
        {
            get
            {
                return this._FSignDate2;
            }
            set
            {
                if ((this._FSignDate2 != value))
                {
                    this.SendPropertyChanging();
                    this._FSignDate2 = value;
                    this.SendPropertyChanged("FSignDate2");
                }
            }
        }
        
        /// <summary>
        /// Char(10): at most ten characters, padded with spaces when read back.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFillMan", DbType="Char(10)")]
        public string FFillMan
        {
            get
            {
                return this._FFillMan;
            }
            set
            {
                if ((this._FFillMan != value))
                {
                    this.SendPropertyChanging();
                    this._FFillMan = value;
                    this.SendPropertyChanged("FFillMan");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFillDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FFillDate
        {
            get
            {
                return this._FFillDate;
            }
            set
            {
                if ((this._FFillDate != value))
                {
                    this.SendPropertyChanging();
                    this._FFillDate = value;
                    this.SendPropertyChanged("FFillDate");
                }
            }
        }
        
        /// <summary>
        /// An ordinary column: nothing in this class stamps it automatically, so it holds whatever
        /// a caller assigns, or null.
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
        /// Also filled only by callers; the class keeps no link between this value and FCreateTime.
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
        /// Bit maps to bool?, giving three states: true, false and null; code that filters on it
        /// must decide how null counts.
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
        /// Publication text columns like this one are VarChar(50) and share the same submit-time
        /// length limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubMedia", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FPubDate
        {
            get
            {
                return this._FPubDate;
            }
            set
            {
                if ((this._FPubDate != value))
                {
                    this.SendPropertyChanging();
                    this._FPubDate = value;
                    this.SendPropertyChanged("FPubDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppMedia", DbType="VarChar(50)")]
        public string FAppMedia
        {
            get
            {
                return this._FAppMedia;
            }
            set
            {
                if ((this._FAppMedia != value))
                {
                    this.SendPropertyChanging();
                    this._FAppMedia = value;
                    this.SendPropertyChanged("FAppMedia");
                }
            }
        }
        
        /// <summary>
        /// Separate from FPubDate and FPubTime; each date column is set and tracked on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FApPubTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> FApPubTime
        {
            get
            {
                return this._FApPubTime;
            }
            set
            {
                if ((this._FApPubTime != value))
                {
                    this.SendPropertyChanging();
                    this._FApPubTime = value;
                    this.SendPropertyChanged("FApPubTime");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResultMedia", DbType="VarChar(50)")]
        public string FResultMedia
        {
            get
            {
                return this._FResultMedia;
            }
            set
            {
                if ((this._FResultMedia != value))
                {
                    this.SendPropertyChanging();
                    this._FResultMedia = value;
                    this.SendPropertyChanged("FResultMedia");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResultTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> FResultTime
        {
            get
            {
                return this._FResultTime;
            }
            set
            {
                if ((this._FResultTime != value))
                {
                    this.SendPropertyChanging();
                    this._FResultTime = value;
                    this.SendPropertyChanged("FResultTime");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDept", DbType="VarChar(50)")]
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
        /// Char(36) like the key columns, so a stored value reads back padded to 36 characters.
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
        
        /// <summary>
        /// Bit NOT NULL maps to a plain bool, so unlike FIsDeleted it can never be null and a new
        /// object inserts false unless set.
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
                // Plain bool comparison; assigning the value already held raises neither event.
                if ((this._FIsPub != value))
                {
                    this.SendPropertyChanging();
                    this._FIsPub = value;
                    this.SendPropertyChanged("FIsPub");
                }
            }
        }
        
        /// <summary>
        /// Kept apart from FOperator, so setting one never changes the other.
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
        /// Nullable int paired with FManageDeptId but stored in its own column.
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
        /// Null until someone subscribes; LINQ to SQL subscribes when its context begins tracking
        /// the object.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected and virtual, so a derived class can change how or whether the event is raised;
        /// each setter calls it once per real change, before the write.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // Skipping the call when nobody listens keeps a standalone object from throwing a null
            // reference on every set.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds a new args object per call, carrying the name the setter passed, unlike the
        /// shared empty args used for the changing event.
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

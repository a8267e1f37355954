/*
 * Maps one row of the dbo.CF_Prj_ContRecord table to a LINQ to SQL entity, and also exposes FId as
 * the key for WCF Data Services. Each column lives in a private backing field behind a property
 * whose Column attribute names that field as Storage, so the data context reads and writes the
 * field directly when it loads rows and does not run the setter. Every setter follows the same
 * order: compare the new value with the field, and only if they differ raise PropertyChanging,
 * store the value, then raise PropertyChanged with the property's name. The two Send methods at
 * the end are the only place those events leave the object.
 */
namespace ProjectData
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.Services.Common;

    /// <summary>
    /// Binds the class to dbo.CF_Prj_ContRecord; because no column is marked IsVersion, LINQ to SQL
    /// detects update conflicts by comparing the original values of every column whose UpdateCheck
    /// is left at its default.
    /// </summary>
    [Table(Name="dbo.CF_Prj_ContRecord")]
    [DataServiceKey("FId")]
    public class CF_Prj_ContRecord : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One static args instance is reused for every PropertyChanging event, so listeners of
        /// that event get no specific property name and only learn that some property is about to
        /// change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// Backing fields start at their defaults: every string and nullable field is null and
        /// _FIsPub is false, which is what a new instance reports until a setter runs or the data
        /// context fills it.
        /// </summary>
        private bool _FIsPub;
        private string _FText1;
        private string _FText2;
        private string _FBarCode;
        private System.Nullable<System.DateTime> _FReportDate;
        private string _FResult;
        private System.Nullable<System.DateTime> _FCreateTime;
        private System.Nullable<double> _FSize;
        private System.Nullable<System.DateTime> _FTime;
        private string _FBMan;
        private string _FContent2;
        private string _FContNo;
        private string _FRemarkNo;
        private System.Nullable<int> _FDept;
        private System.Nullable<System.DateTime> _FDate;
        private string _FNo;
        private string _FApprover;
        private string _FApproverId;
        private string _FMan;
        private string _FFillMan;
        private System.Nullable<System.DateTime> _FPrjBeginDate;
        private System.Nullable<System.DateTime> _FPrjEndDate;
        private System.Nullable<System.DateTime> _FPubTime;
        private string _FOperator;
        private System.Nullable<int> _FManageDeptId;
        private string _FPubOperator;
        private System.Nullable<int> _FPubManageDeptId;
        private System.Nullable<int> _FPubDepartment;
        private System.Nullable<int> _FState;
        private System.Nullable<System.DateTime> _FSignDate;
        private System.Nullable<System.DateTime> _FBeginDate;
        private System.Nullable<System.DateTime> _FEndDate;
        private System.Nullable<int> _FAddressDeptId;
        private string _FAddress;
        private string _FContent1;
        private string _FContDate;
        private string _FQualStand;
        private System.Nullable<double> _FContPrice;
        /// <summary>
        /// Holds the primary key; on a newly constructed object it is null even though its column
        /// is declared NOT NULL, so a value is needed before the row is inserted.
        /// </summary>
        private string _FId;
        private System.Nullable<int> _FType;
        private System.Nullable<int> _FContType;
        private string _FPrjId;
        private string _FPrjName;
        private string _FItemId;
        private string _FPartyAA;
        private string _FPartyA;
        private string _FPartyB;
        private string _FPartyBName;
        private System.Nullable<int> _FDepartment;
        /// <summary>
        /// A nullable bool has three states (null, false, true), unlike _FIsPub, which can only be
        /// false or true.
        /// </summary>
        private System.Nullable<bool> _FIsDeleted;
        private string _FDeptName;
        private string _FAppNo;
        /// <summary>
        /// The data context needs a parameterless constructor to create instances when it
        /// materializes query results; leaving it empty keeps every field at its default.
        /// </summary>
        public CF_Prj_ContRecord()
        {
        }
        /// <summary>
        /// Char(36) NOT NULL is a fixed width that exactly fits the hyphenated text form of a Guid:
        /// 8+4+4+4+12 = 32 hex digits plus 4 hyphens = 36. CanBeNull=false tells the mapping this
        /// member may not be null.
        /// </summary>
        [Column(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string FId
        {
            get
            {
                return this._FId;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string raises
                // no events, while going from null to any string, even an empty one, counts as a
                // change.
                if ((this._FId != value))
                {
                    // Changing is raised before the field is overwritten, so a listener such as
                    // the change tracker can still read the old value and record it as the
                    // original.
                    this.SendPropertyChanging();
                    this._FId = value;
                    // The literal name must match the property; if the property is renamed and
                    // this string is not, listeners that filter by name will never see this
                    // property change.
                    this.SendPropertyChanged("FId");
                }
            }
        }
        /// <summary>
        /// The lifted != on Nullable&lt;int&gt; treats null and null as equal but null and 0 as
        /// different, so clearing a value to null raises both events.
        /// </summary>
        [Column(Storage="_FType", DbType="Int")]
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
        /// No range is enforced; any Int32, including zero and negatives, is stored and sent to the
        /// Int column as given.
        /// </summary>
        [Column(Storage="_FContType", DbType="Int")]
        public System.Nullable<int> FContType
        {
            get
            {
                return this._FContType;
            }
            set
            {
                if ((this._FContType != value))
                {
                    this.SendPropertyChanging();
                    this._FContType = value;
                    this.SendPropertyChanged("FContType");
                }
            }
        }
        /// <summary>
        /// Same Char(36) width as FId but nullable; the class does not check that the value matches
        /// any other row.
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
        /// <summary>
        /// The 110-character width lives only in the mapping; the setter stores a longer string as
        /// is, and the width only matters when the row is written to the database.
        /// </summary>
        [Column(Storage="_FPrjName", DbType="VarChar(110)")]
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
        /// Nullable Char(36) column; values shorter than 36 characters come back from the server
        /// padded with trailing spaces.
        /// </summary>
        [Column(Storage="_FItemId", DbType="Char(36)")]
        public string FItemId
        {
            get
            {
                return this._FItemId;
            }
            set
            {
                if ((this._FItemId != value))
                {
                    this.SendPropertyChanging();
                    this._FItemId = value;
                    this.SendPropertyChanged("FItemId");
                }
            }
        }
        /// <summary>
        /// VarChar(80) is non-Unicode, so characters outside the column's code page may not survive
        /// a round trip to the database.
        /// </summary>
        [Column(Storage="_FPartyAA", DbType="VarChar(80)")]
        public string FPartyAA
        {
            get
            {
                return this._FPartyAA;
            }
            set
            {
                if ((this._FPartyAA != value))
                {
                    this.SendPropertyChanging();
                    this._FPartyAA = value;
                    this.SendPropertyChanged("FPartyAA");
                }
            }
        }
        /// <summary>
        /// Nullable Char(36) text column with the same change-notification pattern as FId.
        /// </summary>
        [Column(Storage="_FPartyA", DbType="Char(36)")]
        public string FPartyA
        {
            get
            {
                return this._FPartyA;
            }
            set
            {
                if ((this._FPartyA != value))
                {
                    this.SendPropertyChanging();
                    this._FPartyA = value;
                    this.SendPropertyChanged("FPartyA");
                }
            }
        }
        /// <summary>
        /// Stored in its own Char(36) column, separate from the VarChar(80) FPartyBName column that
        /// follows.
        /// </summary>
        [Column(Storage="_FPartyB", DbType="Char(36)")]
        public string FPartyB
        {
            get
            {
                return this._FPartyB;
            }
            set
            {
                if ((this._FPartyB != value))
                {
                    this.SendPropertyChanging();
                    this._FPartyB = value;
                    this.SendPropertyChanged("FPartyB");
                }
            }
        }
        /// <summary>
        /// Variable-width VarChar(80), so unlike the Char columns, shorter values are stored
        /// without padding.
        /// </summary>
        [Column(Storage="_FPartyBName", DbType="VarChar(80)")]
        public string FPartyBName
        {
            get
            {
                return this._FPartyBName;
            }
            set
            {
                if ((this._FPartyBName != value))
                {
                    this.SendPropertyChanging();
                    this._FPartyBName = value;
                    this.SendPropertyChanged("FPartyBName");
                }
            }
        }
        /// <summary>
        /// SQL Server cannot compare Text columns with =, so UpdateCheck.Never keeps this column
        /// out of the WHERE clause LINQ to SQL builds for conflict checks; a concurrent edit to
        /// this column alone is therefore not detected as a conflict.
        /// </summary>
        [Column(Storage="_FContent1", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
        /// <summary>
        /// Unlike the DateTime columns, this one is VarChar(50): the value is kept as text, with no
        /// parsing or range check in the class or in the mapping.
        /// </summary>
        [Column(Storage="_FContDate", DbType="VarChar(50)")]
        public string FContDate
        {
            get
            {
                return this._FContDate;
            }
            set
            {
                if ((this._FContDate != value))
                {
                    this.SendPropertyChanging();
                    this._FContDate = value;
                    this.SendPropertyChanged("FContDate");
                }
            }
        }
        /// <summary>
        /// VarChar(100), with no length check in the setter.
        /// </summary>
        [Column(Storage="_FQualStand", DbType="VarChar(100)")]
        public string FQualStand
        {
            get
            {
                return this._FQualStand;
            }
            set
            {
                if ((this._FQualStand != value))
                {
                    this.SendPropertyChanging();
                    this._FQualStand = value;
                    this.SendPropertyChanged("FQualStand");
                }
            }
        }
        /// <summary>
        /// SQL Server float is an 8-byte value matching double. Because NaN compares unequal to
        /// itself, assigning NaN while NaN is already stored still raises both events.
        /// </summary>
        [Column(Storage="_FContPrice", DbType="Float")]
        public System.Nullable<double> FContPrice
        {
            get
            {
                return this._FContPrice;
            }
            set
            {
                if ((this._FContPrice != value))
                {
                    this.SendPropertyChanging();
                    this._FContPrice = value;
                    this.SendPropertyChanged("FContPrice");
                }
            }
        }
        /// <summary>
        /// SQL Server datetime covers only the years 1753 to 9999, so storing DateTime.MinValue
        /// here fails when the row is saved; null is how "no date" is stored.
        /// </summary>
        [Column(Storage="_FSignDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FSignDate
        {
            get
            {
                return this._FSignDate;
            }
            set
            {
                if ((this._FSignDate != value))
                {
                    this.SendPropertyChanging();
                    this._FSignDate = value;
                    this.SendPropertyChanged("FSignDate");
                }
            }
        }
        /// <summary>
        /// SQL Server datetime rounds to .000, .003 or .007 seconds, so a value read back can
        /// differ by a few milliseconds from the one assigned; reassigning the unrounded value then
        /// counts as a change.
        /// </summary>
        [Column(Storage="_FBeginDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FBeginDate
        {
            get
            {
                return this._FBeginDate;
            }
            set
            {
                if ((this._FBeginDate != value))
                {
                    this.SendPropertyChanging();
                    this._FBeginDate = value;
                    this.SendPropertyChanged("FBeginDate");
                }
            }
        }
        /// <summary>
        /// Nothing here relates this value to FBeginDate; each date is set and compared
        /// independently.
        /// </summary>
        [Column(Storage="_FEndDate", DbType="DateTime")]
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
        /// Nullable Int; null and 0 are distinct values to both the setter and the column.
        /// </summary>
        [Column(Storage="_FAddressDeptId", DbType="Int")]
        public System.Nullable<int> FAddressDeptId
        {
            get
            {
                return this._FAddressDeptId;
            }
            set
            {
                if ((this._FAddressDeptId != value))
                {
                    this.SendPropertyChanging();
                    this._FAddressDeptId = value;
                    this.SendPropertyChanged("FAddressDeptId");
                }
            }
        }
        /// <summary>
        /// VarChar(50), stored without padding and with no length check in the setter.
        /// </summary>
        [Column(Storage="_FAddress", DbType="VarChar(50)")]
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
                    this.SendPropertyChanging();
                    this._FAddress = value;
                    this.SendPropertyChanged("FAddress");
                }
            }
        }
        /// <summary>
        /// Another Float column; like FContPrice, repeated NaN assignments still raise events,
        /// while null to null does not.
        /// </summary>
        [Column(Storage="_FSize", DbType="Float")]
        public System.Nullable<double> FSize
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
        /// Char(10) is fixed width: the server pads shorter values with spaces, so "abc" comes back
        /// as "abc" plus seven spaces, and assigning the unpadded "abc" again is then seen by the
        /// setter as a change.
        /// </summary>
        [Column(Storage="_FBMan", DbType="Char(10)")]
        public string FBMan
        {
            get
            {
                return this._FBMan;
            }
            set
            {
                if ((this._FBMan != value))
                {
                    this.SendPropertyChanging();
                    this._FBMan = value;
                    this.SendPropertyChanged("FBMan");
                }
            }
        }
        /// <summary>
        /// Text column excluded from conflict checks by UpdateCheck.Never, in the same way as
        /// FContent1.
        /// </summary>
        [Column(Storage="_FContent2", DbType="Text", UpdateCheck=UpdateCheck.Never)]
        public string FContent2
        {
            get
            {
                return this._FContent2;
            }
            set
            {
                if ((this._FContent2 != value))
                {
                    this.SendPropertyChanging();
                    this._FContent2 = value;
                    this.SendPropertyChanged("FContent2");
                }
            }
        }
        /// <summary>
        /// VarChar(30); among the string columns here only FApprover, at 20, is narrower, apart
        /// from the Char(10) ones.
        /// </summary>
        [Column(Storage="_FContNo", DbType="VarChar(30)")]
        public string FContNo
        {
            get
            {
                return this._FContNo;
            }
            set
            {
                if ((this._FContNo != value))
                {
                    this.SendPropertyChanging();
                    this._FContNo = value;
                    this.SendPropertyChanged("FContNo");
                }
            }
        }
        /// <summary>
        /// Same VarChar(30) width as FContNo; the two are independent columns with no link enforced
        /// here.
        /// </summary>
        [Column(Storage="_FRemarkNo", DbType="VarChar(30)")]
        public string FRemarkNo
        {
            get
            {
                return this._FRemarkNo;
            }
            set
            {
                if ((this._FRemarkNo != value))
                {
                    this.SendPropertyChanging();
                    this._FRemarkNo = value;
                    this.SendPropertyChanged("FRemarkNo");
                }
            }
        }
        /// <summary>
        /// Nullable Int with the same lifted comparison in its setter as the other Int columns.
        /// </summary>
        [Column(Storage="_FDept", DbType="Int")]
        public System.Nullable<int> FDept
        {
            get
            {
                return this._FDept;
            }
            set
            {
                if ((this._FDept != value))
                {
                    this.SendPropertyChanging();
                    this._FDept = value;
                    this.SendPropertyChanged("FDept");
                }
            }
        }
        /// <summary>
        /// Nullable DateTime, subject to the same 1753 lower bound and rounding as the other
        /// datetime columns.
        /// </summary>
        [Column(Storage="_FDate", DbType="DateTime")]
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
        /// <summary>
        /// VarChar(50) text; the class keeps no uniqueness rule for it.
        /// </summary>
        [Column(Storage="_FNo", DbType="VarChar(50)")]
        public string FNo
        {
            get
            {
                return this._FNo;
            }
            set
            {
                if ((this._FNo != value))
                {
                    this.SendPropertyChanging();
                    this._FNo = value;
                    this.SendPropertyChanged("FNo");
                }
            }
        }
        /// <summary>
        /// The narrowest VarChar column in the class, at 20 characters.
        /// </summary>
        [Column(Storage="_FApprover", DbType="VarChar(20)")]
        public string FApprover
        {
            get
            {
                return this._FApprover;
            }
            set
            {
                if ((this._FApprover != value))
                {
                    this.SendPropertyChanging();
                    this._FApprover = value;
                    this.SendPropertyChanged("FApprover");
                }
            }
        }
        /// <summary>
        /// Unlike the Char(36) identifier columns, this one is VarChar(36), so stored values are
        /// not padded to full width and come back as written.
        /// </summary>
        [Column(Storage="_FApproverId", DbType="VarChar(36)")]
        public string FApproverId
        {
            get
            {
                return this._FApproverId;
            }
            set
            {
                if ((this._FApproverId != value))
                {
                    this.SendPropertyChanging();
                    this._FApproverId = value;
                    this.SendPropertyChanged("FApproverId");
                }
            }
        }
        /// <summary>
        /// Char(10), so stored values are padded to ten characters just as for FBMan.
        /// </summary>
        [Column(Storage="_FMan", DbType="Char(10)")]
        public string FMan
        {
            get
            {
                return this._FMan;
            }
            set
            {
                if ((this._FMan != value))
                {
                    this.SendPropertyChanging();
                    this._FMan = value;
                    this.SendPropertyChanged("FMan");
                }
            }
        }
        /// <summary>
        /// Third Text column with UpdateCheck.Never, left out of conflict checks like FContent1 and
        /// FContent2.
        /// </summary>
        [Column(Storage="_FResult", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
        /// <summary>
        /// Fixed-width Char(10), the same padding behavior as FMan and FBMan.
        /// </summary>
        [Column(Storage="_FFillMan", DbType="Char(10)")]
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
        /// <summary>
        /// Nullable DateTime, held apart from FBeginDate and FEndDate, which are separate columns.
        /// </summary>
        [Column(Storage="_FPrjBeginDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FPrjBeginDate
        {
            get
            {
                return this._FPrjBeginDate;
            }
            set
            {
                if ((this._FPrjBeginDate != value))
                {
                    this.SendPropertyChanging();
                    this._FPrjBeginDate = value;
                    this.SendPropertyChanged("FPrjBeginDate");
                }
            }
        }
        /// <summary>
        /// No ordering against FPrjBeginDate is checked; both are stored as given.
        /// </summary>
        [Column(Storage="_FPrjEndDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FPrjEndDate
        {
            get
            {
                return this._FPrjEndDate;
            }
            set
            {
                if ((this._FPrjEndDate != value))
                {
                    this.SendPropertyChanging();
                    this._FPrjEndDate = value;
                    this.SendPropertyChanged("FPrjEndDate");
                }
            }
        }
        /// <summary>
        /// Bit NOT NULL maps to a plain bool, so it can never be null and a new object saves false
        /// unless a caller sets it.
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
        /// <summary>
        /// Nullable DateTime; nothing in this class sets it when FIsPub changes, so callers keep
        /// the two consistent.
        /// </summary>
        [Column(Storage="_FPubTime", DbType="DateTime")]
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
        /// Char(36) column of the same width as FId.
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
        /// <summary>
        /// Nullable Int; null leaves the column empty rather than storing 0.
        /// </summary>
        [Column(Storage="_FManageDeptId", DbType="Int")]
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
        /// A separate column from FDept and FPubDepartment, each with its own setter and events.
        /// </summary>
        [Column(Storage="_FDepartment", DbType="Int")]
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
        /// Char(36), the same width as FOperator, but a separate column.
        /// </summary>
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
        /// Nullable Int, set independently of FManageDeptId.
        /// </summary>
        [Column(Storage="_FPubManageDeptId", DbType="Int")]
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
        /// Nullable Int, changed only through this setter or by the data context loading the field.
        /// </summary>
        [Column(Storage="_FPubDepartment", DbType="Int")]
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
        /// VarChar(100), the same width as FText2 and FQualStand.
        /// </summary>
        [Column(Storage="_FText1", DbType="VarChar(100)")]
        public string FText1
        {
            get
            {
                return this._FText1;
            }
            set
            {
                if ((this._FText1 != value))
                {
                    this.SendPropertyChanging();
                    this._FText1 = value;
                    this.SendPropertyChanged("FText1");
                }
            }
        }
        /// <summary>
        /// Independent of FText1, although both share the same width and type.
        /// </summary>
        [Column(Storage="_FText2", DbType="VarChar(100)")]
        public string FText2
        {
            get
            {
                return this._FText2;
            }
            set
            {
                if ((this._FText2 != value))
                {
                    this.SendPropertyChanging();
                    this._FText2 = value;
                    this.SendPropertyChanged("FText2");
                }
            }
        }
        /// <summary>
        /// Nullable Int with no set of allowed values enforced here; any Int32 or null is accepted.
        /// </summary>
        [Column(Storage="_FState", DbType="Int")]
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
        /// VarChar(50), stored as given with no format check.
        /// </summary>
        [Column(Storage="_FBarCode", DbType="VarChar(50)")]
        public string FBarCode
        {
            get
            {
                return this._FBarCode;
            }
            set
            {
                if ((this._FBarCode != value))
                {
                    this.SendPropertyChanging();
                    this._FBarCode = value;
                    this.SendPropertyChanged("FBarCode");
                }
            }
        }
        /// <summary>
        /// Nullable DateTime with the same range and rounding rules as the other datetime columns.
        /// </summary>
        [Column(Storage="_FReportDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FReportDate
        {
            get
            {
                return this._FReportDate;
            }
            set
            {
                if ((this._FReportDate != value))
                {
                    this.SendPropertyChanging();
                    this._FReportDate = value;
                    this.SendPropertyChanged("FReportDate");
                }
            }
        }
        /// <summary>
        /// Nothing in this class fills this in; a new object leaves it null until a caller assigns
        /// it.
        /// </summary>
        [Column(Storage="_FCreateTime", DbType="DateTime")]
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
        /// Nullable DateTime, tracked like the others: events are raised only when the lifted
        /// comparison finds a difference.
        /// </summary>
        [Column(Storage="_FTime", DbType="DateTime")]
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
        /// Bit without NOT NULL maps to bool?, so null, false and true are three distinct stored
        /// values, and going from null to false raises events.
        /// </summary>
        [Column(Storage="_FIsDeleted", DbType="Bit")]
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
        /// VarChar(80); nothing here keeps it in step with the numeric department columns.
        /// </summary>
        [Column(Storage="_FDeptName", DbType="VarChar(80)")]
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
        /// <summary>
        /// Char(10), the last fixed-width column, padded on storage like the others.
        /// </summary>
        [Column(Storage="_FAppNo", DbType="Char(10)")]
        public string FAppNo
        {
            get
            {
                return this._FAppNo;
            }
            set
            {
                if ((this._FAppNo != value))
                {
                    this.SendPropertyChanging();
                    this._FAppNo = value;
                    this.SendPropertyChanged("FAppNo");
                }
            }
        }
        /// <summary>
        /// Raised before a value changes, always with the shared emptyChangingEventArgs.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raised after a value is stored, carrying that property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Every setter calls this before storing; because it is virtual, a derived class that
        /// overrides it without calling the base would silence PropertyChanging, and the change
        /// tracker relies on that event to notice edits.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the event field is null, so this check avoids a
            // NullReferenceException on objects that nobody is watching.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        /// <summary>
        /// Called by every setter after the new value is stored, with the name the setter passes
        /// in.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object is allocated on each call because, unlike the changing event,
                // each one carries a different property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

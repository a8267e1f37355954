/*
 * Maps one row of the dbo.CF_Prj_BaseInfo table to an object for LINQ to SQL, and exposes it to
 * WCF Data Services with FId as the key. Every column is a property over a private field. Each
 * setter compares the incoming value with the stored one and returns silently when they match. On
 * a real change it raises PropertyChanging, writes the field, then raises PropertyChanged with the
 * property's name. A tracking DataContext relies on that order to record original values before
 * they are overwritten. Subscribers are kept in two private delegate fields behind custom event
 * accessors.
 */
namespace ProjectData
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.Services.Common;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// DataServiceKey and the IsPrimaryKey column on FId must name the same member, because the
    /// data service and LINQ to SQL identify rows independently; renaming FId means changing both
    /// attributes.
    /// </summary>
    [DataServiceKey("FId"), Table(Name="dbo.CF_Prj_BaseInfo")]
    public class CF_Prj_BaseInfo : INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// A single shared args object with an empty property name is passed for every
        /// PropertyChanging event, so no allocation happens per set. A listener learns only that
        /// this object is about to change, never which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        /// <summary>
        /// Each Column attribute names its backing field in its Storage string, and LINQ to SQL
        /// writes these fields directly when it loads a row, without calling the setters. Renaming
        /// a field without updating that string breaks the mapping.
        /// </summary>
        private string _FAccord;
        private string _FAddressDept;
        private string _FAllAddress;
        private double? _FArea;
        private string _FBNature;
        private int? _FDepartment;
        private string _FId;
        private bool? _FIsDeleted;
        private int? _FIsOver;
        /// <summary>
        /// This is the only non-nullable value field besides the key, matching Bit NOT NULL. A new
        /// instance therefore starts as false rather than null.
        /// </summary>
        private bool _FIsPub;
        private string _FLandPrpy;
        private string _FLandPrpy1;
        private string _FLandStatus;
        private int? _FManageDeptId;
        private System.DateTime? _FOverTime;
        private string _FNature;
        private string _FNowNature;
        private string _FOperator;
        private int? _FPubDepartment;
        private int? _FPubManageDeptId;
        private string _FPubOperator;
        private System.DateTime? _FPubTime;
        private string _FPrjName;
        private string _FPrjNo;
        private string _FRemark;
        private string _FSize;
        private System.DateTime? _FTime;
        private int? _FUnit1;
        private int? _FUnit2;
        private System.DateTime? _FCreateTime;

        /// <summary>
        /// These fields hold the combined subscriber lists behind the two custom events below; each
        /// is null while nobody is subscribed.
        /// </summary>
        private PropertyChangedEventHandler propertyChangedHandler;
        private PropertyChangingEventHandler propertyChangingHandler;

        /// <summary>
        /// Every field is left at its default, so FId starts as null even though its column is
        /// declared NOT NULL. A caller must assign it before the object is inserted.
        /// </summary>
        public CF_Prj_BaseInfo()
        {
        }

        /// <summary>
        /// Char is fixed width in SQL Server, so a key shorter than 36 characters is stored padded
        /// with trailing spaces and comes back padded when read.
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
                // String != compares contents, so assigning an equal string raises no events. Null
                // to null is no change, but null to an empty string is a change.
                if (this._FId != value)
                {
                    // PropertyChanging has to fire before the field is written, so a tracker can
                    // still capture the old value; swapping these two lines would record the new
                    // value as the original.
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
                }
            }
        }
        /// <summary>
        /// Because this column is fixed width, a value read back may carry trailing spaces.
        /// Assigning the trimmed text then counts as a change under the != test and marks the row
        /// modified.
        /// </summary>
        [Column(Storage="_FPrjNo", DbType="Char(20)")]
        public string FPrjNo
        {
            get
            {
                return this._FPrjNo;
            }
            set
            {
                if (this._FPrjNo != value)
                {
                    this.SendPropertyChanging();
                    this._FPrjNo = value;
                    this.SendPropertyChanged("FPrjNo");
                }
            }
        }

        /// <summary>
        /// The VarChar length is not checked here; a longer string is accepted by the setter and
        /// only rejected by the database when changes are submitted.
        /// </summary>
        [Column(Storage="_FPrjName", DbType="VarChar(30)")]
        public string FPrjName
        {
            get
            {
                return this._FPrjName;
            }
            set
            {
                if (this._FPrjName != value)
                {
                    this.SendPropertyChanging();
                    this._FPrjName = value;
                    this.SendPropertyChanged("FPrjName");
                }
            }
        }

        [Column(Storage="_FAddressDept", DbType="VarChar(80)")]
        public string FAddressDept
        {
            get
            {
                return this._FAddressDept;
            }
            set
            {
                if (this._FAddressDept != value)
                {
                    this.SendPropertyChanging();
                    this._FAddressDept = value;
                    this.SendPropertyChanged("FAddressDept");
                }
            }
        }

        [Column(Storage="_FAllAddress", DbType="VarChar(80)")]
        public string FAllAddress
        {
            get
            {
                return this._FAllAddress;
            }
            set
            {
                if (this._FAllAddress != value)
                {
                    this.SendPropertyChanging();
                    this._FAllAddress = value;
                    this.SendPropertyChanged("FAllAddress");
                }
            }
        }

        [Column(Storage="_FArea", DbType="Float")]
        public double? FArea
        {
            get
            {
                return this._FArea;
            }
            set
            {
                // The old and new nullable values are copied into locals so each is read once for
                // the two comparisons below.
                double? nullable = this._FArea;
                double? nullable2 = value;
                // A change is detected when the underlying numbers differ or exactly one side is
                // null. For example, old null and new 0.0 both give 0 from GetValueOrDefault, but
                // HasValue differs, so events fire. Since NaN never equals NaN, assigning NaN over
                // NaN fires events on every set.
                if (((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue)))
                {
                    this.SendPropertyChanging();
                    this._FArea = value;
                    this.SendPropertyChanged("FArea");
                }
            }
        }

        [Column(Storage="_FUnit1", DbType="Int")]
        public int? FUnit1
        {
            get
            {
                return this._FUnit1;
            }
            set
            {
                int? nullable = this._FUnit1;
                int? nullable2 = value;
                // This uses the same rule for int?. Old 5 and new 5 raises nothing; old null and
                // new 0 raises both events because only HasValue differs.
                if (((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue)))
                {
                    this.SendPropertyChanging();
                    this._FUnit1 = value;
                    this.SendPropertyChanged("FUnit1");
                }
            }
        }

        [Column(Storage="_FSize", DbType="VarChar(30)")]
        public string FSize
        {
            get
            {
                return this._FSize;
            }
            set
            {
                if (this._FSize != value)
                {
                    this.SendPropertyChanging();
                    this._FSize = value;
                    this.SendPropertyChanged("FSize");
                }
            }
        }

        [Column(Storage="_FUnit2", DbType="Int")]
        public int? FUnit2
        {
            get
            {
                return this._FUnit2;
            }
            set
            {
                int? nullable = this._FUnit2;
                int? nullable2 = value;
                // Same int? comparison as FUnit1, so null and 0 are kept distinct.
                if (((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue)))
                {
                    this.SendPropertyChanging();
                    this._FUnit2 = value;
                    this.SendPropertyChanged("FUnit2");
                }
            }
        }

        [Column(Storage="_FNature", DbType="VarChar(150)")]
        public string FNature
        {
            get
            {
                return this._FNature;
            }
            set
            {
                // Same string rule as the other text columns: equal contents, including null to
                // null, leave the field and events untouched.
                if (this._FNature != value)
                {
                    this.SendPropertyChanging();
                    this._FNature = value;
                    this.SendPropertyChanged("FNature");
                }
            }
        }

        [Column(Storage="_FBNature", DbType="VarChar(30)")]
        public string FBNature
        {
            get
            {
                return this._FBNature;
            }
            set
            {
                if (this._FBNature != value)
                {
                    this.SendPropertyChanging();
                    this._FBNature = value;
                    this.SendPropertyChanged("FBNature");
                }
            }
        }

        [Column(Storage="_FAccord", DbType="VarChar(50)")]
        public string FAccord
        {
            get
            {
                return this._FAccord;
            }
            set
            {
                if (this._FAccord != value)
                {
                    this.SendPropertyChanging();
                    this._FAccord = value;
                    this.SendPropertyChanged("FAccord");
                }
            }
        }

        [Column(Storage="_FNowNature", DbType="VarChar(50)")]
        public string FNowNature
        {
            get
            {
                return this._FNowNature;
            }
            set
            {
                if (this._FNowNature != value)
                {
                    this.SendPropertyChanging();
                    this._FNowNature = value;
                    this.SendPropertyChanged("FNowNature");
                }
            }
        }

        [Column(Storage="_FLandPrpy", DbType="VarChar(30)")]
        public string FLandPrpy
        {
            get
            {
                return this._FLandPrpy;
            }
            set
            {
                if (this._FLandPrpy != value)
                {
                    this.SendPropertyChanging();
                    this._FLandPrpy = value;
                    this.SendPropertyChanged("FLandPrpy");
                }
            }
        }

        [Column(Storage="_FLandPrpy1", DbType="VarChar(30)")]
        public string FLandPrpy1
        {
            get
            {
                return this._FLandPrpy1;
            }
            set
            {
                if (this._FLandPrpy1 != value)
                {
                    this.SendPropertyChanging();
                    this._FLandPrpy1 = value;
                    this.SendPropertyChanged("FLandPrpy1");
                }
            }
        }

        [Column(Storage="_FLandStatus", DbType="VarChar(30)")]
        public string FLandStatus
        {
            get
            {
                return this._FLandStatus;
            }
            set
            {
                if (this._FLandStatus != value)
                {
                    this.SendPropertyChanging();
                    this._FLandStatus = value;
                    this.SendPropertyChanged("FLandStatus");
                }
            }
        }

        [Column(Storage="_FRemark", DbType="VarChar(100)")]
        public string FRemark
        {
            get
            {
                return this._FRemark;
            }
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
        /// This plain bool needs no HasValue check; the setter only reacts when the flag actually
        /// flips.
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
                if (this._FIsPub != value)
                {
                    this.SendPropertyChanging();
                    this._FIsPub = value;
                    this.SendPropertyChanged("FIsPub");
                }
            }
        }

        [Column(Storage="_FCreateTime", DbType="DateTime")]
        public System.DateTime? FCreateTime
        {
            get
            {
                return this._FCreateTime;
            }
            set
            {
                System.DateTime? nullable = this._FCreateTime;
                System.DateTime? nullable2 = value;
                // The DateTime? form checks null-ness first and compares values only when both
                // sides hold one; old null to any date, or any date to null, always counts as a
                // change. DateTime equality compares ticks only, so two values with equal ticks
                // but different Kind count as equal and raise nothing.
                if (((nullable.HasValue != nullable2.HasValue) || (nullable.HasValue && (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()))))
                {
                    this.SendPropertyChanging();
                    this._FCreateTime = value;
                    this.SendPropertyChanged("FCreateTime");
                }
            }
        }

        /// <summary>
        /// SQL DateTime stores less precision than DateTime in memory, so a value that was saved
        /// and reloaded may no longer equal the one originally assigned.
        /// </summary>
        [Column(Storage="_FTime", DbType="DateTime")]
        public System.DateTime? FTime
        {
            get
            {
                return this._FTime;
            }
            set
            {
                System.DateTime? nullable = this._FTime;
                System.DateTime? nullable2 = value;
                if (((nullable.HasValue != nullable2.HasValue) || (nullable.HasValue && (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()))))
                {
                    this.SendPropertyChanging();
                    this._FTime = value;
                    this.SendPropertyChanged("FTime");
                }
            }
        }

        [Column(Storage="_FIsDeleted", DbType="Bit")]
        public bool? FIsDeleted
        {
            get
            {
                return this._FIsDeleted;
            }
            set
            {
                bool? nullable = this._FIsDeleted;
                bool? nullable2 = value;
                // A bool? has three states. Null to false gives false for both GetValueOrDefault
                // calls, but HasValue differs, so it still counts as a change.
                if (((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue)))
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }

        [Column(Storage="_FPubTime", DbType="DateTime")]
        public System.DateTime? FPubTime
        {
            get
            {
                return this._FPubTime;
            }
            set
            {
                System.DateTime? nullable = this._FPubTime;
                System.DateTime? nullable2 = value;
                if (((nullable.HasValue != nullable2.HasValue) || (nullable.HasValue && (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()))))
                {
                    this.SendPropertyChanging();
                    this._FPubTime = value;
                    this.SendPropertyChanged("FPubTime");
                }
            }
        }

        /// <summary>
        /// This has the same fixed width as FId, so values read back are padded the same way.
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
                if (this._FOperator != value)
                {
                    this.SendPropertyChanging();
                    this._FOperator = value;
                    this.SendPropertyChanged("FOperator");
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
                int? nullable = this._FManageDeptId;
                int? nullable2 = value;
                // Same int? rule: any numeric difference, or a switch between null and a number,
                // raises the events.
                if (((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue)))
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
                int? nullable = this._FDepartment;
                int? nullable2 = value;
                if (((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue)))
                {
                    this.SendPropertyChanging();
                    this._FDepartment = value;
                    this.SendPropertyChanged("FDepartment");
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
                // Strings compare by contents, so a padded value from the database differs from
                // the same text without trailing spaces.
                if (this._FPubOperator != value)
                {
                    this.SendPropertyChanging();
                    this._FPubOperator = value;
                    this.SendPropertyChanged("FPubOperator");
                }
            }
        }

        [Column(Storage="_FPubManageDeptId", DbType="Int")]
        public int? FPubManageDeptId
        {
            get
            {
                return this._FPubManageDeptId;
            }
            set
            {
                int? nullable = this._FPubManageDeptId;
                int? nullable2 = value;
                if (((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue)))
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
                int? nullable = this._FPubDepartment;
                int? nullable2 = value;
                if (((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue)))
                {
                    this.SendPropertyChanging();
                    this._FPubDepartment = value;
                    this.SendPropertyChanged("FPubDepartment");
                }
            }
        }

        /// <summary>
        /// This column accepts any integer, not just two values, and null is tracked separately
        /// from 0 by the comparison below.
        /// </summary>
        [Column(Storage="_FIsOver", DbType="Int")]
        public int? FIsOver
        {
            get
            {
                return this._FIsOver;
            }
            set
            {
                int? nullable = this._FIsOver;
                int? nullable2 = value;
                if (((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue)))
                {
                    this.SendPropertyChanging();
                    this._FIsOver = value;
                    this.SendPropertyChanged("FIsOver");
                }
            }
        }

        [Column(Storage="_FOverTime", DbType="DateTime")]
        public System.DateTime? FOverTime
        {
            get
            {
                return this._FOverTime;
            }
            set
            {
                System.DateTime? nullable = this._FOverTime;
                System.DateTime? nullable2 = value;
                // Same DateTime? rule as FCreateTime: null-ness is compared first, then ticks only
                // when both sides have a value.
                if (((nullable.HasValue != nullable2.HasValue) || (nullable.HasValue && (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()))))
                {
                    this.SendPropertyChanging();
                    this._FOverTime = value;
                    this.SendPropertyChanged("FOverTime");
                }
            }
        }



        /// <summary>
        /// Synchronized on these instance accessors locks this object, so concurrent subscribe and
        /// unsubscribe calls run one at a time. Delegate.Combine with a null list simply returns
        /// the new handler, and removing a handler that was never added leaves the list unchanged.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChangingHandler = (PropertyChangingEventHandler)Delegate.Combine(this.propertyChangingHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChangingHandler = (PropertyChangingEventHandler)Delegate.Remove(this.propertyChangingHandler, value);
            }
        }

        /// <summary>
        /// Same locked accessor pattern as PropertyChanging, kept in a separate field so the two
        /// events have independent subscriber lists.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChangedHandler = (PropertyChangedEventHandler)Delegate.Combine(this.propertyChangedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChangedHandler = (PropertyChangedEventHandler)Delegate.Remove(this.propertyChangedHandler, value);
            }
        }

        /// <summary>
        /// Every setter calls this just before writing its field. It does nothing when there are no
        /// subscribers. Because it is virtual, a subclass can override it, but it must keep the
        /// call before the write for tracking to stay correct.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.propertyChangingHandler != null))
            {
                // The shared static args are passed here, which is why subscribers receive an
                // empty property name.
                this.propertyChangingHandler(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Every setter calls this right after writing its field, passing its own property name as
        /// a literal string. Renaming a property without changing that literal would send the old
        /// name to subscribers.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.propertyChangedHandler != null))
            {
                // A new args object is built on each call because, unlike the changing event, this
                // one carries the specific property name.
                this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace ProjectData {
    /// <summary>
    /// The DataServiceKey attribute names FId as the entity key when this type is exposed through
    /// WCF Data Services, and the Table attribute binds the class to dbo.CQ_Prj_Change for LINQ to
    /// SQL, so both layers identify a row by the same Char(36) column.
    /// </summary>
    [DataServiceKey("FId")]
    [Table(Name="dbo.CQ_Prj_Change")]
	public class CQ_Prj_Change : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// A single static args object with an empty property name is passed on every
		/// PropertyChanging notification, so no allocation happens per change, but a listener
		/// cannot learn from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each Column attribute below names one of these backing fields in its Storage setting, so
		/// LINQ to SQL reads and writes the fields directly; rows loaded from the database fill
		/// them without running the setters or raising any events.
		/// </summary>
		private string _FId;
		
		private string _FAppId;
		
		private string _FPrjId;
		
		private string _FPrjItemName;
		
		private string _FTxt7;
		
		private string _FTxt2;
		
		private string _FTxt3;
		
		private string _FTxt4;
		
		private string _FTxt5;
		
		private string _FTxt6;
		
		private System.Nullable<int> _FType;
		
		private string _FChangeNo;
		
		private string _FTxt1;
		
		private System.Nullable<System.DateTime> _FChangeTime;
		
		private System.Nullable<double> _FMoney;
		
		private System.Nullable<int> _FMoneyUnit;
		
		private string _FContent1;
		
		private string _FFileNo;
		
		private System.Nullable<System.DateTime> _FAppTime;
		
		private string _FAppDept;
		
		private string _FPubDept;

        private System.Nullable<System.DateTime> _FCreateTime;

        private System.Nullable<System.DateTime> _FTime;

        private System.Nullable<bool> _FIsDeleted;

        private System.Nullable<System.DateTime> _FPubTime;
		
		/// <summary>
		/// This is a plain bool rather than a nullable type, matching the Bit NOT NULL column, so a
		/// new instance starts as false instead of null.
		/// </summary>
		private bool _FIsPub;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private string _FOperator;
		
		private string _FPubOperator;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
    		
    		/// <summary>
    		/// LINQ to SQL creates instances through this parameterless constructor before filling
    		/// the backing fields. References start null, nullable values start without a value,
    		/// and _FIsPub starts false.
    		/// </summary>
    		public CQ_Prj_Change() {
    		}
        /// <summary>
        /// FId is the primary key and may not be null, so a row with a null FId is rejected on
        /// insert. Char(36) is fixed length, so SQL Server pads a shorter value with trailing
        /// spaces, and the value read back can differ from the one assigned.
        /// </summary>
        [Column(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
    		public string FId {
    			get {
    				return this._FId;
    			}
    			set {
    				// Strings are compared by value, so assigning an equal string raises no events
    				// and does not mark the object as modified. Assigning null over a value, or a
    				// value over null, counts as a change.
    				if ((this._FId != value)) {
    					// The changing event fires before the field is written so that a tracker
    					// listening to it, such as a LINQ to SQL DataContext, can capture the
    					// original values while they are still intact. Raising it after the
    					// assignment would lose the old value.
    					this.SendPropertyChanging();
    					this._FId = value;
    					// Unlike the changing event, the changed event carries the property name,
    					// so a bound listener can refresh only this property.
    					this.SendPropertyChanged("FId");
    				}
    			}
    		}
    		
        [Column(Storage = "_FAppId", DbType = "Char(36)")]
    		public string FAppId {
    			get {
    				return this._FAppId;
    			}
    			set {
    				if ((this._FAppId != value)) {
    					this.SendPropertyChanging();
    					this._FAppId = value;
    					this.SendPropertyChanged("FAppId");
    				}
    			}
    		}
    		
        [Column(Storage = "_FPrjId", DbType = "Char(36)")]
    		public string FPrjId {
    			get {
    				return this._FPrjId;
    			}
    			set {
    				if ((this._FPrjId != value)) {
    					this.SendPropertyChanging();
    					this._FPrjId = value;
    					this.SendPropertyChanged("FPrjId");
    				}
    			}
    		}
    		
        [Column(Storage = "_FPrjItemName", DbType = "Char(36)")]
    		public string FPrjItemName {
    			get {
    				return this._FPrjItemName;
    			}
    			set {
    				if ((this._FPrjItemName != value)) {
    					this.SendPropertyChanging();
    					this._FPrjItemName = value;
    					this.SendPropertyChanged("FPrjItemName");
    				}
    			}
    		}
    		
        /// <summary>
        /// The six VarChar(2000) text columns follow the same pattern. No setter checks length, so
        /// a longer string is accepted here and fails only when the database receives it on submit.
        /// </summary>
        [Column(Storage = "_FTxt7", DbType = "VarChar(2000)")]
    		public string FTxt7 {
    			get {
    				return this._FTxt7;
    			}
    			set {
    				if ((this._FTxt7 != value)) {
    					this.SendPropertyChanging();
    					this._FTxt7 = value;
    					this.SendPropertyChanged("FTxt7");
    				}
    			}
    		}
    		
        [Column(Storage = "_FTxt2", DbType = "VarChar(2000)")]
    		public string FTxt2 {
    			get {
    				return this._FTxt2;
    			}
    			set {
    				if ((this._FTxt2 != value)) {
    					this.SendPropertyChanging();
    					this._FTxt2 = value;
    					this.SendPropertyChanged("FTxt2");
    				}
    			}
    		}
    		
        [Column(Storage = "_FTxt3", DbType = "VarChar(2000)")]
    		public string FTxt3 {
    			get {
    				return this._FTxt3;
    			}
    			set {
    				if ((this._FTxt3 != value)) {
    					this.SendPropertyChanging();
    					this._FTxt3 = value;
    					this.SendPropertyChanged("FTxt3");
    				}
    			}
    		}
    		
        [Column(Storage = "_FTxt4", DbType = "VarChar(2000)")]
    		public string FTxt4 {
    			get {
    				return this._FTxt4;
    			}
    			set {
    				if ((this._FTxt4 != value)) {
    					this.SendPropertyChanging();
    					this._FTxt4 = value;
    					this.SendPropertyChanged("FTxt4");
    				}
    			}
    		}
    		
        [Column(Storage = "_FTxt5", DbType = "VarChar(2000)")]
    		public string FTxt5 {
    			get {
    				return this._FTxt5;
    			}
    			set {
    				if ((this._FTxt5 != value)) {
    					this.SendPropertyChanging();
    					this._FTxt5 = value;
    					this.SendPropertyChanged("FTxt5");
    				}
    			}
    		}
    		
        [Column(Storage = "_FTxt6", DbType = "VarChar(2000)")]
    		public string FTxt6 {
    			get {
    				return this._FTxt6;
    			}
    			set {
    				if ((this._FTxt6 != value)) {
    					this.SendPropertyChanging();
    					this._FTxt6 = value;
    					this.SendPropertyChanged("FTxt6");
    				}
    			}
    		}

        /// <summary>
        /// For nullable DateTime, the lifted != treats two nulls as equal and treats null versus
        /// any date as different. Two dates with the same ticks compare equal whatever their Kind,
        /// so assigning 10:00 over 10:00 raises nothing.
        /// </summary>
        [Column(Storage = "_FCreateTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> FCreateTime {
            get {
                return this._FCreateTime;
            }
            set {
                if ((this._FCreateTime != value)) {
                    this.SendPropertyChanging();
                    this._FCreateTime = value;
                    this.SendPropertyChanged("FCreateTime");
                }
            }
        }

        [Column(Storage = "_FTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> FTime {
            get {
                return this._FTime;
            }
            set {
                if ((this._FTime != value)) {
                    this.SendPropertyChanging();
                    this._FTime = value;
                    this.SendPropertyChanged("FTime");
                }
            }
        }
        /// <summary>
        /// FIsDeleted has three states: null, true and false. Moving from null to false counts as a
        /// change and raises both events, even though both values may read as "not deleted" to a
        /// caller.
        /// </summary>
        [Column(Storage = "_FIsDeleted", DbType = "Bit")]
        public System.Nullable<bool> FIsDeleted {
            get {
                return this._FIsDeleted;
            }
            set {
                if ((this._FIsDeleted != value)) {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }

        [Column(Storage = "_FType", DbType = "Int")]
    		public System.Nullable<int> FType {
    			get {
    				return this._FType;
    			}
    			set {
    				if ((this._FType != value)) {
    					this.SendPropertyChanging();
    					this._FType = value;
    					this.SendPropertyChanged("FType");
    				}
    			}
    		}
    		
        [Column(Storage = "_FChangeNo", DbType = "VarChar(30)")]
    		public string FChangeNo {
    			get {
    				return this._FChangeNo;
    			}
    			set {
    				if ((this._FChangeNo != value)) {
    					this.SendPropertyChanging();
    					this._FChangeNo = value;
    					this.SendPropertyChanged("FChangeNo");
    				}
    			}
    		}
    		
        [Column(Storage = "_FTxt1", DbType = "VarChar(50)")]
    		public string FTxt1 {
    			get {
    				return this._FTxt1;
    			}
    			set {
    				if ((this._FTxt1 != value)) {
    					this.SendPropertyChanging();
    					this._FTxt1 = value;
    					this.SendPropertyChanged("FTxt1");
    				}
    			}
    		}
    		
        [Column(Storage = "_FChangeTime", DbType = "DateTime")]
    		public System.Nullable<System.DateTime> FChangeTime {
    			get {
    				return this._FChangeTime;
    			}
    			set {
    				if ((this._FChangeTime != value)) {
    					this.SendPropertyChanging();
    					this._FChangeTime = value;
    					this.SendPropertyChanged("FChangeTime");
    				}
    			}
    		}
    		
        /// <summary>
        /// The SQL Float column maps to double. Going from null to 0.0 raises both events, and
        /// assigning 0.0 over 0.0 raises none. NaN compares unequal to itself, so assigning NaN
        /// again raises the events every time.
        /// </summary>
        [Column(Storage = "_FMoney", DbType = "Float")]
    		public System.Nullable<double> FMoney {
    			get {
    				return this._FMoney;
    			}
    			set {
    				if ((this._FMoney != value)) {
    					this.SendPropertyChanging();
    					this._FMoney = value;
    					this.SendPropertyChanged("FMoney");
    				}
    			}
    		}
    		
        [Column(Storage = "_FMoneyUnit", DbType = "Int")]
    		public System.Nullable<int> FMoneyUnit {
    			get {
    				return this._FMoneyUnit;
    			}
    			set {
    				if ((this._FMoneyUnit != value)) {
    					this.SendPropertyChanging();
    					this._FMoneyUnit = value;
    					this.SendPropertyChanged("FMoneyUnit");
    				}
    			}
    		}
    		
        [Column(Storage = "_FContent1", DbType = "VarChar(1000)")]
    		public string FContent1 {
    			get {
    				return this._FContent1;
    			}
    			set {
    				if ((this._FContent1 != value)) {
    					this.SendPropertyChanging();
    					this._FContent1 = value;
    					this.SendPropertyChanged("FContent1");
    				}
    			}
    		}
    		
        [Column(Storage = "_FFileNo", DbType = "VarChar(30)")]
    		public string FFileNo {
    			get {
    				return this._FFileNo;
    			}
    			set {
    				if ((this._FFileNo != value)) {
    					this.SendPropertyChanging();
    					this._FFileNo = value;
    					this.SendPropertyChanged("FFileNo");
    				}
    			}
    		}
    		
        [Column(Storage = "_FAppTime", DbType = "DateTime")]
    		public System.Nullable<System.DateTime> FAppTime {
    			get {
    				return this._FAppTime;
    			}
    			set {
    				if ((this._FAppTime != value)) {
    					this.SendPropertyChanging();
    					this._FAppTime = value;
    					this.SendPropertyChanged("FAppTime");
    				}
    			}
    		}
    		
        [Column(Storage = "_FAppDept", DbType = "VarChar(50)")]
    		public string FAppDept {
    			get {
    				return this._FAppDept;
    			}
    			set {
    				if ((this._FAppDept != value)) {
    					this.SendPropertyChanging();
    					this._FAppDept = value;
    					this.SendPropertyChanged("FAppDept");
    				}
    			}
    		}
    		
        [Column(Storage = "_FPubDept", DbType = "VarChar(50)")]
    		public string FPubDept {
    			get {
    				return this._FPubDept;
    			}
    			set {
    				if ((this._FPubDept != value)) {
    					this.SendPropertyChanging();
    					this._FPubDept = value;
    					this.SendPropertyChanged("FPubDept");
    				}
    			}
    		}
    		
        [Column(Storage = "_FPubTime", DbType = "DateTime")]
    		public System.Nullable<System.DateTime> FPubTime {
    			get {
    				return this._FPubTime;
    			}
    			set {
    				if ((this._FPubTime != value)) {
    					this.SendPropertyChanging();
    					this._FPubTime = value;
    					this.SendPropertyChanged("FPubTime");
    				}
    			}
    		}
    		
        /// <summary>
        /// Because the column is NOT NULL and the property is a plain bool, there is no unset
        /// state. Assigning false to a new instance raises nothing, yet the row is still inserted
        /// with false.
        /// </summary>
        [Column(Storage = "_FIsPub", DbType = "Bit NOT NULL")]
    		public bool FIsPub {
    			get {
    				return this._FIsPub;
    			}
    			set {
    				if ((this._FIsPub != value)) {
    					this.SendPropertyChanging();
    					this._FIsPub = value;
    					this.SendPropertyChanged("FIsPub");
    				}
    			}
    		}
    		
        [Column(Storage = "_FManageDeptId", DbType = "Int")]
    		public System.Nullable<int> FManageDeptId {
    			get {
    				return this._FManageDeptId;
    			}
    			set {
    				if ((this._FManageDeptId != value)) {
    					this.SendPropertyChanging();
    					this._FManageDeptId = value;
    					this.SendPropertyChanged("FManageDeptId");
    				}
    			}
    		}
    		
        [Column(Storage = "_FDepartment", DbType = "Int")]
    		public System.Nullable<int> FDepartment {
    			get {
    				return this._FDepartment;
    			}
    			set {
    				if ((this._FDepartment != value)) {
    					this.SendPropertyChanging();
    					this._FDepartment = value;
    					this.SendPropertyChanged("FDepartment");
    				}
    			}
    		}
    		
        /// <summary>
        /// This and FPubOperator share the Char(36) type of FId, FAppId, FPrjId and FPrjItemName,
        /// so the trailing-space padding noted on FId applies to them as well.
        /// </summary>
        [Column(Storage = "_FOperator", DbType = "Char(36)")]
    		public string FOperator {
    			get {
    				return this._FOperator;
    			}
    			set {
    				if ((this._FOperator != value)) {
    					this.SendPropertyChanging();
    					this._FOperator = value;
    					this.SendPropertyChanged("FOperator");
    				}
    			}
    		}
    		
        [Column(Storage = "_FPubOperator", DbType = "Char(36)")]
    		public string FPubOperator {
    			get {
    				return this._FPubOperator;
    			}
    			set {
    				if ((this._FPubOperator != value)) {
    					this.SendPropertyChanging();
    					this._FPubOperator = value;
    					this.SendPropertyChanged("FPubOperator");
    				}
    			}
    		}
    		
        [Column(Storage = "_FPubManageDeptId", DbType = "Int")]
    		public System.Nullable<int> FPubManageDeptId {
    			get {
    				return this._FPubManageDeptId;
    			}
    			set {
    				if ((this._FPubManageDeptId != value)) {
    					this.SendPropertyChanging();
    					this._FPubManageDeptId = value;
    					this.SendPropertyChanged("FPubManageDeptId");
    				}
    			}
    		}
    		
        /// <summary>
        /// Like the other Int columns, this maps to a nullable int, so null and 0 are distinct
        /// values, and switching between them raises both events.
        /// </summary>
        [Column(Storage = "_FPubDepartment", DbType = "Int")]
    		public System.Nullable<int> FPubDepartment {
    			get {
    				return this._FPubDepartment;
    			}
    			set {
    				if ((this._FPubDepartment != value)) {
    					this.SendPropertyChanging();
    					this._FPubDepartment = value;
    					this.SendPropertyChanged("FPubDepartment");
    				}
    			}
    		}
    		
        /// <summary>
        /// Raised with no property name just before any mapped property changes; see
        /// emptyChangingEventArgs.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
    		
        /// <summary>
        /// Raised just after a mapped property changes, carrying that property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    		
        /// <summary>
        /// Every setter in this class calls this before assigning its field. It does nothing when
        /// no handler is attached, and because it is protected and virtual, a subclass can change
        /// how the notification is raised.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
    		
        /// <summary>
        /// Every setter calls this after assigning its field, passing the property name as a
        /// literal. A name that does not match the property would reach listeners unchecked.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                // A new args object is built on each call because the name differs per property;
                // when nothing is subscribed, no object is created.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

/*
 * Maps one row of dbo.CF_Emp_GoodAction for LINQ to SQL and exposes it to WCF Data Services, keyed
 * by FID. Column attributes point LINQ to SQL at the private fields, which it fills directly when
 * loading, so loading raises no events. Each setter, only when the value actually differs, raises
 * PropertyChanging, stores the value and then raises PropertyChanged with the property name. A
 * subscribed tracker or binding sees each real edit in that order.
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
    /// The key string is "FID" in capitals and must match the property name exactly, including
    /// case.
    /// </summary>
    [Table(Name = "dbo.CF_Emp_GoodAction")]
    [DataServiceKeyAttribute("FID")]
    public class CF_Emp_GoodAction : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared empty-name argument object serves every PropertyChanging raise, so listeners
        /// cannot tell which property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// String and Nullable fields start as null on a new instance, which an insert writes as
        /// database NULL.
        /// </summary>
        private string _FID;
        private string _FEmpId;
        private string _FCertiNo;
        /// <summary>
        /// The Storage value, the property and the name passed to SendPropertyChanged must stay
        /// spelled identically. Renaming only one breaks either the column mapping or the
        /// notification.
        /// </summary>
        private Nullable<DateTime> _FAccpetTime;
        private string _FDesc;
        private string _FLevel;
        private Nullable<int> _FState;
        private Nullable<DateTime> _FTime;
        private Nullable<DateTime> _FCreateTime;
        private Nullable<bool> _FIsDeleted;
        #region 构造函数
        /// <summary>
        /// LINQ to SQL requires this parameterless constructor to materialize rows. It leaves all
        /// fields at their defaults.
        /// </summary>
        public CF_Emp_GoodAction()
        {
        }
        #endregion
        /// <summary>
        /// FID is the non-null 36-character primary key that LINQ to SQL uses to identify the row.
        /// Changing it on an entity the DataContext already tracks is not accepted at submit time.
        /// </summary>
        [Column(Storage = "_FID", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FID
        {
            get
            {
                return this._FID;
            }
            set
            {
                // String != is an ordinal content comparison. Reassigning an equal string raises
                // nothing, while null to "" raises both events.
                if ((this._FID != value))
                {
                    // Raised before the assignment so a tracker can record the old value first.
                    this.SendPropertyChanging();
                    this._FID = value;
                    this.SendPropertyChanged("FID");
                }
            }
        }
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
        /// <summary>
        /// The setter does not enforce the VarChar(30) limit. Longer values fail only when the
        /// database receives them.
        /// </summary>
        [Column(Storage = "_FCertiNo", DbType = "VarChar(30)")]
        public string FCertiNo
        {
            get
            {
                return this._FCertiNo;
            }
            set
            {
                if ((this._FCertiNo != value))
                {
                    this.SendPropertyChanging();
                    this._FCertiNo = value;
                    this.SendPropertyChanged("FCertiNo");
                }
            }
        }
        [Column(Storage = "_FAccpetTime", DbType = "DateTime")]
        public Nullable<DateTime> FAccpetTime
        {
            get
            {
                return this._FAccpetTime;
            }
            set
            {
                if ((this._FAccpetTime != value))
                {
                    this.SendPropertyChanging();
                    this._FAccpetTime = value;
                    this.SendPropertyChanged("FAccpetTime");
                }
            }
        }
        [Column(Storage = "_FDesc", DbType = "VarChar(200)")]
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
                    this.SendPropertyChanging();
                    this._FDesc = value;
                    this.SendPropertyChanged("FDesc");
                }
            }
        }
        /// <summary>
        /// The VarChar(10) limit is likewise checked only by the database.
        /// </summary>
        [Column(Storage = "_FLevel", DbType = "VarChar(10)")]
        public string FLevel
        {
            get
            {
                return this._FLevel;
            }
            set
            {
                if ((this._FLevel != value))
                {
                    this.SendPropertyChanging();
                    this._FLevel = value;
                    this.SendPropertyChanged("FLevel");
                }
            }
        }
        [Column(Storage = "_FState", DbType = "Int")]
        public Nullable<int> FState
        {
            get
            {
                return this._FState;
            }
            set
            {
                // Lifted comparison: null to 0 counts as a change, and two equal ints do not.
                if ((this._FState != value))
                {
                    this.SendPropertyChanging();
                    this._FState = value;
                    this.SendPropertyChanged("FState");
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
        [Column(Storage = "_FIsDeleted", DbType = "Bit")]
        public Nullable<bool> FIsDeleted
        {
            get
            {
                return this._FIsDeleted;
            }
            set
            {
                // The flag has three states. Null to false is a change and raises both events.
                if ((this._FIsDeleted != value))
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }
        #region INotifyPropertyChanging, INotifyPropertyChanged Members
        /// <summary>
        /// With no subscribers attached, the Send methods below raise nothing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Virtual, so a subclass can intercept or suppress the pre-change notice that every setter
        /// sends before writing its field.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        /// <summary>
        /// Creates new arguments per call, carrying the literal name the setter passes.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}

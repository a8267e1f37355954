namespace ProjectData.ChangeDB {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Ent_SafetyCerti")]
    public partial class CH_Ent_SafetyCerti : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private string _FKID;
        private string _FChangeID;
        private string _FId;
        private string _FBaseInfoId;
        private string _FCertiNo;
        private System.Nullable<int> _FAppDeptId;
        private string _FAppDeptName;
        private System.Nullable<System.DateTime> _FAppDate;
        private System.Nullable<System.DateTime> _FBeginTime;
        private System.Nullable<System.DateTime> _FEndTime;
        private System.Nullable<int> _FIsValid;
        private string _FAllowRange;
        private System.Nullable<int> _FCopyNumber;
        private string _FEntName;
        private string _FEntAddress;
        private System.Nullable<int> _FEntTypeId;
        private string _FEntManager;
        private System.Nullable<System.DateTime> _FTime;
        private System.Nullable<bool> _FIsDeleted;
        private System.Nullable<System.DateTime> _FCreateTime;
        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnFKIDChanging(string value);
        partial void OnFKIDChanged();
        partial void OnFChangeIDChanging(string value);
        partial void OnFChangeIDChanged();
        partial void OnFIdChanging(string value);
        partial void OnFIdChanged();
        partial void OnFBaseInfoIdChanging(string value);
        partial void OnFBaseInfoIdChanged();
        partial void OnFCertiNoChanging(string value);
        partial void OnFCertiNoChanged();
        partial void OnFAppDeptIdChanging(System.Nullable<int> value);
        partial void OnFAppDeptIdChanged();
        partial void OnFAppDeptNameChanging(string value);
        partial void OnFAppDeptNameChanged();
        partial void OnFAppDateChanging(System.Nullable<System.DateTime> value);
        partial void OnFAppDateChanged();
        partial void OnFBeginTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFBeginTimeChanged();
        partial void OnFEndTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFEndTimeChanged();
        partial void OnFIsValidChanging(System.Nullable<int> value);
        partial void OnFIsValidChanged();
        partial void OnFAllowRangeChanging(string value);
        partial void OnFAllowRangeChanged();
        partial void OnFCopyNumberChanging(System.Nullable<int> value);
        partial void OnFCopyNumberChanged();
        partial void OnFEntNameChanging(string value);
        partial void OnFEntNameChanged();
        partial void OnFEntAddressChanging(string value);
        partial void OnFEntAddressChanged();
        partial void OnFEntTypeIdChanging(System.Nullable<int> value);
        partial void OnFEntTypeIdChanged();
        partial void OnFEntManagerChanging(string value);
        partial void OnFEntManagerChanged();
        partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFTimeChanged();
        partial void OnFIsDeletedChanging(System.Nullable<bool> value);
        partial void OnFIsDeletedChanged();
        partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFCreateTimeChanged();
        #endregion
        public CH_Ent_SafetyCerti()
        {
            OnCreated();
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FKID", DbType="Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FKID
        {
            get
            {
                return this._FKID;
            }
            set
            {
                if ((this._FKID != value))
                {
                    this.OnFKIDChanging(value);
                    this.SendPropertyChanging();
                    this._FKID = value;
                    this.SendPropertyChanged("FKID");
                    this.OnFKIDChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FChangeID", DbType="Char(36) NOT NULL", CanBeNull = false)]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36)")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36)")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(50)")]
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
                    this.OnFCertiNoChanging(value);
                    this.SendPropertyChanging();
                    this._FCertiNo = value;
                    this.SendPropertyChanged("FCertiNo");
                    this.OnFCertiNoChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptId", DbType="Int")]
        public System.Nullable<int> FAppDeptId
        {
            get
            {
                return this._FAppDeptId;
            }
            set
            {
                if ((this._FAppDeptId != value))
                {
                    this.OnFAppDeptIdChanging(value);
                    this.SendPropertyChanging();
                    this._FAppDeptId = value;
                    this.SendPropertyChanged("FAppDeptId");
                    this.OnFAppDeptIdChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptName", DbType="VarChar(25)")]
        public string FAppDeptName
        {
            get
            {
                return this._FAppDeptName;
            }
            set
            {
                if ((this._FAppDeptName != value))
                {
                    this.OnFAppDeptNameChanging(value);
                    this.SendPropertyChanging();
                    this._FAppDeptName = value;
                    this.SendPropertyChanged("FAppDeptName");
                    this.OnFAppDeptNameChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FAppDate
        {
            get
            {
                return this._FAppDate;
            }
            set
            {
                if ((this._FAppDate != value))
                {
                    this.OnFAppDateChanging(value);
                    this.SendPropertyChanging();
                    this._FAppDate = value;
                    this.SendPropertyChanged("FAppDate");
                    this.OnFAppDateChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> FBeginTime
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> FEndTime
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsValid", DbType="Int")]
        public System.Nullable<int> FIsValid
        {
            get
            {
                return this._FIsValid;
            }
            set
            {
                if ((this._FIsValid != value))
                {
                    this.OnFIsValidChanging(value);
                    this.SendPropertyChanging();
                    this._FIsValid = value;
                    this.SendPropertyChanged("FIsValid");
                    this.OnFIsValidChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAllowRange", DbType="VarChar(100)")]
        public string FAllowRange
        {
            get
            {
                return this._FAllowRange;
            }
            set
            {
                if ((this._FAllowRange != value))
                {
                    this.OnFAllowRangeChanging(value);
                    this.SendPropertyChanging();
                    this._FAllowRange = value;
                    this.SendPropertyChanged("FAllowRange");
                    this.OnFAllowRangeChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCopyNumber", DbType="Int")]
        public System.Nullable<int> FCopyNumber
        {
            get
            {
                return this._FCopyNumber;
            }
            set
            {
                if ((this._FCopyNumber != value))
                {
                    this.OnFCopyNumberChanging(value);
                    this.SendPropertyChanging();
                    this._FCopyNumber = value;
                    this.SendPropertyChanged("FCopyNumber");
                    this.OnFCopyNumberChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntName", DbType="VarChar(50)")]
        public string FEntName
        {
            get
            {
                return this._FEntName;
            }
            set
            {
                if ((this._FEntName != value))
                {
                    this.OnFEntNameChanging(value);
                    this.SendPropertyChanging();
                    this._FEntName = value;
                    this.SendPropertyChanged("FEntName");
                    this.OnFEntNameChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntAddress", DbType="VarChar(150)")]
        public string FEntAddress
        {
            get
            {
                return this._FEntAddress;
            }
            set
            {
                if ((this._FEntAddress != value))
                {
                    this.OnFEntAddressChanging(value);
                    this.SendPropertyChanging();
                    this._FEntAddress = value;
                    this.SendPropertyChanged("FEntAddress");
                    this.OnFEntAddressChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntTypeId", DbType="Int")]
        public System.Nullable<int> FEntTypeId
        {
            get
            {
                return this._FEntTypeId;
            }
            set
            {
                if ((this._FEntTypeId != value))
                {
                    this.OnFEntTypeIdChanging(value);
                    this.SendPropertyChanging();
                    this._FEntTypeId = value;
                    this.SendPropertyChanged("FEntTypeId");
                    this.OnFEntTypeIdChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntManager", DbType="NVarChar(20)")]
        public string FEntManager
        {
            get
            {
                return this._FEntManager;
            }
            set
            {
                if ((this._FEntManager != value))
                {
                    this.OnFEntManagerChanging(value);
                    this.SendPropertyChanging();
                    this._FEntManager = value;
                    this.SendPropertyChanged("FEntManager");
                    this.OnFEntManagerChanged();
                }
            }
        }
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
                    this.OnFTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FTime = value;
                    this.SendPropertyChanged("FTime");
                    this.OnFTimeChanged();
                }
            }
        }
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
                    this.OnFIsDeletedChanging(value);
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                    this.OnFIsDeletedChanged();
                }
            }
        }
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
                    this.OnFCreateTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FCreateTime = value;
                    this.SendPropertyChanged("FCreateTime");
                    this.OnFCreateTimeChanged();
                }
            }
        }
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591

namespace ProjectData.ChangeDB {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Ent_QualiCertiTrade")]
    public partial class CH_Ent_QualiCertiTrade : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private string _FKID;
        private string _FChangeID;
        private string _FId;
        private string _FCertiId;
        private System.Nullable<int> _FListId;
        private string _FListName;
        private System.Nullable<int> _FTypeId;
        private string _FTypeName;
        private System.Nullable<int> _FLevelId;
        private string _FLevelName;
        private string _FLeadId;
        private string _FLeadName;
        private System.Nullable<int> _FState;
        private System.Nullable<int> _FOrder;
        private System.Nullable<int> _FIsBase;
        private System.Nullable<int> _FAppDeptId;
        private string _FAppDeptName;
        private System.Nullable<System.DateTime> _FAppTime;
        private System.Nullable<System.DateTime> _FCancelDate;
        private System.Nullable<int> _FIsTemp;
        private string _FContent;
        private string _FRemark;
        private System.Nullable<System.DateTime> _FTime;
        private System.Nullable<System.DateTime> _FCreateTime;
        private System.Nullable<bool> _FIsDeleted;
        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnFKIDChanging(string value);
        partial void OnFKIDChanged();
        partial void OnFChangeIDChanging(string value);
        partial void OnFChangeIDChanged();
        partial void OnFIdChanging(string value);
        partial void OnFIdChanged();
        partial void OnFCertiIdChanging(string value);
        partial void OnFCertiIdChanged();
        partial void OnFListIdChanging(System.Nullable<int> value);
        partial void OnFListIdChanged();
        partial void OnFListNameChanging(string value);
        partial void OnFListNameChanged();
        partial void OnFTypeIdChanging(System.Nullable<int> value);
        partial void OnFTypeIdChanged();
        partial void OnFTypeNameChanging(string value);
        partial void OnFTypeNameChanged();
        partial void OnFLevelIdChanging(System.Nullable<int> value);
        partial void OnFLevelIdChanged();
        partial void OnFLevelNameChanging(string value);
        partial void OnFLevelNameChanged();
        partial void OnFLeadIdChanging(string value);
        partial void OnFLeadIdChanged();
        partial void OnFLeadNameChanging(string value);
        partial void OnFLeadNameChanged();
        partial void OnFStateChanging(System.Nullable<int> value);
        partial void OnFStateChanged();
        partial void OnFOrderChanging(System.Nullable<int> value);
        partial void OnFOrderChanged();
        partial void OnFIsBaseChanging(System.Nullable<int> value);
        partial void OnFIsBaseChanged();
        partial void OnFAppDeptIdChanging(System.Nullable<int> value);
        partial void OnFAppDeptIdChanged();
        partial void OnFAppDeptNameChanging(string value);
        partial void OnFAppDeptNameChanged();
        partial void OnFAppTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFAppTimeChanged();
        partial void OnFCancelDateChanging(System.Nullable<System.DateTime> value);
        partial void OnFCancelDateChanged();
        partial void OnFIsTempChanging(System.Nullable<int> value);
        partial void OnFIsTempChanged();
        partial void OnFContentChanging(string value);
        partial void OnFContentChanged();
        partial void OnFRemarkChanging(string value);
        partial void OnFRemarkChanged();
        partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFTimeChanged();
        partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFCreateTimeChanged();
        partial void OnFIsDeletedChanging(System.Nullable<bool> value);
        partial void OnFIsDeletedChanged();
        #endregion
        public CH_Ent_QualiCertiTrade()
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
                    OnFKIDChanging(value);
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull = false)]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiId", DbType="Char(36) NOT NULL", CanBeNull = false)]
        public string FCertiId
        {
            get
            {
                return this._FCertiId;
            }
            set
            {
                if ((this._FCertiId != value))
                {
                    this.OnFCertiIdChanging(value);
                    this.SendPropertyChanging();
                    this._FCertiId = value;
                    this.SendPropertyChanged("FCertiId");
                    this.OnFCertiIdChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FListId", DbType="Int")]
        public System.Nullable<int> FListId
        {
            get
            {
                return this._FListId;
            }
            set
            {
                if ((this._FListId != value))
                {
                    this.OnFListIdChanging(value);
                    this.SendPropertyChanging();
                    this._FListId = value;
                    this.SendPropertyChanged("FListId");
                    this.OnFListIdChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FListName", DbType="VarChar(50)")]
        public string FListName
        {
            get
            {
                return this._FListName;
            }
            set
            {
                if ((this._FListName != value))
                {
                    this.OnFListNameChanging(value);
                    this.SendPropertyChanging();
                    this._FListName = value;
                    this.SendPropertyChanged("FListName");
                    this.OnFListNameChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTypeId", DbType="Int")]
        public System.Nullable<int> FTypeId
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTypeName", DbType="VarChar(60)")]
        public string FTypeName
        {
            get
            {
                return this._FTypeName;
            }
            set
            {
                if ((this._FTypeName != value))
                {
                    this.OnFTypeNameChanging(value);
                    this.SendPropertyChanging();
                    this._FTypeName = value;
                    this.SendPropertyChanged("FTypeName");
                    this.OnFTypeNameChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevelId", DbType="Int")]
        public System.Nullable<int> FLevelId
        {
            get
            {
                return this._FLevelId;
            }
            set
            {
                if ((this._FLevelId != value))
                {
                    this.OnFLevelIdChanging(value);
                    this.SendPropertyChanging();
                    this._FLevelId = value;
                    this.SendPropertyChanged("FLevelId");
                    this.OnFLevelIdChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevelName", DbType="VarChar(50)")]
        public string FLevelName
        {
            get
            {
                return this._FLevelName;
            }
            set
            {
                if ((this._FLevelName != value))
                {
                    this.OnFLevelNameChanging(value);
                    this.SendPropertyChanging();
                    this._FLevelName = value;
                    this.SendPropertyChanged("FLevelName");
                    this.OnFLevelNameChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLeadId", DbType="VarChar(360)")]
        public string FLeadId
        {
            get
            {
                return this._FLeadId;
            }
            set
            {
                if ((this._FLeadId != value))
                {
                    this.OnFLeadIdChanging(value);
                    this.SendPropertyChanging();
                    this._FLeadId = value;
                    this.SendPropertyChanged("FLeadId");
                    this.OnFLeadIdChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLeadName", DbType="VarChar(150)")]
        public string FLeadName
        {
            get
            {
                return this._FLeadName;
            }
            set
            {
                if ((this._FLeadName != value))
                {
                    this.OnFLeadNameChanging(value);
                    this.SendPropertyChanging();
                    this._FLeadName = value;
                    this.SendPropertyChanged("FLeadName");
                    this.OnFLeadNameChanged();
                }
            }
        }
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
                    this.OnFStateChanging(value);
                    this.SendPropertyChanging();
                    this._FState = value;
                    this.SendPropertyChanged("FState");
                    this.OnFStateChanged();
                }
            }
        }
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
                    this.OnFOrderChanging(value);
                    this.SendPropertyChanging();
                    this._FOrder = value;
                    this.SendPropertyChanged("FOrder");
                    this.OnFOrderChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsBase", DbType="Int")]
        public System.Nullable<int> FIsBase
        {
            get
            {
                return this._FIsBase;
            }
            set
            {
                if ((this._FIsBase != value))
                {
                    this.OnFIsBaseChanging(value);
                    this.SendPropertyChanging();
                    this._FIsBase = value;
                    this.SendPropertyChanged("FIsBase");
                    this.OnFIsBaseChanged();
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptName", DbType="VarChar(40)")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> FAppTime
        {
            get
            {
                return this._FAppTime;
            }
            set
            {
                if ((this._FAppTime != value))
                {
                    this.OnFAppTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FAppTime = value;
                    this.SendPropertyChanged("FAppTime");
                    this.OnFAppTimeChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCancelDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> FCancelDate
        {
            get
            {
                return this._FCancelDate;
            }
            set
            {
                if ((this._FCancelDate != value))
                {
                    this.OnFCancelDateChanging(value);
                    this.SendPropertyChanging();
                    this._FCancelDate = value;
                    this.SendPropertyChanged("FCancelDate");
                    this.OnFCancelDateChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsTemp", DbType="Int")]
        public System.Nullable<int> FIsTemp
        {
            get
            {
                return this._FIsTemp;
            }
            set
            {
                if ((this._FIsTemp != value))
                {
                    this.OnFIsTempChanging(value);
                    this.SendPropertyChanging();
                    this._FIsTemp = value;
                    this.SendPropertyChanged("FIsTemp");
                    this.OnFIsTempChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="VarChar(1500)")]
        public string FContent
        {
            get
            {
                return this._FContent;
            }
            set
            {
                if ((this._FContent != value))
                {
                    this.OnFContentChanging(value);
                    this.SendPropertyChanging();
                    this._FContent = value;
                    this.SendPropertyChanged("FContent");
                    this.OnFContentChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(300)")]
        public string FRemark
        {
            get
            {
                return this._FRemark;
            }
            set
            {
                if ((this._FRemark != value))
                {
                    this.OnFRemarkChanging(value);
                    this.SendPropertyChanging();
                    this._FRemark = value;
                    this.SendPropertyChanged("FRemark");
                    this.OnFRemarkChanged();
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

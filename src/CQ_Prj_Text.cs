/*
 * Maps each row of the dbo.CQ_Prj_Text table to one LINQ to SQL object, with a field and a
 * ColumnAttribute-marked property per column. Each setter writes only when the value differs,
 * raising PropertyChanging before the write and PropertyChanged with the property name after it,
 * so a tracking context or binding client learns of every real change. FId is both the primary key
 * and the data-service entity key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Linq.Expressions;

namespace ProjectData
{
    /// <summary>
    /// Both attributes make FId the identity, so rows must have distinct FId values.
    /// </summary>
    [DataServiceKey("FId")]
    [Table(Name="dbo.CQ_Prj_Text")]
    public class CQ_Prj_Text : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args object with an empty name serves every PropertyChanging call, so
        /// listeners are not told which property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _FId;
        
        private string _FAppId;
        
        private string _FPrjId;
        
        private string _FPrjItemId;
        
        private System.Nullable<int> _FType;
        
        private string _FName;
        
        private System.Nullable<System.DateTime> _FSubmitTime;
        
        private string _FRemark;
        
        private string _FContent;
        
        private System.Nullable<int> _FStage;
        
        private System.Nullable<bool> _FIsDeleted;
        
        private System.Nullable<System.DateTime> _FCreateTime;
        
        private System.Nullable<System.DateTime> _FTime;
        
        /// <summary>
        /// All fields start null, including FId, whose column is NOT NULL, so it must be set before
        /// insertion.
        /// </summary>
        public CQ_Prj_Text()
        {
        }
        
        /// <summary>
        /// Char(36) fixed width pads shorter keys with spaces; the key of an already tracked object
        /// cannot be changed.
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
                // String comparison is by content, so reassigning an equal string raises nothing.
                if ((this._FId != value))
                {
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
                }
            }
        }
        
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItemId", DbType="Char(36)")]
        public string FPrjItemId
        {
            get
            {
                return this._FPrjItemId;
            }
            set
            {
                if ((this._FPrjItemId != value))
                {
                    this.SendPropertyChanging();
                    this._FPrjItemId = value;
                    this.SendPropertyChanged("FPrjItemId");
                }
            }
        }
        
        /// <summary>
        /// Nullable int stored as given with no range check; null against null counts as equal.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(50)")]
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
        /// SQL DateTime rejects dates before 1753 on submit; use null for no date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSubmitTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> FSubmitTime
        {
            get
            {
                return this._FSubmitTime;
            }
            set
            {
                if ((this._FSubmitTime != value))
                {
                    this.SendPropertyChanging();
                    this._FSubmitTime = value;
                    this.SendPropertyChanged("FSubmitTime");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(100)")]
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
                    this.SendPropertyChanging();
                    this._FRemark = value;
                    this.SendPropertyChanged("FRemark");
                }
            }
        }
        
        /// <summary>
        /// VarChar(1000) is the longest text column here; longer text fails on submit, not in this
        /// setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="VarChar(1000)")]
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
                    this.SendPropertyChanging();
                    this._FContent = value;
                    this.SendPropertyChanged("FContent");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FStage", DbType="Int")]
        public System.Nullable<int> FStage
        {
            get
            {
                return this._FStage;
            }
            set
            {
                if ((this._FStage != value))
                {
                    this.SendPropertyChanging();
                    this._FStage = value;
                    this.SendPropertyChanged("FStage");
                }
            }
        }
        
        /// <summary>
        /// Bit maps to bool?, so true, false and null are all possible.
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
        /// Not stamped automatically; it holds only what callers assign.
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
        /// Null until a subscriber, such as a tracking context, attaches.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual so subclasses can alter notification; the null check keeps setters working with
        /// no listeners.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Creates fresh args carrying the property name on each call.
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

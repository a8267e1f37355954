/*
 * Maps rows of the dbo.CQ_Prj_File table to objects for LINQ to SQL and marks FId as the entity
 * key for WCF Data Services. Each of the nine properties wraps a private field named in its Column
 * attribute. Its setter ignores an equal value; otherwise it calls SendPropertyChanging, writes
 * the field and calls SendPropertyChanged with the property name. LINQ to SQL listens to the first
 * event to keep original values, which it compares on SubmitChanges to decide what to update.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.ComponentModel;

namespace ProjectData
{
    [DataServiceKey("FId")]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Prj_File")]
    public class CQ_Prj_File : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Shared by all instances with an empty name, so PropertyChanging costs no allocation and
        /// tells listeners only that some property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Filled directly by LINQ to SQL through the Storage names when a row is loaded, so
        /// reading data raises no events.
        /// </summary>
        private string _FId;
        
        private string _FAppId;
        
        private string _FProcId;
        
        private string _FName;
        
        private System.Nullable<int> _FManageType;
        
        private string _FPrjListId;
        
        private System.Nullable<System.DateTime> _FCreateTime;
        
        private System.Nullable<System.DateTime> _FTime;
        
        private System.Nullable<bool> _FIsDeleted;

        /// <summary>
        /// All fields start out null. FId must be set before insert because its column is NOT NULL
        /// and mapped with CanBeNull=false.
        /// </summary>
        public CQ_Prj_File()
        {
        }
        
        /// <summary>
        /// Primary key that LINQ to SQL uses to target UPDATE and DELETE and for identity caching.
        /// Char(36) values shorter than 36 characters come back padded with trailing spaces.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProcId", DbType="Char(36)")]
        public string FProcId
        {
            get
            {
                return this._FProcId;
            }
            set
            {
                if ((this._FProcId != value))
                {
                    this.SendPropertyChanging();
                    this._FProcId = value;
                    this.SendPropertyChanged("FProcId");
                }
            }
        }
        
        /// <summary>
        /// VarChar(50): the setter accepts any length, so the limit is enforced only by the
        /// database when changes are submitted.
        /// </summary>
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageType", DbType="Int")]
        public System.Nullable<int> FManageType
        {
            get
            {
                return this._FManageType;
            }
            set
            {
                // A lifted int? comparison: null to 1 is a change and fires both events, while 1
                // to 1 or null to null does nothing.
                if ((this._FManageType != value))
                {
                    this.SendPropertyChanging();
                    this._FManageType = value;
                    this.SendPropertyChanged("FManageType");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjListId", DbType="Char(36)")]
        public string FPrjListId
        {
            get
            {
                return this._FPrjListId;
            }
            set
            {
                if ((this._FPrjListId != value))
                {
                    this.SendPropertyChanging();
                    this._FPrjListId = value;
                    this.SendPropertyChanged("FPrjListId");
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
                // DateTime? equality compares ticks only, so a new value differing just in Kind is
                // treated as equal and dropped.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
        public System.Nullable<bool> FIsDeleted
        {
            get
            {
                return this._FIsDeleted;
            }
            set
            {
                // bool? going from null to false counts as a change; false to false does not.
                if ((this._FIsDeleted != value))
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the event only when handlers are attached. Because it is virtual, a subclass can
        /// change what all setters send before writing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Sends the name after the write, so handlers that read the property already see the new
        /// value.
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

/*
 * Maps one row of the dbo.CF_News_RecUnit table to a LINQ to SQL entity, which WCF Data Services
 * can also expose by its FId key. When a row is loaded, LINQ to SQL writes the private fields
 * named in each Storage setting directly, so no events fire. When code assigns a property, the
 * setter compares the values, raises PropertyChanging, stores the value and then raises
 * PropertyChanged with the property name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace ProjectData
{
    using System.Data.Services.Common;

    /// <summary>
    /// The DataServiceKey string is matched by text against the property name, so renaming FId
    /// means changing "FId" here as well.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_News_RecUnit")]
    [DataServiceKey("FId")]
    public class CF_News_RecUnit : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance with an empty name serves every PropertyChanging call, so listeners
        /// learn that something will change but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _FId;
        
        private string _FBaseInfoId;
        
        private string _FBaseinfoName;
        
        private string _FNewsId;
        
        private System.Nullable<bool> _FIsDeleted;
        
        private System.Nullable<System.DateTime> _FTime;
        
        private System.Nullable<System.DateTime> _FCreateTime;

        
        /// <summary>
        /// Every field starts null, so FId must be given a value before insert, because its column
        /// is the NOT NULL key.
        /// </summary>
        public CF_News_RecUnit()
        {
        }
        
        /// <summary>
        /// Char(36) is fixed width, so SQL Server pads a shorter value with spaces and it comes
        /// back longer than it was written. LINQ to SQL rejects a change to the key of an attached
        /// entity.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)
        ]
        public string FId
        {
            get
            {
                return this._FId;
            }
            set
            {
                // String != compares by content, so assigning an equal string, or null over null,
                // raises no events and marks nothing changed.
                if ((this._FId != value))
                {
                    // A DataContext copies the original values when this event arrives, so the
                    // event must fire before the field is overwritten.
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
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
                    this.SendPropertyChanging();
                    this._FBaseInfoId = value;
                    this.SendPropertyChanged("FBaseInfoId");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseinfoName", DbType="VarChar(50)")]
        public string FBaseinfoName
        {
            get
            {
                return this._FBaseinfoName;
            }
            set
            {
                if ((this._FBaseinfoName != value))
                {
                    this.SendPropertyChanging();
                    this._FBaseinfoName = value;
                    this.SendPropertyChanged("FBaseinfoName");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewsId", DbType="Char(36)")]
        public string FNewsId
        {
            get
            {
                return this._FNewsId;
            }
            set
            {
                if ((this._FNewsId != value))
                {
                    this.SendPropertyChanging();
                    this._FNewsId = value;
                    this.SendPropertyChanged("FNewsId");
                }
            }
        }
        
        /// <summary>
        /// Under lifted comparison, going from null to false counts as a change, because null and
        /// false are distinct here, just as in the Bit column.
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
        /// SQL Server datetime keeps time in steps of about 3 ms, so 12:00:00.001 is saved as
        /// 12:00:00.000.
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
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Each call creates new arguments that carry the name, which must match the property
        /// exactly for listeners that work by name.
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

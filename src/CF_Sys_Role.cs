/*
 * Maps one row of the dbo.CF_Sys_Role table to an object for LINQ to SQL and marks FId as its WCF
 * Data Services key. Each column lives in a private field named by its Column attribute's Storage.
 * Each public setter compares the new value with the field, raises PropertyChanging, stores the
 * value, then raises PropertyChanged with the property's name. Both events go through the
 * protected Send methods at the end, and assigning the value already held raises neither.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;

namespace ProjectData
{
    /// <summary>
    /// 角色操作 
    /// </summary>
    [Table(Name = "dbo.CF_Sys_Role")]
    [DataServiceKey("FId")]
    
    public class CF_Sys_Role : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One empty-name argument object is shared by every instance and every PropertyChanging
        /// call, so raising that event allocates nothing, but handlers cannot tell which property
        /// is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// LINQ to SQL writes these fields directly when it loads a row, because each Column
        /// attribute names its field as Storage, so loading raises no change events.
        /// </summary>
        private string _FId;
        private int? _FIsDeleted;
        private DateTime? _FCreateTime;
        private DateTime? _FTime;
        private string _FName;
        private int? _FNumber;
        private int? _FParentId;
        private int? _FOrder;
        private int? _FMTypeId;
        private int? _FTypeId;
        private int? _FPlatId;
        private int? _FSystemId;

       #region 构造函数

        public CF_Sys_Role()
        {
        }
        #endregion 构造函数
        #region 属性定义

        /// <summary>
        /// Primary key in a fixed-width Char(36) NOT NULL column; CanBeNull = false matches that,
        /// and a shorter string stored there is read back padded with trailing spaces.
        /// </summary>
        [Column(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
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
					// Changing fires before the field is written so listeners can still read the
					// old value; Changed fires after the new one is in place.
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		[Column(Storage = "_FIsDeleted", DbType = "Int")]
		public int? FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				// FIsDeleted is an int?, not a bool; the lifted != treats null and 0 as different,
				// so going from null to 0 raises both events, while null to null raises none.
				if ((this._FIsDeleted != value))
				{
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
				}
			}
		}
		
		[Column(Storage = "_FCreateTime", DbType = "DateTime")]
		public DateTime? FCreateTime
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
		
		[Column(Storage = "_FTime", DbType = "DateTime")]
		public DateTime? FTime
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
		/// VarChar(50) limits the name, but the setter does not check length; an overlong value is
		/// stored here and meets the limit only when the row is written.
		/// </summary>
		[Column(Storage = "_FName", DbType = "VarChar(50)")]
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
		
		[Column(Storage = "_FNumber", DbType = "Int")]
		public int? FNumber
		{
			get
			{
				return this._FNumber;
			}
			set
			{
				if ((this._FNumber != value))
				{
					this.SendPropertyChanging();
					this._FNumber = value;
					this.SendPropertyChanged("FNumber");
				}
			}
		}
		
		[Column(Storage = "_FParentId", DbType = "Int")]
		public int? FParentId
		{
			get
			{
				return this._FParentId;
			}
			set
			{
				if ((this._FParentId != value))
				{
					this.SendPropertyChanging();
					this._FParentId = value;
					this.SendPropertyChanged("FParentId");
				}
			}
		}
		
		[Column(Storage = "_FOrder", DbType = "Int")]
		public int? FOrder
		{
			get
			{
				return this._FOrder;
			}
			set
			{
				if ((this._FOrder != value))
				{
					this.SendPropertyChanging();
					this._FOrder = value;
					this.SendPropertyChanged("FOrder");
				}
			}
		}
		
		[Column(Storage = "_FMTypeId", DbType = "Int")]
		public int? FMTypeId
		{
			get
			{
				return this._FMTypeId;
			}
			set
			{
				if ((this._FMTypeId != value))
				{
					this.SendPropertyChanging();
					this._FMTypeId = value;
					this.SendPropertyChanged("FMTypeId");
				}
			}
		}
		
		[Column(Storage = "_FTypeId", DbType = "Int")]
		public int? FTypeId
		{
			get
			{
				return this._FTypeId;
			}
			set
			{
				if ((this._FTypeId != value))
				{
					this.SendPropertyChanging();
					this._FTypeId = value;
					this.SendPropertyChanged("FTypeId");
				}
			}
		}
		
		[Column(Storage = "_FPlatId", DbType = "Int")]
		public int? FPlatId
		{
			get
			{
				return this._FPlatId;
			}
			set
			{
				if ((this._FPlatId != value))
				{
					this.SendPropertyChanging();
					this._FPlatId = value;
					this.SendPropertyChanged("FPlatId");
				}
			}
		}
		
		[Column(Storage = "_FSystemId", DbType = "Int")]
		public int? FSystemId
		{
			get
			{
				return this._FSystemId;
			}
			set
			{
				if ((this._FSystemId != value))
				{
					this.SendPropertyChanging();
					this._FSystemId = value;
					this.SendPropertyChanged("FSystemId");
				}
			}
		}

        #endregion 属性定义

        #region 事件声明 PropertyChanging、PropertyChanged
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
        #endregion 事件声明 PropertyChanging、PropertyChanged
    }
}

/*
 * Maps a row of dbo.CF_Sys_SystemName for LINQ to SQL, with FID as both the mapped primary key and
 * the WCF Data Services key. Columns are held in private fields that LINQ to SQL fills directly
 * through the Storage names. Public setters raise PropertyChanging before and PropertyChanged
 * after each real change, and skip both when the new value equals the current one.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;

namespace ProjectData
{
    /// <summary>
    /// 应用系统 
    /// </summary>
    [Table(Name = "dbo.CF_Sys_SystemName")]
    [DataServiceKey("FID")]
    
    public class CF_Sys_SystemName : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _FID;
        private DateTime? _FTime;
        private bool? _FIsDeleted;
        private string _FName;
        private int? _FNumber;
        private int? _FOrder;
        private string _FDesc;
        private int? _ftype;
        private string _FQUrl;

        #region 构造函数

        public CF_Sys_SystemName()
        {
        }
        #endregion 构造函数
        #region 属性定义

        /// <summary>
        /// Primary key held in a fixed Char(36) NOT NULL column; the DataServiceKey attribute
        /// refers to it by this exact name, FID.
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
				if ((this._FID != value))
				{
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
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
		/// Bit column mapped to bool?, giving three states: true, false, and null when the column
		/// holds no value.
		/// </summary>
		[Column(Storage = "_FIsDeleted", DbType = "Bit")]
		public bool? FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				// For bool?, null and false are unequal, so changing null to false raises both
				// events.
				if ((this._FIsDeleted != value))
				{
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
				}
			}
		}
		
		[Column(Storage = "_FName", DbType = "VarChar(30)")]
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
		
		[Column(Storage = "_FDesc", DbType = "VarChar(50)")]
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
		/// The lowercase name ftype is used as is in the Storage field, the property and the
		/// notification string; the Storage name must match the field exactly for LINQ to SQL to
		/// bind it.
		/// </summary>
		[Column(Storage = "_ftype", DbType = "Int")]
		public int? ftype
		{
			get
			{
				return this._ftype;
			}
			set
			{
				if ((this._ftype != value))
				{
					this.SendPropertyChanging();
					this._ftype = value;
					this.SendPropertyChanged("ftype");
				}
			}
		}
		
		/// <summary>
		/// FQUrl is capped at VarChar(100); the setter stores any length, and the limit only
		/// applies when the row is written to the database.
		/// </summary>
		[Column(Storage = "_FQUrl", DbType = "VarChar(100)")]
		public string FQUrl
		{
			get
			{
				return this._FQUrl;
			}
			set
			{
				if ((this._FQUrl != value))
				{
					this.SendPropertyChanging();
					this._FQUrl = value;
					this.SendPropertyChanged("FQUrl");
				}
			}
		}

        #endregion 属性定义

        #region 事件声明 PropertyChanging、PropertyChanged
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Passes the shared empty-name argument, so PropertyChanging handlers cannot tell which
        /// property is about to change.
        /// </summary>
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

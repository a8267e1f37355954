/*
 * Maps a row of dbo.CF_Ent_SafetyCerti to a LINQ to SQL entity whose setters announce their edits.
 * Loading writes the fields directly through Storage, so only later assignments raise events. Each
 * setter skips unchanged values, raises PropertyChanging before the write and PropertyChanged
 * after it. The DataContext relies on the first event to keep original values for its update and
 * concurrency checks, so the order inside every setter must be kept.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace ProjectData
{
	/// <summary>
	/// DataServiceKey names FId as the entity key for data service clients, matching the
	/// IsPrimaryKey column mapped below.
	/// </summary>
	[System.Data.Services.Common.DataServiceKey("FId")]
	[Table(Name="dbo.CF_Ent_SafetyCerti")]
	public class CF_Ent_SafetyCerti : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared changing args with no property name: every setter reports that something is about
		/// to change without naming what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
		
		/// <summary>
		/// FId and FBaseInfoId start null and are NOT NULL columns with no database generation, so
		/// both must be set before the entity is inserted.
		/// </summary>
		public CF_Ent_SafetyCerti()
		{
		}
		
		/// <summary>
		/// Char(36) is fixed width. SQL Server pads shorter values with trailing spaces, so a key
		/// read back can differ under string comparison from a shorter value first written.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._FCertiNo = value;
					this.SendPropertyChanged("FCertiNo");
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
					this.SendPropertyChanging();
					this._FAppDeptId = value;
					this.SendPropertyChanged("FAppDeptId");
				}
			}
		}
		
		/// <summary>
		/// FAppDeptName allows 25 characters, but nothing in the setter checks length; a longer
		/// value is caught only when the row is sent to the database.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FAppDeptName = value;
					this.SendPropertyChanged("FAppDeptName");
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
				// Nullable DateTime comparison uses ticks only, so values with equal ticks but
				// different Kind count as equal and raise nothing; null against any date counts as
				// a change.
				if ((this._FAppDate != value))
				{
					this.SendPropertyChanging();
					this._FAppDate = value;
					this.SendPropertyChanged("FAppDate");
				}
			}
		}
		
		/// <summary>
		/// FBeginTime and FEndTime are independent columns, and the setters do not relate one to
		/// the other.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FBeginTime = value;
					this.SendPropertyChanged("FBeginTime");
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
					this.SendPropertyChanging();
					this._FEndTime = value;
					this.SendPropertyChanged("FEndTime");
				}
			}
		}
		
		/// <summary>
		/// FIsValid is an Int rather than a Bit, so the setter accepts any integer or null.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FIsValid = value;
					this.SendPropertyChanged("FIsValid");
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
					this.SendPropertyChanging();
					this._FAllowRange = value;
					this.SendPropertyChanged("FAllowRange");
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
					this.SendPropertyChanging();
					this._FCopyNumber = value;
					this.SendPropertyChanged("FCopyNumber");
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
					this.SendPropertyChanging();
					this._FEntName = value;
					this.SendPropertyChanged("FEntName");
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
					this.SendPropertyChanging();
					this._FEntAddress = value;
					this.SendPropertyChanged("FEntAddress");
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
					this.SendPropertyChanging();
					this._FEntTypeId = value;
					this.SendPropertyChanged("FEntTypeId");
				}
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode, unlike the VarChar columns around it, so FEntManager can hold
		/// characters outside the server code page; its limit of 20 counts characters.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FEntManager = value;
					this.SendPropertyChanged("FEntManager");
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
		/// With bool?, null, false and true are distinct. Changing null to false raises both events
		/// and writes 0 rather than NULL.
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
		/// No default or database generation is marked for this column, so it stays null unless a
		/// caller assigns it.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so subclasses can wrap the notification. An override must still raise the event
		/// before the field write, or a tracking DataContext misses the original value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        /// <summary>
        /// Each change gets new args carrying its property name, so PropertyChanged listeners can
        /// tell which column changed.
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

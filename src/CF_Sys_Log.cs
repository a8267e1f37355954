/*
 * Maps rows of dbo.CF_Sys_Log to LINQ to SQL entity objects, and marks FID as the WCF Data
 * Services key. Each property setter checks equality, calls the Changing hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged with the property name, and calls the
 * Changed hook, in that order. Because each Column attribute names a Storage field, rows that LINQ
 * to SQL loads fill the fields directly and raise no events. FLogTime is the only non-nullable
 * value field, so it is the one column that must be set explicitly before an insert.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.Services.Common;
	using System;
	using System.ComponentModel;
	

	[DataServiceKey("FID")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_Log")]
	public partial class CF_Sys_Log : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-name args object serves every PropertyChanging raise of this type.
		/// Listeners get no property name from it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FDirectory;
		
		private System.Nullable<int> _FLogType;
		
		private string _FTitle;
		
		private System.Nullable<int> _FOperation;
		
		private string _FOperator;
		
		private System.DateTime _FLogTime;
		
		private string _FDescription;
		
		private string _FIPAddress;
		
		private string _FSystemType;
		
		private string _FBrowserType;
		
		private string _FServerName;
		
		#region 可扩展性方法定义
		/// <summary>
		/// A partial hook with no implementing declaration is removed along with its calls. A
		/// Changing hook runs while the old value is still in the field, and its matching Changed
		/// hook runs after both events.
		/// </summary>
		partial void OnCreated();
		partial void FIDChanging(string value);
		partial void FIDChanged();
		partial void FDirectoryChanging(string value);
		partial void FDirectoryChanged();
		partial void FLogTypeChanging(System.Nullable<int> value);
		partial void FLogTypeChanged();
		partial void FTitleChanging(string value);
		partial void FTitleChanged();
		partial void FOperationChanging(System.Nullable<int> value);
		partial void FOperationChanged();
		partial void FOperatorChanging(string value);
		partial void FOperatorChanged();
		partial void FLogTimeChanging(System.DateTime value);
		partial void FLogTimeChanged();
		partial void FDescriptionChanging(string value);
		partial void FDescriptionChanged();
		partial void FIPAddressChanging(string value);
		partial void FIPAddressChanged();
		partial void FSystemTypeChanging(string value);
		partial void FSystemTypeChanged();
		partial void FBrowserTypeChanging(string value);
		partial void FBrowserTypeChanged();
		partial void FServerNameChanging(string value);
		partial void FServerNameChanged();
    	#endregion
		
		/// <summary>
		/// FLogTime starts at DateTime.MinValue, which lies below the range of the SQL datetime
		/// type. It therefore has to be assigned before the entity is inserted. Every other field
		/// starts null.
		/// </summary>
		public CF_Sys_Log()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is the primary key: fixed-width, not null and 36 characters in the database. The
		/// setter enforces none of these limits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FID
		{
			get
			{
				return this._FID;
			}
			set
			{
				// String != compares contents, so an equal key value changes nothing and raises no
				// events.
				if ((this._FID != value))
				{
					this.FIDChanging(value);
					// This is raised before the store so that a listener can capture the values
					// the entity held before this change.
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
					this.FIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDirectory", DbType="VarChar(255)")]
		public string FDirectory
		{
			get
			{
				return this._FDirectory;
			}
			set
			{
				if ((this._FDirectory != value))
				{
					this.FDirectoryChanging(value);
					this.SendPropertyChanging();
					this._FDirectory = value;
					this.SendPropertyChanged("FDirectory");
					this.FDirectoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLogType", DbType="Int")]
		public System.Nullable<int> FLogType
		{
			get
			{
				return this._FLogType;
			}
			set
			{
				// The lifted comparison on int? treats null and 0 as different. Setting null to 0
				// notifies, while 0 to 0 does not.
				if ((this._FLogType != value))
				{
					this.FLogTypeChanging(value);
					this.SendPropertyChanging();
					this._FLogType = value;
					this.SendPropertyChanged("FLogType");
					this.FLogTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar holds Unicode text, while the VarChar columns of this class do not. Characters
		/// outside the database code page survive only in this column and in FDescription.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTitle", DbType="NVarChar(255)")]
		public string FTitle
		{
			get
			{
				return this._FTitle;
			}
			set
			{
				if ((this._FTitle != value))
				{
					this.FTitleChanging(value);
					this.SendPropertyChanging();
					this._FTitle = value;
					this.SendPropertyChanged("FTitle");
					this.FTitleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperation", DbType="Int")]
		public System.Nullable<int> FOperation
		{
			get
			{
				return this._FOperation;
			}
			set
			{
				if ((this._FOperation != value))
				{
					this.FOperationChanging(value);
					this.SendPropertyChanging();
					this._FOperation = value;
					this.SendPropertyChanged("FOperation");
					this.FOperationChanged();
				}
			}
		}
		
		/// <summary>
		/// This column has the same fixed 36-character width as the key, and nothing here checks
		/// the value's format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperator", DbType="Char(36)")]
		public string FOperator
		{
			get
			{
				return this._FOperator;
			}
			set
			{
				if ((this._FOperator != value))
				{
					this.FOperatorChanging(value);
					this.SendPropertyChanging();
					this._FOperator = value;
					this.SendPropertyChanged("FOperator");
					this.FOperatorChanged();
				}
			}
		}
		
		/// <summary>
		/// This is not nullable in C# or in the database. DateTime equality compares ticks only, so
		/// a new value that differs from the stored one only in Kind counts as equal and is
		/// discarded without events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLogTime", DbType="DateTime NOT NULL")]
		public System.DateTime FLogTime
		{
			get
			{
				return this._FLogTime;
			}
			set
			{
				if ((this._FLogTime != value))
				{
					this.FLogTimeChanging(value);
					this.SendPropertyChanging();
					this._FLogTime = value;
					this.SendPropertyChanged("FLogTime");
					this.FLogTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// The MAX length puts no practical cap on the column, and the setter sets no limit either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDescription", DbType="NVarChar(MAX)")]
		public string FDescription
		{
			get
			{
				return this._FDescription;
			}
			set
			{
				if ((this._FDescription != value))
				{
					this.FDescriptionChanging(value);
					this.SendPropertyChanging();
					this._FDescription = value;
					this.SendPropertyChanged("FDescription");
					this.FDescriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// This is plain text of up to 50 characters. No address format is checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIPAddress", DbType="VarChar(50)")]
		public string FIPAddress
		{
			get
			{
				return this._FIPAddress;
			}
			set
			{
				if ((this._FIPAddress != value))
				{
					this.FIPAddressChanging(value);
					this.SendPropertyChanging();
					this._FIPAddress = value;
					this.SendPropertyChanged("FIPAddress");
					this.FIPAddressChanged();
				}
			}
		}
		
		/// <summary>
		/// This is free text of up to 150 characters, with no check beyond the column width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSystemType", DbType="VarChar(150)")]
		public string FSystemType
		{
			get
			{
				return this._FSystemType;
			}
			set
			{
				if ((this._FSystemType != value))
				{
					this.FSystemTypeChanging(value);
					this.SendPropertyChanging();
					this._FSystemType = value;
					this.SendPropertyChanged("FSystemType");
					this.FSystemTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBrowserType", DbType="VarChar(50)")]
		public string FBrowserType
		{
			get
			{
				return this._FBrowserType;
			}
			set
			{
				if ((this._FBrowserType != value))
				{
					this.FBrowserTypeChanging(value);
					this.SendPropertyChanging();
					this._FBrowserType = value;
					this.SendPropertyChanged("FBrowserType");
					this.FBrowserTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FServerName", DbType="VarChar(50)")]
		public string FServerName
		{
			get
			{
				return this._FServerName;
			}
			set
			{
				if ((this._FServerName != value))
				{
					this.FServerNameChanging(value);
					this.SendPropertyChanging();
					this._FServerName = value;
					this.SendPropertyChanged("FServerName");
					this.FServerNameChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is raised only when a handler is attached. A subclass can override it to change or
		/// extend the changing notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This builds new args per call so that each PropertyChanged carries the name passed in by
		/// the setter.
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

/*
 * Maps rows of the dbo.CF_Sys_DicClass table to objects for LINQ to SQL, and marks FID as the
 * entity key for WCF Data Services. Every property setter runs the same sequence: skip the
 * assignment if the value is equal, call the property's Changing hook, raise PropertyChanging,
 * store the field, raise PropertyChanged with the property name, then call the Changed hook. Each
 * Column attribute names its backing field as Storage, so LINQ to SQL writes loaded values
 * straight into the fields and no events or hooks run for them.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.Services.Common;
	using System;
	using System.ComponentModel;
	

	[DataServiceKey("FID")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_DicClass")]
	public partial class CF_Sys_DicClass : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args instance with an empty property name is shared by every PropertyChanging
		/// raise on every instance, so setters allocate nothing for it. A listener therefore cannot
		/// learn from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FName;
		
		private string _FTime;
		
		private System.Nullable<int> _FIsDeleted;
		
		private System.Nullable<int> _FSystemId;
		
		private System.Nullable<int> _FNumber;
		
		private string _FCNumber;
		
		private System.Nullable<int> _FOrder;
		
		#region 可扩展性方法定义
		/// <summary>
		/// A partial method with no implementing declaration is dropped together with every call to
		/// it. These hooks cost nothing unless another part of the class gives them a body. Each
		/// Changing hook receives the new value while the field still holds the old one.
		/// </summary>
		partial void OnCreated();
		partial void FIDChanging(string value);
		partial void FIDChanged();
		partial void FNameChanging(string value);
		partial void FNameChanged();
		partial void FTimeChanging(string value);
		partial void FTimeChanged();
		partial void FIsDeletedChanging(System.Nullable<int> value);
		partial void FIsDeletedChanged();
		partial void FSystemIdChanging(System.Nullable<int> value);
		partial void FSystemIdChanged();
		partial void FNumberChanging(System.Nullable<int> value);
		partial void FNumberChanged();
		partial void FCNumberChanging(string value);
		partial void FCNumberChanged();
		partial void FOrderChanging(System.Nullable<int> value);
		partial void FOrderChanged();
    	#endregion
		
		/// <summary>
		/// The fields keep their type defaults, so FID stays null until it is assigned.
		/// </summary>
		public CF_Sys_DicClass()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is the primary key and is fixed-width and not null in the database. The setter
		/// checks neither the length nor null; those limits apply only to the column.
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
				// String != compares contents, so assigning an equal string, or null over null,
				// leaves the entity untouched and raises no events.
				if ((this._FID != value))
				{
					this.FIDChanging(value);
					// This is raised before the store so that a listener, such as the change
					// tracker, still sees the old value.
					this.SendPropertyChanging();
					this._FID = value;
					// This is raised after the store so that listeners read the new value.
					this.SendPropertyChanged("FID");
					this.FIDChanged();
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
					this.FNameChanging(value);
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
					this.FNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The value is held as text of up to 50 characters. Nothing here parses it as a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTime", DbType="VarChar(50)")]
		public string FTime
		{
			get
			{
				return this._FTime;
			}
			set
			{
				if ((this._FTime != value))
				{
					this.FTimeChanging(value);
					this.SendPropertyChanging();
					this._FTime = value;
					this.SendPropertyChanged("FTime");
					this.FTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Int")]
		public System.Nullable<int> FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				// The lifted != on int? treats null and 0 as different. Setting null to 0 runs the
				// full notify sequence, while 0 to 0 or null to null does nothing.
				if ((this._FIsDeleted != value))
				{
					this.FIsDeletedChanging(value);
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
					this.FIsDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSystemId", DbType="Int")]
		public System.Nullable<int> FSystemId
		{
			get
			{
				return this._FSystemId;
			}
			set
			{
				if ((this._FSystemId != value))
				{
					this.FSystemIdChanging(value);
					this.SendPropertyChanging();
					this._FSystemId = value;
					this.SendPropertyChanged("FSystemId");
					this.FSystemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNumber", DbType="Int")]
		public System.Nullable<int> FNumber
		{
			get
			{
				return this._FNumber;
			}
			set
			{
				if ((this._FNumber != value))
				{
					this.FNumberChanging(value);
					this.SendPropertyChanging();
					this._FNumber = value;
					this.SendPropertyChanged("FNumber");
					this.FNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCNumber", DbType="VarChar(15)")]
		public string FCNumber
		{
			get
			{
				return this._FCNumber;
			}
			set
			{
				if ((this._FCNumber != value))
				{
					this.FCNumberChanging(value);
					this.SendPropertyChanging();
					this._FCNumber = value;
					this.SendPropertyChanged("FCNumber");
					this.FCNumberChanged();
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
					this.FOrderChanging(value);
					this.SendPropertyChanging();
					this._FOrder = value;
					this.SendPropertyChanged("FOrder");
					this.FOrderChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The event is raised only when a handler is attached. The method is virtual, so a
		/// subclass can replace or extend the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the shared changing args, this builds new args on each call so that they carry
		/// the property name.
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

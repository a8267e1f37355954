/*
 * Maps rows of dbo.CF_Sys_ManageDept to LINQ to SQL entity objects, and marks FID as the WCF Data
 * Services key. Setters share one sequence: equality check, Changing hook, PropertyChanging, field
 * store, PropertyChanged with the property name, and Changed hook. Rows loaded by LINQ to SQL go
 * straight into the Storage fields named by the Column attributes, so no events fire for them.
 * FNumber and FIsTown are non-nullable in both C# and the database, so a new object already
 * carries 0 and false for them; every other field except the key may stay null.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.Services.Common;
	using System;
	using System.ComponentModel;
	

	[DataServiceKey("FID")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_ManageDept")]
	public partial class CF_Sys_ManageDept : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-name args instance is shared by every PropertyChanging raise from this type,
		/// so no allocation is made per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FName;
		
		private int _FNumber;
		
		private System.Nullable<int> _FLevel;
		
		private System.Nullable<int> _FClassNumber;
		
		private System.Nullable<int> _FParentId;
		
		private string _FFullName;
		
		private string _FCNumber;
		
		private bool _FIsTown;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		#region 可扩展性方法定义
		/// <summary>
		/// Hooks without an implementing declaration are dropped with their calls. Changing hooks
		/// receive the new value before the field is overwritten.
		/// </summary>
		partial void OnCreated();
		partial void FIDChanging(string value);
		partial void FIDChanged();
		partial void FNameChanging(string value);
		partial void FNameChanged();
		partial void FNumberChanging(int value);
		partial void FNumberChanged();
		partial void FLevelChanging(System.Nullable<int> value);
		partial void FLevelChanged();
		partial void FClassNumberChanging(System.Nullable<int> value);
		partial void FClassNumberChanged();
		partial void FParentIdChanging(System.Nullable<int> value);
		partial void FParentIdChanged();
		partial void FFullNameChanging(string value);
		partial void FFullNameChanged();
		partial void FCNumberChanging(string value);
		partial void FCNumberChanged();
		partial void FIsTownChanging(bool value);
		partial void FIsTownChanged();
		partial void FTimeChanging(System.Nullable<System.DateTime> value);
		partial void FTimeChanged();
		partial void FCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void FCreateTimeChanged();
		partial void FIsDeletedChanging(System.Nullable<bool> value);
		partial void FIsDeletedChanged();
    	#endregion
		
		/// <summary>
		/// FNumber starts at 0 and FIsTown at false, matching their NOT NULL columns. The string
		/// and nullable fields start null.
		/// </summary>
		public CF_Sys_ManageDept()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is a fixed-width 36-character primary key and not null in the database. The setter
		/// checks neither length nor null.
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
				// Because string equality compares contents, assigning the current key again is a
				// no-op.
				if ((this._FID != value))
				{
					this.FIDChanging(value);
					// This is raised before the store so that a listener can still read the old
					// value.
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
					this.FIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(40)")]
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
		/// This is not nullable. On a new object, setting FNumber to 0 fails the inequality test,
		/// so no events or hooks run, but 0 is still the stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNumber", DbType="Int NOT NULL")]
		public int FNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevel", DbType="Int")]
		public System.Nullable<int> FLevel
		{
			get
			{
				return this._FLevel;
			}
			set
			{
				// The lifted != on int? treats null and 0 as distinct. Setting null to 0 notifies,
				// while 0 to 0 or null to null does nothing.
				if ((this._FLevel != value))
				{
					this.FLevelChanging(value);
					this.SendPropertyChanging();
					this._FLevel = value;
					this.SendPropertyChanged("FLevel");
					this.FLevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FClassNumber", DbType="Int")]
		public System.Nullable<int> FClassNumber
		{
			get
			{
				return this._FClassNumber;
			}
			set
			{
				if ((this._FClassNumber != value))
				{
					this.FClassNumberChanging(value);
					this.SendPropertyChanging();
					this._FClassNumber = value;
					this.SendPropertyChanged("FClassNumber");
					this.FClassNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// The value is only stored and notified. Nothing in this class links it to another row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FParentId", DbType="Int")]
		public System.Nullable<int> FParentId
		{
			get
			{
				return this._FParentId;
			}
			set
			{
				if ((this._FParentId != value))
				{
					this.FParentIdChanging(value);
					this.SendPropertyChanging();
					this._FParentId = value;
					this.SendPropertyChanged("FParentId");
					this.FParentIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFullName", DbType="VarChar(80)")]
		public string FFullName
		{
			get
			{
				return this._FFullName;
			}
			set
			{
				if ((this._FFullName != value))
				{
					this.FFullNameChanging(value);
					this.SendPropertyChanging();
					this._FFullName = value;
					this.SendPropertyChanged("FFullName");
					this.FFullNameChanged();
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
		
		/// <summary>
		/// This is a plain bool with no null state. It starts false, so setting false on a new
		/// object raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsTown", DbType="Bit NOT NULL")]
		public bool FIsTown
		{
			get
			{
				return this._FIsTown;
			}
			set
			{
				if ((this._FIsTown != value))
				{
					this.FIsTownChanging(value);
					this.SendPropertyChanging();
					this._FIsTown = value;
					this.SendPropertyChanged("FIsTown");
					this.FIsTownChanged();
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
				// Null and any date count as different. DateTime equality compares ticks only, so
				// a value that differs just in Kind is treated as equal and is not stored.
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
					this.FCreateTimeChanging(value);
					this.SendPropertyChanging();
					this._FCreateTime = value;
					this.SendPropertyChanged("FCreateTime");
					this.FCreateTimeChanged();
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
				// A bool? has three states, so setting null to false, or false to null, raises
				// both events.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This runs only when a handler is attached. Its virtual modifier lets a subclass change
		/// the changing notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This builds new args per call so that listeners receive the name of the property that
		/// changed.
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

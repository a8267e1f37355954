/*
 * Maps rows of dbo.CF_Sys_ManageType to objects for LINQ to SQL, and to WCF Data Services with FID
 * as the key. The columns are reached through public properties backed by private fields named in
 * each Column attribute. Setters skip unchanged values. For a real change, a setter raises
 * PropertyChanging, stores the value, then raises PropertyChanged with its own name. Both events
 * go through the two protected Send methods at the end of the class, which are the only places
 * that invoke them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data.Services.Common;

namespace ProjectData
{
	/// <summary>
	/// DataServiceKey names FID in upper case, so it must keep matching that property's exact
	/// spelling if the key is renamed.
	/// </summary>
	[Table(Name="dbo.CF_Sys_ManageType")]
	[DataServiceKey("FID")]
	public class CF_Sys_ManageType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every setter; its empty name tells handlers only that a
		/// change is about to happen on this object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the primary key. It stays null until assigned, and the NOT NULL column means an
		/// insert without it is refused by the database.
		/// </summary>
		private string _FID;
		
		private System.Nullable<System.DateTime> _FTIME;
		
		/// <summary>
		/// Nullable bool mapped to a Bit column, giving three states: true, false and null.
		/// </summary>
		private System.Nullable<bool> _FISDELETED;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private string _FName;

		private System.Nullable<int> _FNumber;

		private System.Nullable<int> _FSystemId;
		
		private string _FOperDeptName;
		
		private string _FLawUrl;
		
		private string _FTableUrl;
		
		private string _FTypeId;
		
		private string _FDesc;
		
		private System.Nullable<int> _FOrder;
		
		private System.Nullable<int> _fday;
		
		private System.Nullable<int> _FMTypeId;
		
		private string _FQUrl;
		
		private string _FAUrl;
		
		private System.Nullable<int> _FPublicDay;
		
		private System.Nullable<int> _FIsPrint;
		
		/// <summary>
		/// Assigns no defaults, so nullable numbers, flags and dates start as null and strings as
		/// null.
		/// </summary>
		public CF_Sys_ManageType()
		{
		}
		
		
		/// <summary>
		/// Because this is a fixed Char(36) column, SQL Server returns shorter keys padded with
		/// spaces to 36 characters.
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
				// If the assigned key equals the current one, no events fire, so a repeated
				// assignment does not count as a change.
				if ((this._FID != value))
				{
					// The changing notification must precede the assignment; a tracking
					// DataContext uses it to snapshot the original values before the field is
					// replaced.
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTIME", DbType="DateTime")]
		public System.Nullable<System.DateTime> FTIME
		{
			get
			{
				return this._FTIME;
			}
			set
			{
				// Nullable DateTime comparison: assigning null over null is no change, but null
				// over a date is, so both events fire.
				if ((this._FTIME != value))
				{
					this.SendPropertyChanging();
					this._FTIME = value;
					this.SendPropertyChanged("FTIME");
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool? here, and only three values pass through: true, false and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FISDELETED", DbType="Bit")]
		public System.Nullable<bool> FISDELETED
		{
			get
			{
				return this._FISDELETED;
			}
			set
			{
				// Two nulls compare equal, and null against true or false compares unequal.
				// Setting false over null is a change that raises both events.
				if ((this._FISDELETED != value))
				{
					this.SendPropertyChanging();
					this._FISDELETED = value;
					this.SendPropertyChanged("FISDELETED");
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
					this.SendPropertyChanging();
					this._FNumber = value;
					this.SendPropertyChanged("FNumber");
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
					this.SendPropertyChanging();
					this._FSystemId = value;
					this.SendPropertyChanged("FSystemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperDeptName", DbType="VarChar(30)")]
		public string FOperDeptName
		{
			get
			{
				return this._FOperDeptName;
			}
			set
			{
				if ((this._FOperDeptName != value))
				{
					this.SendPropertyChanging();
					this._FOperDeptName = value;
					this.SendPropertyChanged("FOperDeptName");
				}
			}
		}
		
		/// <summary>
		/// A URL longer than 80 characters is not stopped by this property; SQL Server rejects it
		/// when the changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLawUrl", DbType="VarChar(80)")]
		public string FLawUrl
		{
			get
			{
				return this._FLawUrl;
			}
			set
			{
				if ((this._FLawUrl != value))
				{
					this.SendPropertyChanging();
					this._FLawUrl = value;
					this.SendPropertyChanged("FLawUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTableUrl", DbType="VarChar(80)")]
		public string FTableUrl
		{
			get
			{
				return this._FTableUrl;
			}
			set
			{
				if ((this._FTableUrl != value))
				{
					this.SendPropertyChanging();
					this._FTableUrl = value;
					this.SendPropertyChanged("FTableUrl");
				}
			}
		}
		
		/// <summary>
		/// Only three characters fit in this column, so longer type identifiers fail on submit
		/// rather than on assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTypeId", DbType="VarChar(3)")]
		public string FTypeId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDesc", DbType="VarChar(30)")]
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
					this.SendPropertyChanging();
					this._FOrder = value;
					this.SendPropertyChanged("FOrder");
				}
			}
		}
		
		/// <summary>
		/// This property is lower case, unlike its neighbours. Storage, the field name and the
		/// string sent to SendPropertyChanged all use the same exact casing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fday", DbType="Int")]
		public System.Nullable<int> fday
		{
			get
			{
				return this._fday;
			}
			set
			{
				if ((this._fday != value))
				{
					this.SendPropertyChanging();
					this._fday = value;
					// Listeners match on this literal, so it must stay identical to the property
					// name fday, including case.
					this.SendPropertyChanged("fday");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMTypeId", DbType="Int")]
		public System.Nullable<int> FMTypeId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQUrl", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAUrl", DbType="VarChar(100)")]
		public string FAUrl
		{
			get
			{
				return this._FAUrl;
			}
			set
			{
				if ((this._FAUrl != value))
				{
					this.SendPropertyChanging();
					this._FAUrl = value;
					this.SendPropertyChanged("FAUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPublicDay", DbType="Int")]
		public System.Nullable<int> FPublicDay
		{
			get
			{
				return this._FPublicDay;
			}
			set
			{
				if ((this._FPublicDay != value))
				{
					this.SendPropertyChanging();
					this._FPublicDay = value;
					this.SendPropertyChanged("FPublicDay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPrint", DbType="Int")]
		public System.Nullable<int> FIsPrint
		{
			get
			{
				return this._FIsPrint;
			}
			set
			{
				if ((this._FIsPrint != value))
				{
					this.SendPropertyChanging();
					this._FIsPrint = value;
					this.SendPropertyChanged("FIsPrint");
				}
			}
		}
		
		/// <summary>
		/// Raised only through SendPropertyChanging, always with the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null test covers the case where no handler is attached; invoking a null event would
		/// throw. Overriding allows extra work before any column changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field already holds the new value, so handlers reading the property see
		/// the updated value.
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

/*
 * Maps rows of the dbo.CF_App_QualiType table to objects for LINQ to SQL, and marks FId as the key
 * for WCF Data Services. Each property setter compares the new value with its backing field. Only
 * when they differ does it raise PropertyChanging, store the value, then raise PropertyChanged, so
 * a subscribed change tracker can record the old state before it is overwritten. Because every
 * column attribute names a Storage field, LINQ to SQL fills those fields directly when it loads
 * rows, and loading raises no events.
 */
namespace ProjectData
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_App_QualiType")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public class CF_App_QualiType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event. The changing notification here never says which property is changing, so no new
		/// object is needed per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FQualiTypeId;
		
		private string _FProcessId;
		
	    public CF_App_QualiType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId
		{
			get
			{
				return this._FId;
			}
			set
			{
				// Strings are compared by value, so assigning an equal string raises neither
				// event. The column is declared NOT NULL, but the setter itself accepts null
				// without checking.
				if ((this._FId != value))
				{
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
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
				// The lifted != treats two nulls as equal and null against any date as different.
				// Clearing an already empty time therefore raises no events, while setting the
				// first date raises both.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQualiTypeId", DbType="Int")]
		public System.Nullable<int> FQualiTypeId
		{
			get
			{
				return this._FQualiTypeId;
			}
			set
			{
				if ((this._FQualiTypeId != value))
				{
					this.SendPropertyChanging();
					this._FQualiTypeId = value;
					this.SendPropertyChanged("FQualiTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProcessId", DbType="Char(36)")]
		public string FProcessId
		{
			get
			{
				return this._FProcessId;
			}
			set
			{
				if ((this._FProcessId != value))
				{
					this.SendPropertyChanging();
					this._FProcessId = value;
					this.SendPropertyChanged("FProcessId");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called by every setter before the field is assigned, so a subscriber can still read the
		/// old value from the object.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built per call because, unlike the changing event, this one carries
		/// the property's name. With no subscribers nothing is allocated.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

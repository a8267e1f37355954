/*
 * Maps one row of the dbo.CF_App_ManageType table to an object for LINQ to SQL, with FId named as
 * the key for WCF Data Services. Each column is held in a private field behind a property. Every
 * setter follows the same sequence: return if the value is equal, call the partial Changing hook,
 * raise PropertyChanging, store the value, raise PropertyChanged with the property name, then call
 * the partial Changed hook. The two Send methods are the only places either event is raised.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Data.Services.Common;
namespace ProjectData
{
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_App_ManageType")]
	public partial class CF_App_ManageType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Fixed-length 36-character key. It is null on a new object until assigned, even though
		/// the mapping declares the column NOT NULL.
		/// </summary>
		private string _FId;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private string _FProcessId;
		
		private System.Nullable<int> _FManageTypeId;
		
		/// <summary>
		/// One shared instance with an empty property name is used for every PropertyChanging
		/// raise, so no event arguments are allocated per set. A listener cannot tell from these
		/// arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		#region 可扩展性方法定义
    /// <summary>
    /// These hooks have no body here; if no other part of the partial class implements them, the
    /// calls to them do nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnFIdChanging(string value);
    partial void OnFIdChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    partial void OnFProcessIdChanging(string value);
    partial void OnFProcessIdChanged();
    partial void OnFManageTypeIdChanging(System.Nullable<int> value);
    partial void OnFManageTypeIdChanged();
    #endregion
		
		public CF_App_ManageType()
		{
			// The constructor assigns no fields, so an OnCreated body sees every column field
			// still at null.
			OnCreated();
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at _FId, so rows loaded from the database fill the field
		/// directly and bypass this setter and its events.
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
				// String equality compares by value, so assigning an equal string, or null over
				// null, returns without hooks or events.
				if ((this._FId != value))
				{
					this.OnFIdChanging(value);
					// Raised before the assignment so that a change-tracking listener can still
					// read the old value.
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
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
				// Lifted Nullable comparison: null against null counts as equal, and null against
				// any date counts as different. Clearing a set time therefore raises the events
				// once, and clearing it again raises nothing.
				if ((this._FTime != value))
				{
					this.OnFTimeChanging(value);
					this.SendPropertyChanging();
					this._FTime = value;
					this.SendPropertyChanged("FTime");
					this.OnFTimeChanged();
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
					this.OnFCreateTimeChanging(value);
					this.SendPropertyChanging();
					this._FCreateTime = value;
					this.SendPropertyChanged("FCreateTime");
					this.OnFCreateTimeChanged();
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
					this.OnFIsDeletedChanging(value);
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
					this.OnFIsDeletedChanged();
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
					this.OnFProcessIdChanging(value);
					this.SendPropertyChanging();
					this._FProcessId = value;
					this.SendPropertyChanged("FProcessId");
					this.OnFProcessIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageTypeId", DbType="Int")]
		public System.Nullable<int> FManageTypeId
		{
			get
			{
				return this._FManageTypeId;
			}
			set
			{
				if ((this._FManageTypeId != value))
				{
					this.OnFManageTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FManageTypeId = value;
					this.SendPropertyChanged("FManageTypeId");
					this.OnFManageTypeIdChanged();
				}
			}
		}

        #region PropertyChanging PropertyChanged

        public event PropertyChangingEventHandler PropertyChanging;

        protected virtual void SendPropertyChanging()
        {
            // With no subscribers, a property set only updates the field and calls the partial
            // hooks.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}

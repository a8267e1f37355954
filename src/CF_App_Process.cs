/*
 * Maps one row of the dbo.CF_App_Process table to an object for LINQ to SQL, with FID as the
 * primary key and the WCF Data Services key. Eleven column fields sit behind properties whose
 * setters share one pattern. An equal value returns at once. Otherwise the setter calls the
 * partial Changing hook, calls SendPropertyChanging, assigns the field, calls SendPropertyChanged
 * with the property's name, and finally calls the partial Changed hook. The two ManageType and
 * QualiLevel entities hold a FProcessId column of the same Char(36) type as FID, but no
 * association between the classes is declared here.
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
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FID")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_App_Process")]
	public partial class CF_App_Process : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Fixed-length 36-character key, null until assigned on an object created in code.
		/// </summary>
		private string _FID;
		
		private System.Nullable<System.DateTime> _FTIME;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FBaseType;
		
		private string _FName;
		
		private string _FFullName;
		
		private System.Nullable<int> _FDefineDay;
		
		private System.Nullable<int> _FSystemId;
		
		private string _FNumber;
		
		/// <summary>
		/// Shared by every setter, because PropertyChanging is always raised with an empty property
		/// name; one static instance avoids an allocation on each change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		#region 可扩展性方法定义
    /// <summary>
    /// These hooks are empty unless another part of this partial class implements them. Without an
    /// implementation, calling them has no effect.
    /// </summary>
    partial void OnCreated();
    partial void OnFIDChanging(string value);
    partial void OnFIDChanged();
    partial void OnFTIMEChanging(System.Nullable<System.DateTime> value);
    partial void OnFTIMEChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFManageDeptIdChanging(System.Nullable<int> value);
    partial void OnFManageDeptIdChanged();
    partial void OnFBaseTypeChanging(System.Nullable<int> value);
    partial void OnFBaseTypeChanged();
    partial void OnFNameChanging(string value);
    partial void OnFNameChanged();
    partial void OnFFullNameChanging(string value);
    partial void OnFFullNameChanged();
    partial void OnFDefineDayChanging(System.Nullable<int> value);
    partial void OnFDefineDayChanged();
    partial void OnFSystemIdChanging(System.Nullable<int> value);
    partial void OnFSystemIdChanged();
    partial void OnFNumberChanging(string value);
    partial void OnFNumberChanged();
    #endregion
		
		public CF_App_Process()
		{
			// OnCreated runs before any property is set, so all backing fields are still null
			// inside it.
			OnCreated();
		}
		
		/// <summary>
		/// Because Storage names _FID, LINQ to SQL writes loaded values straight into the field
		/// without raising change events.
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
				// Value equality on strings: re-assigning the same text fires nothing, while null
				// and an empty string count as different.
				if ((this._FID != value))
				{
					// OnFIDChanging receives the new value while _FID still holds the old one, so
					// a hook can compare them. OnFIDChanged runs after both events, when the field
					// already holds the new value.
					this.OnFIDChanging(value);
					// Must come before the assignment, because listeners on PropertyChanging
					// expect the object still in its old state.
					this.SendPropertyChanging();
					this._FID = value;
					// The name passed here must match the property name exactly, since listeners
					// that filter by name would otherwise miss the change.
					this.SendPropertyChanged("FID");
					this.OnFIDChanged();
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
				// Nullable DateTime comparison is lifted: two nulls are equal, so no events fire.
				// A null against a date, or two different dates, triggers the full sequence.
				if ((this._FTIME != value))
				{
					this.OnFTIMEChanging(value);
					this.SendPropertyChanging();
					this._FTIME = value;
					this.SendPropertyChanged("FTIME");
					this.OnFTIMEChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageDeptId", DbType="Int")]
		public System.Nullable<int> FManageDeptId
		{
			get
			{
				return this._FManageDeptId;
			}
			set
			{
				if ((this._FManageDeptId != value))
				{
					this.OnFManageDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
					this.OnFManageDeptIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseType", DbType="Int")]
		public System.Nullable<int> FBaseType
		{
			get
			{
				return this._FBaseType;
			}
			set
			{
				if ((this._FBaseType != value))
				{
					this.OnFBaseTypeChanging(value);
					this.SendPropertyChanging();
					this._FBaseType = value;
					this.SendPropertyChanged("FBaseType");
					this.OnFBaseTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter accepts a string of any length; the 50-character column limit is only met
		/// when the value reaches the database.
		/// </summary>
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
					this.OnFNameChanging(value);
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
					this.OnFNameChanged();
				}
			}
		}
		
		/// <summary>
		/// As with FName, the 60-character limit is not checked in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFullName", DbType="VarChar(60)")]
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
					this.OnFFullNameChanging(value);
					this.SendPropertyChanging();
					this._FFullName = value;
					this.SendPropertyChanged("FFullName");
					this.OnFFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDefineDay", DbType="Int")]
		public System.Nullable<int> FDefineDay
		{
			get
			{
				return this._FDefineDay;
			}
			set
			{
				// Nullable int comparison: assigning 0 over null counts as a change, since null is
				// not equal to 0.
				if ((this._FDefineDay != value))
				{
					this.OnFDefineDayChanging(value);
					this.SendPropertyChanging();
					this._FDefineDay = value;
					this.SendPropertyChanged("FDefineDay");
					this.OnFDefineDayChanged();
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
					this.OnFSystemIdChanging(value);
					this.SendPropertyChanging();
					this._FSystemId = value;
					this.SendPropertyChanged("FSystemId");
					this.OnFSystemIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Only 15 characters fit in the column, but nothing here shortens or rejects a longer
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNumber", DbType="VarChar(15)")]
		public string FNumber
		{
			get
			{
				return this._FNumber;
			}
			set
			{
				if ((this._FNumber != value))
				{
					this.OnFNumberChanging(value);
					this.SendPropertyChanging();
					this._FNumber = value;
					this.SendPropertyChanged("FNumber");
					this.OnFNumberChanged();
				}
			}
		}

        #region PropertyChanging PropertyChanged

        public event PropertyChangingEventHandler PropertyChanging;

        protected virtual void SendPropertyChanging()
        {
            // The event is raised only when at least one handler is attached; otherwise the call
            // is a no-op.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanged(String propertyName)
        {
            // Unlike the changing event, a fresh argument object is created on each raise, because
            // it carries the specific property name.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}

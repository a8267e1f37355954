/*
 * Maps one row of the dbo.CF_App_QualiLevel table to an object for LINQ to SQL, with FId as both
 * the database primary key and the WCF Data Services key. Each setter compares the incoming value
 * with its field and returns if they are equal. Otherwise it runs the partial Changing hook,
 * raises PropertyChanging, assigns the field, raises PropertyChanged with the property name, and
 * runs the partial Changed hook. FLevelId and FProcessId are plain nullable values with no mapped
 * association.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_App_QualiLevel")]
	public partial class CF_App_QualiLevel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary-key field of 36 fixed characters, null on a freshly constructed object.
		/// </summary>
		private string _FId;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FLevelId;
		
		private string _FProcessId;
		
		/// <summary>
		/// Static and shared, because every PropertyChanging raise uses the same empty property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		#region 可扩展性方法定义
   /// <summary>
   /// Optional hooks; the class works unchanged when no other part of it implements them.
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
   partial void OnFLevelIdChanging(System.Nullable<int> value);
   partial void OnFLevelIdChanged();
   partial void OnFProcessIdChanging(string value);
   partial void OnFProcessIdChanged();
   #endregion
		
		public CF_App_QualiLevel()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage makes LINQ to SQL read and write _FId directly when loading rows, so loading
		/// fires none of the setter's hooks or events.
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
				// String inequality here compares contents, so setting an identical key is
				// silently ignored.
				if ((this._FId != value))
				{
					this.OnFIdChanging(value);
					// PropertyChanging goes out before _FId changes, so a tracker can capture the
					// original state of the row.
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
		
		/// <summary>
		/// Nullable int: null to null is no change, while null to 0 is a change and raises both
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevelId", DbType="Int")]
		public System.Nullable<int> FLevelId
		{
			get
			{
				return this._FLevelId;
			}
			set
			{
				if ((this._FLevelId != value))
				{
					this.OnFLevelIdChanging(value);
					this.SendPropertyChanging();
					this._FLevelId = value;
					this.SendPropertyChanged("FLevelId");
					this.OnFLevelIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Same 36-character column type as the CF_App_Process key. Nothing here checks that a
		/// matching process row exists.
		/// </summary>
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

        #region PropertyChanging PropertyChanged

        public event PropertyChangingEventHandler PropertyChanging;

        protected virtual void SendPropertyChanging()
        {
            // No handler attached means no event; the hooks and the assignment still run.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Builds a new argument object each time, carrying the property name passed by the setter.
        /// </summary>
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

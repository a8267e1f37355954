/*
 * Maps rows of dbo.CF_Sys_Function to LINQ to SQL entity objects, and marks FID as the WCF Data
 * Services key. Each setter follows one order: equality check, Changing hook, PropertyChanging,
 * field store, PropertyChanged with the property name, and Changed hook. Values that LINQ to SQL
 * loads through the Storage fields named in the Column attributes bypass that order entirely.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.Services.Common;
	using System;
	using System.ComponentModel;
	

	[DataServiceKey("FID")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_Function")]
	public partial class CF_Sys_Function : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-name args object is reused for every PropertyChanging raise from this type, so
		/// no per-set allocation is needed for it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FPageName;
		
		private string _FPageCode;
		
		private string _FPagePath;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<bool> _FIsPower;
		
		private System.Nullable<int> _FType;
		
		#region 可扩展性方法定义
		/// <summary>
		/// Hooks without an implementing declaration are dropped along with their calls. Changing
		/// hooks see the new value before it is stored.
		/// </summary>
		partial void OnCreated();
		partial void FIDChanging(string value);
		partial void FIDChanged();
		partial void FPageNameChanging(string value);
		partial void FPageNameChanged();
		partial void FPageCodeChanging(string value);
		partial void FPageCodeChanged();
		partial void FPagePathChanging(string value);
		partial void FPagePathChanged();
		partial void FIsDeletedChanging(System.Nullable<bool> value);
		partial void FIsDeletedChanged();
		partial void FIsPowerChanging(System.Nullable<bool> value);
		partial void FIsPowerChanged();
		partial void FTypeChanging(System.Nullable<int> value);
		partial void FTypeChanged();
    	#endregion
		
		/// <summary>
		/// Every field starts at its default, which is null for all of them, since each is a
		/// reference type or a nullable.
		/// </summary>
		public CF_Sys_Function()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key is variable-width here, so a string shorter than 36 characters is stored without
		/// padding. The setter checks neither length nor null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="VarChar(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.FIDChanging(value);
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
					this.FIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column rejects null, but the setter does not check for it, so a non-null name has to
		/// be assigned before the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPageName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string FPageName
		{
			get
			{
				return this._FPageName;
			}
			set
			{
				// Because string equality compares contents, re-assigning the same text raises no
				// events and calls no hooks.
				if ((this._FPageName != value))
				{
					this.FPageNameChanging(value);
					this.SendPropertyChanging();
					this._FPageName = value;
					this.SendPropertyChanged("FPageName");
					this.FPageNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPageCode", DbType="VarChar(50)")]
		public string FPageCode
		{
			get
			{
				return this._FPageCode;
			}
			set
			{
				if ((this._FPageCode != value))
				{
					this.FPageCodeChanging(value);
					this.SendPropertyChanging();
					this._FPageCode = value;
					this.SendPropertyChanged("FPageCode");
					this.FPageCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPagePath", DbType="VarChar(200)")]
		public string FPagePath
		{
			get
			{
				return this._FPagePath;
			}
			set
			{
				if ((this._FPagePath != value))
				{
					this.FPagePathChanging(value);
					this.SendPropertyChanging();
					this._FPagePath = value;
					this.SendPropertyChanged("FPagePath");
					this.FPagePathChanged();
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
				// A bool? has three distinct states. Setting false to null, or null to false,
				// raises both events, while a repeat of the current state does nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPower", DbType="Bit")]
		public System.Nullable<bool> FIsPower
		{
			get
			{
				return this._FIsPower;
			}
			set
			{
				// This uses the same three-state comparison as FIsDeleted: null, false and true
				// each count as a change from the other two.
				if ((this._FIsPower != value))
				{
					this.FIsPowerChanging(value);
					this.SendPropertyChanging();
					this._FIsPower = value;
					this.SendPropertyChanged("FIsPower");
					this.FIsPowerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="Int")]
		public System.Nullable<int> FType
		{
			get
			{
				return this._FType;
			}
			set
			{
				if ((this._FType != value))
				{
					this.FTypeChanging(value);
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
					this.FTypeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This runs before any field is stored, and only when a handler is attached. Its virtual
		/// modifier lets a subclass alter the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call so that listeners receive the name of the
		/// property that changed.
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

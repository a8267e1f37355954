/*
 * Maps one row of dbo.CF_Role_Function to a LINQ to SQL entity keyed by FID, with three required
 * string columns and one nullable integer. Setters follow the same sequence as the other entity
 * classes, Changing hook, PropertyChanging, store, PropertyChanged, Changed hook, and do nothing
 * when the value is equal.
 */
#pragma warning disable 1591

namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Data.Services.Common;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Role_Function")]
	[DataServiceKey("FID")]
	public partial class CF_Role_Function : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FRoleID;
		
		private string _FPageID;
		
		private System.Nullable<int> _FType;
		
    #region Extensibility Method Definitions
    partial void OnFIDChanging(string value);
    partial void OnFIDChanged();
    partial void OnFRoleIDChanging(string value);
    partial void OnFRoleIDChanged();
    partial void OnFPageIDChanging(string value);
    partial void OnFPageIDChanged();
    partial void OnFTypeChanging(System.Nullable<int> value);
    partial void OnFTypeChanged();
    #endregion
		
		public CF_Role_Function()
		{
			
		}
		
		/// <summary>
		/// The key is VarChar(36) while FRoleID is Char(36), so a shorter value read back from
		/// FRoleID is space-padded to 36 characters, whereas FID and FPageID keep the length they
		/// were given.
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
					this.OnFIDChanging(value);
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
					this.OnFIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column: a new object holds null here until it is
		/// set, and the insert is rejected unless a value is assigned first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRoleID", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FRoleID
		{
			get
			{
				return this._FRoleID;
			}
			set
			{
				if ((this._FRoleID != value))
				{
					this.OnFRoleIDChanging(value);
					this.SendPropertyChanging();
					this._FRoleID = value;
					this.SendPropertyChanged("FRoleID");
					this.OnFRoleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPageID", DbType="VarChar(36) NOT NULL", CanBeNull=false)]
		public string FPageID
		{
			get
			{
				return this._FPageID;
			}
			set
			{
				if ((this._FPageID != value))
				{
					this.OnFPageIDChanging(value);
					this.SendPropertyChanging();
					this._FPageID = value;
					this.SendPropertyChanged("FPageID");
					this.OnFPageIDChanged();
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
				// Lifted comparison on int?: null to 0 is a change and raises both events, while 3
				// to 3 is not and returns at once.
				if ((this._FType != value))
				{
					this.OnFTypeChanging(value);
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
					this.OnFTypeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared name-less arguments, so listeners cannot tell which of the four
		/// columns is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Maps dbo.CF_News_Object rows to LINQ to SQL objects, and WCF Data Services keys them on FID. FID
 * is a non-null Char(36) primary key, and the other four columns accept NULL. Every setter
 * compares the new value with the stored one and returns if they are equal. Otherwise it calls a
 * partial Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged with
 * the property name and calls a partial Changed hook. Raising PropertyChanging before the write is
 * what lets a DataContext capture original values for updates.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;

namespace ProjectData
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_News_Object")]
    [DataServiceKey("FID")]
    public partial class CF_News_Object : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This static instance is shared by all objects of this type and carries an empty property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FObjectID;
		
		private string _FNewsID;
		
		private System.Nullable<int> _FObjectTypeID;
		
		private System.Nullable<int> _FType;
		
		#region 可扩展性方法定义
		partial void OnCreated();
		partial void OnFIDChanging(string value);
		partial void OnFIDChanged();
		partial void OnFObjectIDChanging(string value);
		partial void OnFObjectIDChanged();
		partial void OnFNewsIDChanging(string value);
		partial void OnFNewsIDChanged();
		partial void OnFObjectTypeIDChanging(System.Nullable<int> value);
		partial void OnFObjectTypeIDChanged();
		partial void OnFTypeChanging(System.Nullable<int> value);
		partial void OnFTypeChanged();
    #endregion
		
		public CF_News_Object()
		{
			OnCreated();
		}
		
		/// <summary>
		/// As the primary key, this determines object identity within a DataContext and the row
		/// targeted by updates. The NOT NULL column means it must be set before insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FObjectID", DbType="Char(36)")]
		public string FObjectID
		{
			get
			{
				return this._FObjectID;
			}
			set
			{
				// String value equality means reassigning the same text does not mark the object
				// as changed.
				if ((this._FObjectID != value))
				{
					this.OnFObjectIDChanging(value);
					this.SendPropertyChanging();
					this._FObjectID = value;
					this.SendPropertyChanged("FObjectID");
					this.OnFObjectIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewsID", DbType="Char(36)")]
		public string FNewsID
		{
			get
			{
				return this._FNewsID;
			}
			set
			{
				if ((this._FNewsID != value))
				{
					this.OnFNewsIDChanging(value);
					this.SendPropertyChanging();
					this._FNewsID = value;
					this.SendPropertyChanged("FNewsID");
					this.OnFNewsIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FObjectTypeID", DbType="Int")]
		public System.Nullable<int> FObjectTypeID
		{
			get
			{
				return this._FObjectTypeID;
			}
			set
			{
				// With Nullable<int>, null compared to any number is unequal, so switching between
				// null and 0 raises both events.
				if ((this._FObjectTypeID != value))
				{
					this.OnFObjectTypeIDChanging(value);
					this.SendPropertyChanging();
					this._FObjectTypeID = value;
					this.SendPropertyChanged("FObjectTypeID");
					this.OnFObjectTypeIDChanged();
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
		/// This call is skipped cheaply when there is no subscriber. A subclass may override it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The args are allocated per call so that each notification carries the name of the
		/// property that was written.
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

/*
 * Maps one row of dbo.CF_Pub_Text to a LINQ to SQL entity that WCF Data Services exposes under the
 * key FID. Fields are filled directly on load through their Storage names, and each setter follows
 * one order: equality check, partial Changing hook, PropertyChanging, store, PropertyChanged with
 * the name, partial Changed hook. FContent is the one column kept out of concurrency checks.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Pub_Text")]
	[DataServiceKey("FID")]
	public partial class CF_Pub_Text : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared, name-less arguments for every PropertyChanging raised by this class, so the
		/// event tells listeners that the object is changing but not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FContent;
		
		private System.Nullable<System.DateTime> _FTIME;
		
		private System.Nullable<bool> _FISDELETED;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private string _FLinkId;
		
		private string _FType;
		
		private string _FName;
		
    #region Extensibility Method Definitions
    partial void OnFIDChanging(string value);
    partial void OnFIDChanged();
    partial void OnFContentChanging(string value);
    partial void OnFContentChanged();
    partial void OnFTIMEChanging(System.Nullable<System.DateTime> value);
    partial void OnFTIMEChanged();
    partial void OnFISDELETEDChanging(System.Nullable<bool> value);
    partial void OnFISDELETEDChanged();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFLinkIdChanging(string value);
    partial void OnFLinkIdChanged();
    partial void OnFTypeChanging(string value);
    partial void OnFTypeChanged();
    partial void OnFNameChanging(string value);
    partial void OnFNameChanged();
    #endregion
		
		public CF_Pub_Text()
		{
			
		}
		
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
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause LINQ to SQL uses to detect
		/// concurrent edits, since SQL Server cannot compare Text values with =. Changes to other
		/// columns are still checked against their original values, but a concurrent change to
		/// FContent alone goes unnoticed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FContent
		{
			get
			{
				return this._FContent;
			}
			set
			{
				// Text can hold very long strings, and this check compares them by content, so
				// assigning an equal long string costs a full comparison but raises nothing.
				if ((this._FContent != value))
				{
					this.OnFContentChanging(value);
					this.SendPropertyChanging();
					this._FContent = value;
					this.SendPropertyChanged("FContent");
					this.OnFContentChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FISDELETED", DbType="Bit")]
		public System.Nullable<bool> FISDELETED
		{
			get
			{
				return this._FISDELETED;
			}
			set
			{
				if ((this._FISDELETED != value))
				{
					this.OnFISDELETEDChanging(value);
					this.SendPropertyChanging();
					this._FISDELETED = value;
					this.SendPropertyChanged("FISDELETED");
					this.OnFISDELETEDChanged();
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
		
		/// <summary>
		/// VarChar(36), unlike the fixed Char(36) key, stores the string without padding, so the
		/// value read back matches the one assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkId", DbType="VarChar(36)")]
		public string FLinkId
		{
			get
			{
				return this._FLinkId;
			}
			set
			{
				if ((this._FLinkId != value))
				{
					this.OnFLinkIdChanging(value);
					this.SendPropertyChanging();
					this._FLinkId = value;
					this.SendPropertyChanged("FLinkId");
					this.OnFLinkIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="VarChar(20)")]
		public string FType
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips the raise when no handler is attached; it runs before the field changes, so a
		/// tracking DataContext still sees the old value.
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

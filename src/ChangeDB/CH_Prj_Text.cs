/*
 * Maps rows of dbo.CH_Prj_Text to objects for LINQ to SQL: each column has a private field bound
 * by Storage and a property setter that raises PropertyChanging, stores the value and raises
 * PropertyChanged, but only when the value actually differs. Two helpers fire those events only
 * when a handler is subscribed. FKID is the primary key, and FKID, FChangeID and FId are the only
 * columns declared NOT NULL.
 */
#pragma warning disable 1591

namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Prj_Text")]
	public class CH_Prj_Text : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared empty-name args object is reused for every changing notification, so handlers
		/// cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FPrjId;
		
		private string _FPrjItemId;
		
		private System.Nullable<int> _FType;
		
		private string _FName;
		
		private System.Nullable<System.DateTime> _FSubmitTime;
		
		private string _FRemark;
		
		private string _FContent;
		
		private System.Nullable<int> _FStage;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
	/// <summary>
	/// All fields start as null, so FKID, FChangeID and FId need values before insert because their
	/// columns reject NULL.
	/// </summary>
	public CH_Prj_Text()
	{
	}

		
	/// <summary>
	/// Key column for identity tracking, updates and deletes. Char(36) is fixed length, so a
	/// shorter value comes back padded with spaces.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FKID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
	public string FKID
	{
		get
		{
			return this._FKID;
		}
		set
		{
			if ((this._FKID != value))
			{
				this.SendPropertyChanging();
				this._FKID = value;
				this.SendPropertyChanged("FKID");
			}
		}
	}
		
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FChangeID", DbType="Char(36) NOT NULL", CanBeNull=false)]
	public string FChangeID
	{
		get
		{
			return this._FChangeID;
		}
		set
		{
			if ((this._FChangeID != value))
			{
				this.SendPropertyChanging();
				this._FChangeID = value;
				this.SendPropertyChanged("FChangeID");
			}
		}
	}
		
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false)]
	public string FId
	{
		get
		{
			return this._FId;
		}
		set
		{
			if ((this._FId != value))
			{
				this.SendPropertyChanging();
				this._FId = value;
				this.SendPropertyChanged("FId");
			}
		}
	}
		
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjId", DbType="Char(36)")]
	public string FPrjId
	{
		get
		{
			return this._FPrjId;
		}
		set
		{
			if ((this._FPrjId != value))
			{
				this.SendPropertyChanging();
				this._FPrjId = value;
				this.SendPropertyChanged("FPrjId");
			}
		}
	}
		
	/// <summary>
	/// Nullable Char(36); nothing in the class links this value to another table or checks it.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItemId", DbType="Char(36)")]
	public string FPrjItemId
	{
		get
		{
			return this._FPrjItemId;
		}
		set
		{
			if ((this._FPrjItemId != value))
			{
				this.SendPropertyChanging();
				this._FPrjItemId = value;
				this.SendPropertyChanged("FPrjItemId");
			}
		}
	}
		
	/// <summary>
	/// Null and 0 are different values under the lifted !=, so moving from null to 0 raises both
	/// events.
	/// </summary>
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
				this.SendPropertyChanging();
				this._FType = value;
				this.SendPropertyChanged("FType");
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
		
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSubmitTime", DbType="DateTime")]
	public System.Nullable<System.DateTime> FSubmitTime
	{
		get
		{
			return this._FSubmitTime;
		}
		set
		{
			if ((this._FSubmitTime != value))
			{
				this.SendPropertyChanging();
				this._FSubmitTime = value;
				this.SendPropertyChanged("FSubmitTime");
			}
		}
	}
		
	/// <summary>
	/// Only 100 characters are allowed here, so text copied from a wider remark column elsewhere
	/// can exceed it and fail when written.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(100)")]
	public string FRemark
	{
		get
		{
			return this._FRemark;
		}
		set
		{
			if ((this._FRemark != value))
			{
				this.SendPropertyChanging();
				this._FRemark = value;
				this.SendPropertyChanged("FRemark");
			}
		}
	}
		
	/// <summary>
	/// Longest text column in this table; the setter still checks no length.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="VarChar(1000)")]
	public string FContent
	{
		get
		{
			return this._FContent;
		}
		set
		{
			if ((this._FContent != value))
			{
				this.SendPropertyChanging();
				this._FContent = value;
				this.SendPropertyChanged("FContent");
			}
		}
	}
		
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FStage", DbType="Int")]
	public System.Nullable<int> FStage
	{
		get
		{
			return this._FStage;
		}
		set
		{
			if ((this._FStage != value))
			{
				this.SendPropertyChanging();
				this._FStage = value;
				this.SendPropertyChanged("FStage");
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
		
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreateTime", DbType="DateTime")]
	public System.Nullable<System.DateTime> FCreateTime
	{
		get
		{
			return this._FCreateTime;
		}
		set
		{
			// The comparison ignores DateTime.Kind, and the SQL DateTime type stores less
			// precision than .NET, so a reread value can differ slightly.
			if ((this._FCreateTime != value))
			{
				this.SendPropertyChanging();
				this._FCreateTime = value;
				this.SendPropertyChanged("FCreateTime");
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
				this.SendPropertyChanging();
				this._FTime = value;
				this.SendPropertyChanged("FTime");
			}
		}
	}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing without subscribers; overrides should call it so a tracking DataContext
		/// still sees changes.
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
				// The name passed in must equal the property's name for name-based listeners to
				// react.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591

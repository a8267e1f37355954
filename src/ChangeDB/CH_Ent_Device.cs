/*
 * Maps rows of the SQL Server table dbo.CH_Ent_Device to objects for LINQ to SQL, with one
 * property for each column. The DataContext fills the private fields directly, and program code
 * changes values through the property setters. Each setter compares the new value with the stored
 * one and, only when they differ, raises PropertyChanging, stores the value, then raises
 * PropertyChanged. This before-and-after pair lets a change tracker or a UI binding see each edit.
 */
namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Name here must match the real schema and table, because LINQ to SQL builds every SELECT,
	/// INSERT, UPDATE and DELETE for this class from it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Ent_Device")]
    public class CH_Ent_Device : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every changing notification of every CH_Ent_Device. Its
		/// property name is String.Empty, so a PropertyChanging listener learns that the object is
		/// about to change but not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The ColumnAttribute Storage values name these backing fields, so LINQ to SQL writes them
		/// directly when it materializes a row. Loading a row therefore goes around the setters and
		/// raises no events.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FDeviceCode;
		
		private string _FName;
		
		private string _FModel;
		
		private string _FTypeId;
		
		private string _FTech;
		
		/// <summary>
		/// The Float column is nullable, so SQL NULL becomes null here rather than 0.
		/// </summary>
		private System.Nullable<double> _FPower;
		
		private System.Nullable<int> _FCount;
		
		private string _FUnit;
		
		private System.Nullable<double> _FOldValue;
		
		private System.Nullable<double> _FNowValue;
		
		private string _FRemark;
		
		private System.Nullable<int> _FIsSelf;
		
		private System.Nullable<int> _FRState;
		
		private System.Nullable<int> _FOrder;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
    	/// <summary>
    	/// LINQ to SQL subscribes to this event on an attached entity and takes a copy of its
    	/// original values the first time it fires, before the first field is overwritten.
    	/// </summary>
    	public event PropertyChangingEventHandler PropertyChanging;
		
    	public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every field starts as null, including the four Char(36) NOT NULL columns. FKID,
		/// FChangeID, FId and FBaseInfoId must be set before the object is inserted, or the
		/// database rejects the row.
		/// </summary>
		public CH_Ent_Device()
		{
		}

		/// <summary>
		/// FKID is the primary key, so LINQ to SQL uses it for identity tracking and in the WHERE
		/// clause of updates and deletes. Changing it on an entity the context already tracks makes
		/// the submit fail. Char(36) is fixed length, so SQL Server pads a shorter value with
		/// spaces when it is stored.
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
				// String inequality compares content, not reference. Assigning a new string with
				// the same characters as the stored one raises no events and marks nothing as
				// changed.
				if ((this._FKID != value))
				{
					// PropertyChanging has to fire before the field is overwritten, so that a
					// tracker taking its snapshot at this point still sees the old value.
					this.SendPropertyChanging();
					this._FKID = value;
					this.SendPropertyChanged("FKID");
				}
			}
		}

		/// <summary>
		/// FChangeID is a required fixed-length key column but not part of the primary key. Setting
		/// it only raises the change events.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FBaseInfoId
		{
			get
			{
				return this._FBaseInfoId;
			}
			set
			{
				if ((this._FBaseInfoId != value))
				{
					this.SendPropertyChanging();
					this._FBaseInfoId = value;
					this.SendPropertyChanged("FBaseInfoId");
				}
			}
		}

		/// <summary>
		/// The setter does not check the VarChar(50) limit. A longer string is accepted here and is
		/// refused only by the database when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeviceCode", DbType="VarChar(50)")]
		public string FDeviceCode
		{
			get
			{
				return this._FDeviceCode;
			}
			set
			{
				if ((this._FDeviceCode != value))
				{
					this.SendPropertyChanging();
					this._FDeviceCode = value;
					this.SendPropertyChanged("FDeviceCode");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FModel", DbType="VarChar(150)")]
		public string FModel
		{
			get
			{
				return this._FModel;
			}
			set
			{
				if ((this._FModel != value))
				{
					this.SendPropertyChanging();
					this._FModel = value;
					this.SendPropertyChanged("FModel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTypeId", DbType="VarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTech", DbType="VarChar(200)")]
		public string FTech
		{
			get
			{
				return this._FTech;
			}
			set
			{
				if ((this._FTech != value))
				{
					this.SendPropertyChanging();
					this._FTech = value;
					this.SendPropertyChanged("FTech");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPower", DbType="Float")]
		public System.Nullable<double> FPower
		{
			get
			{
				return this._FPower;
			}
			set
			{
				// The comparison is lifted over Nullable<double>. For example, null to null raises
				// nothing, null to 0 raises both events, and 2.5 to 2.5 raises nothing. Because
				// NaN != NaN is true, assigning NaN again raises the events every time.
				if ((this._FPower != value))
				{
					this.SendPropertyChanging();
					this._FPower = value;
					this.SendPropertyChanged("FPower");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCount", DbType="Int")]
		public System.Nullable<int> FCount
		{
			get
			{
				return this._FCount;
			}
			set
			{
				if ((this._FCount != value))
				{
					this.SendPropertyChanging();
					this._FCount = value;
					this.SendPropertyChanged("FCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit", DbType="VarChar(15)")]
		public string FUnit
		{
			get
			{
				return this._FUnit;
			}
			set
			{
				if ((this._FUnit != value))
				{
					this.SendPropertyChanging();
					this._FUnit = value;
					this.SendPropertyChanged("FUnit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldValue", DbType="Float")]
		public System.Nullable<double> FOldValue
		{
			get
			{
				return this._FOldValue;
			}
			set
			{
				if ((this._FOldValue != value))
				{
					this.SendPropertyChanging();
					this._FOldValue = value;
					this.SendPropertyChanged("FOldValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNowValue", DbType="Float")]
		public System.Nullable<double> FNowValue
		{
			get
			{
				return this._FNowValue;
			}
			set
			{
				if ((this._FNowValue != value))
				{
					this.SendPropertyChanging();
					this._FNowValue = value;
					this.SendPropertyChanged("FNowValue");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsSelf", DbType="Int")]
		public System.Nullable<int> FIsSelf
		{
			get
			{
				return this._FIsSelf;
			}
			set
			{
				if ((this._FIsSelf != value))
				{
					this.SendPropertyChanging();
					this._FIsSelf = value;
					this.SendPropertyChanged("FIsSelf");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRState", DbType="Int")]
		public System.Nullable<int> FRState
		{
			get
			{
				return this._FRState;
			}
			set
			{
				if ((this._FRState != value))
				{
					this.SendPropertyChanging();
					this._FRState = value;
					this.SendPropertyChanged("FRState");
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
		/// A value outside the SQL datetime range, such as DateTime.MinValue, passes this setter
		/// and fails only when it is written to the database.
		/// </summary>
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

		/// <summary>
		/// The Bit column maps to bool?, which has three states: true, false, and null when the
		/// column holds NULL.
		/// </summary>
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
				if ((this._FCreateTime != value))
				{
					this.SendPropertyChanging();
					this._FCreateTime = value;
					this.SendPropertyChanged("FCreateTime");
				}
			}
		}

    	/// <summary>
    	/// Invokes the shared nameless args only if a listener is subscribed. A subclass that
    	/// overrides this changes the notification for every property at once.
    	/// </summary>
    	protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
    	/// <summary>
    	/// A new args object carries the property name. The name passed by each setter must match
    	/// the property exactly, or bindings and listeners keyed on that name never see the update.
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

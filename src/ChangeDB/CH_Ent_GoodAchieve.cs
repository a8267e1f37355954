/*
 * Maps rows of the SQL Server table dbo.CH_Ent_GoodAchieve to LINQ to SQL objects, with one
 * property for each column. The DataContext fills the private fields directly when it loads a row.
 * Setters that receive a different value raise PropertyChanging, store the value, then raise
 * PropertyChanged, so a change tracker sees the old state before it is replaced.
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
	/// LINQ to SQL generates all SQL for this class against this table name, so it must match the
	/// database.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Ent_GoodAchieve")]
    public class CH_Ent_GoodAchieve : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is shared by every object of the class. Its empty property name means
		/// changing notifications never say which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FProjectId;
		
		private string _FName;
		
		private string _FType;
		
		private string _FLevel;
		
		private System.Nullable<System.DateTime> _FFinishTime;
		
		private string _FOperDeptName;
		
		private string _FMemo;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		/// <summary>
		/// The backing fields are named by each column's Storage value, so loading a row fills them
		/// without going through the setters or raising events.
		/// </summary>
		private System.Nullable<int> _FState;
		
    	public event PropertyChangingEventHandler PropertyChanging;
		
    	public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// All fields start as null. FKID, FChangeID, FId, FBaseInfoId and FProjectId are NOT NULL
		/// columns and must be set before the object is inserted.
		/// </summary>
		public CH_Ent_GoodAchieve()
		{
		}

		/// <summary>
		/// FKID is the primary key, used by LINQ to SQL for identity and for the WHERE clause of
		/// updates and deletes. Changing it on a tracked entity makes the submit fail.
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
				// String inequality compares content, so re-assigning equal text raises no events
				// and leaves the entity unmodified.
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
		/// FProjectId is required as well. A null value is accepted here but is rejected by the NOT
		/// NULL column on insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProjectId", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FProjectId
		{
			get
			{
				return this._FProjectId;
			}
			set
			{
				if ((this._FProjectId != value))
				{
					this.SendPropertyChanging();
					this._FProjectId = value;
					this.SendPropertyChanged("FProjectId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(100)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="VarChar(50)")]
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
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevel", DbType="VarChar(50)")]
		public string FLevel
		{
			get
			{
				return this._FLevel;
			}
			set
			{
				if ((this._FLevel != value))
				{
					this.SendPropertyChanging();
					this._FLevel = value;
					this.SendPropertyChanged("FLevel");
				}
			}
		}

		/// <summary>
		/// Null stands for a NULL column. A value earlier than the SQL datetime range, such as
		/// DateTime.MinValue, fails only when it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFinishTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FFinishTime
		{
			get
			{
				return this._FFinishTime;
			}
			set
			{
				// The lifted comparison treats null and null as equal, so assigning null over null
				// raises nothing. Assigning null over a date raises both events.
				if ((this._FFinishTime != value))
				{
					this.SendPropertyChanging();
					this._FFinishTime = value;
					this.SendPropertyChanged("FFinishTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperDeptName", DbType="VarChar(50)")]
		public string FOperDeptName
		{
			get
			{
				return this._FOperDeptName;
			}
			set
			{
				if ((this._FOperDeptName != value))
				{
					this.SendPropertyChanging();
					this._FOperDeptName = value;
					this.SendPropertyChanged("FOperDeptName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMemo", DbType="VarChar(150)")]
		public string FMemo
		{
			get
			{
				return this._FMemo;
			}
			set
			{
				if ((this._FMemo != value))
				{
					this.SendPropertyChanging();
					this._FMemo = value;
					this.SendPropertyChanged("FMemo");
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
		/// An Int column that allows NULL, so an unset state reads back as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FState", DbType="Int")]
		public System.Nullable<int> FState
		{
			get
			{
				return this._FState;
			}
			set
			{
				if ((this._FState != value))
				{
					this.SendPropertyChanging();
					this._FState = value;
					this.SendPropertyChanged("FState");
				}
			}
		}

    	/// <summary>
    	/// Sends the shared nameless args only when a listener is subscribed. Overriding this
    	/// affects every property setter at once.
    	/// </summary>
    	protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
    	/// <summary>
    	/// Allocates args that carry the property name. Each setter's literal must match its
    	/// property name exactly for bindings to react.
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

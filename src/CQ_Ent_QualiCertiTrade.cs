#pragma warning disable 1591

namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Data.Services.Common;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Ent_QualiCertiTrade")]
	[DataServiceKeyAttribute("FId")]
	public partial class CQ_Ent_QualiCertiTrade : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// no allocation happens per edit; listeners learn that something will change, not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Runs the OnCreated hook so another part of this partial class can set defaults;
		/// assignments made there go through the setters and raise events if anyone has subscribed.
		/// </summary>
		public CQ_Ent_QualiCertiTrade()
		{
			OnCreated();
		}

		/// <summary>
		/// Backing store for the key; LINQ to SQL fills it directly through Storage="_FId" when
		/// loading rows, so no change events fire during materialization.
		/// </summary>
		private string _FId;

		private string _FCertiId;

		private System.Nullable<int> _FListId;

		private string _FListName;

		private System.Nullable<int> _FTypeId;

		private string _FTypeName;

		private System.Nullable<int> _FLevelId;

		private string _FLevelName;

		private string _FLeadId;

		private string _FLeadName;

		private System.Nullable<int> _FState;

		private System.Nullable<int> _FOrder;

		private System.Nullable<int> _FIsBase;

		private System.Nullable<int> _FAppDeptId;

		private string _FAppDeptName;

		private System.Nullable<System.DateTime> _FAppTime;

		private System.Nullable<System.DateTime> _FCancelDate;

		private System.Nullable<int> _FIsTemp;

		private string _FContent;

		private string _FRemark;

		private System.Nullable<System.DateTime> _FTime;

		private System.Nullable<System.DateTime> _FCreateTime;

		private System.Nullable<bool> _FIsDeleted;

		#region Extensibility Method Definitions

		/// <summary>
		/// Invoked by LINQ to SQL after a row is loaded into this object, if another part of the
		/// class implements it.
		/// </summary>
		partial void OnLoaded();
		/// <summary>
		/// Invoked before changes are submitted, with the action (insert, update, delete) being
		/// performed, when implemented elsewhere in the class.
		/// </summary>
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		/// <summary>
		/// Under C# partial-method rules, any of these three left without an implementing body is
		/// removed along with every call to it.
		/// </summary>
		partial void OnCreated();

		#endregion

		/// <summary>
		/// Char(36) is fixed-length, so SQL Server pads a shorter key with trailing spaces and the
		/// value read back may not equal the one assigned; CanBeNull=false tells LINQ to SQL the
		/// column rejects null, though the setter itself accepts it.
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
				// String inequality compares contents, so assigning an equal string raises no
				// events and leaves the entity unmarked as changed.
				if ((this._FId != value))
				{
					// Raised before the assignment so a tracker can capture the old value first;
					// swapping these steps would let it record the new value as the original.
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}

		/// <summary>
		/// Required like FId but not part of the key, so changing it turns into an UPDATE of this
		/// row rather than a different identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiId", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FCertiId
		{
			get
			{
				return this._FCertiId;
			}
			set
			{
				if ((this._FCertiId != value))
				{
					this.SendPropertyChanging();
					this._FCertiId = value;
					this.SendPropertyChanged("FCertiId");
				}
			}
		}

		/// <summary>
		/// Nullable int maps to a nullable Int column; null means the column holds NULL, not zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FListId", DbType="Int")]
		public System.Nullable<int> FListId
		{
			get
			{
				return this._FListId;
			}
			set
			{
				// Lifted comparison: null against null counts as equal and raises nothing, while
				// null against 0 counts as different and fires both events.
				if ((this._FListId != value))
				{
					this.SendPropertyChanging();
					this._FListId = value;
					this.SendPropertyChanged("FListId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FListName", DbType="VarChar(50)")]
		public string FListName
		{
			get
			{
				return this._FListName;
			}
			set
			{
				if ((this._FListName != value))
				{
					this.SendPropertyChanging();
					this._FListName = value;
					this.SendPropertyChanged("FListName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTypeId", DbType="Int")]
		public System.Nullable<int> FTypeId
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTypeName", DbType="VarChar(60)")]
		public string FTypeName
		{
			get
			{
				return this._FTypeName;
			}
			set
			{
				if ((this._FTypeName != value))
				{
					this.SendPropertyChanging();
					this._FTypeName = value;
					this.SendPropertyChanged("FTypeName");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._FLevelId = value;
					this.SendPropertyChanged("FLevelId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevelName", DbType="VarChar(50)")]
		public string FLevelName
		{
			get
			{
				return this._FLevelName;
			}
			set
			{
				if ((this._FLevelName != value))
				{
					this.SendPropertyChanging();
					this._FLevelName = value;
					this.SendPropertyChanged("FLevelName");
				}
			}
		}

		/// <summary>
		/// The setter does not check length; a string longer than 360 characters is refused by the
		/// database only when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLeadId", DbType="VarChar(360)")]
		public string FLeadId
		{
			get
			{
				return this._FLeadId;
			}
			set
			{
				if ((this._FLeadId != value))
				{
					this.SendPropertyChanging();
					this._FLeadId = value;
					this.SendPropertyChanged("FLeadId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLeadName", DbType="VarChar(150)")]
		public string FLeadName
		{
			get
			{
				return this._FLeadName;
			}
			set
			{
				if ((this._FLeadName != value))
				{
					this.SendPropertyChanging();
					this._FLeadName = value;
					this.SendPropertyChanged("FLeadName");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsBase", DbType="Int")]
		public System.Nullable<int> FIsBase
		{
			get
			{
				return this._FIsBase;
			}
			set
			{
				if ((this._FIsBase != value))
				{
					this.SendPropertyChanging();
					this._FIsBase = value;
					this.SendPropertyChanged("FIsBase");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptId", DbType="Int")]
		public System.Nullable<int> FAppDeptId
		{
			get
			{
				return this._FAppDeptId;
			}
			set
			{
				if ((this._FAppDeptId != value))
				{
					this.SendPropertyChanging();
					this._FAppDeptId = value;
					this.SendPropertyChanged("FAppDeptId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptName", DbType="VarChar(40)")]
		public string FAppDeptName
		{
			get
			{
				return this._FAppDeptName;
			}
			set
			{
				if ((this._FAppDeptName != value))
				{
					this.SendPropertyChanging();
					this._FAppDeptName = value;
					this.SendPropertyChanged("FAppDeptName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FAppTime
		{
			get
			{
				return this._FAppTime;
			}
			set
			{
				if ((this._FAppTime != value))
				{
					this.SendPropertyChanging();
					this._FAppTime = value;
					this.SendPropertyChanged("FAppTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCancelDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FCancelDate
		{
			get
			{
				return this._FCancelDate;
			}
			set
			{
				if ((this._FCancelDate != value))
				{
					this.SendPropertyChanging();
					this._FCancelDate = value;
					this.SendPropertyChanged("FCancelDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsTemp", DbType="Int")]
		public System.Nullable<int> FIsTemp
		{
			get
			{
				return this._FIsTemp;
			}
			set
			{
				if ((this._FIsTemp != value))
				{
					this.SendPropertyChanging();
					this._FIsTemp = value;
					this.SendPropertyChanged("FIsTemp");
				}
			}
		}

		/// <summary>
		/// VarChar stores non-Unicode text, so characters outside the database code page may not
		/// survive the round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="VarChar(1500)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(300)")]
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
		/// Three states are possible here: true, false, or NULL when never set.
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

		/// <summary>
		/// Raised before a property value changes; unsubscribed, the setters still store values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a property value changes, carrying the property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a derived class can add work before each edit; with no subscribers it returns
		/// without doing anything.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh event arguments each time because each carries the specific property name,
		/// unlike the shared changing arguments.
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
#pragma warning restore 1591

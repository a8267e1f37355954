/*
 * Maps one row of the dbo.CF_Ent_QualiCertiTrade table to a LINQ to SQL entity that reports its
 * own edits. Queries fill the private fields directly through each column's Storage setting, so
 * loading a row raises no events. A later assignment through a property setter compares the new
 * value with the stored one. Only when they differ does it raise PropertyChanging before the write
 * and PropertyChanged with the property name after it. A DataContext listens to the first event to
 * snapshot original values, which it then uses when it builds UPDATE statements on submit.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace ProjectData
{
	/// <summary>
	/// The table mapping and the DataServiceKey both tie identity to FId, so the key named here
	/// must stay in step with the column marked IsPrimaryKey below.
	/// </summary>
	[Table(Name="dbo.CF_Ent_QualiCertiTrade")]
	[System.Data.Services.Common.DataServiceKey("FId")]
	public class CF_Ent_QualiCertiTrade : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent for every changing notification.
		/// PropertyChanging handlers therefore can't tell which property is about to change, but no
		/// new args object is allocated per assignment.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields start at their defaults, null for strings and for every Nullable type, so
		/// a freshly constructed entity has no key until FId is assigned.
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
		
		/// <summary>
		/// The constructor sets nothing. Callers must assign FId and FCertiId before an insert,
		/// because both columns are NOT NULL and neither is marked as database-generated.
		/// </summary>
		public CF_Ent_QualiCertiTrade()
		{
		}
		
		/// <summary>
		/// As the primary key, FId drives the DataContext identity cache, so two loads of the same
		/// FId resolve to one object. Char(36) is fixed width: SQL Server pads a shorter value with
		/// trailing spaces, so the value read back can differ from the shorter string first
		/// written.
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
				// String != compares ordinally, so "Ab" versus "ab" counts as a change and raises
				// both events, while assigning an equal string raises nothing.
				if ((this._FId != value))
				{
					// Changing must fire before the field is overwritten; otherwise a listener
					// capturing original values would record the new value as the original.
					this.SendPropertyChanging();
					this._FId = value;
					// The literal name must match the property exactly, or listeners bound by name
					// would refresh the wrong member.
					this.SendPropertyChanged("FId");
				}
			}
		}
		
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
		/// With no UpdateCheck given, this column takes part in optimistic concurrency: its
		/// original value goes into the UPDATE's WHERE clause, so a row changed elsewhere makes the
		/// submit report a conflict.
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
				// The lifted != on Nullable<int> treats null and a value as different. Going from
				// null to 5 or from 5 to null raises events; null to null or 5 to 5 does not.
				if ((this._FListId != value))
				{
					this.SendPropertyChanging();
					this._FListId = value;
					this.SendPropertyChanged("FListId");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) limits the stored text, but the setter accepts any length, so an over-long
		/// string is caught only when the row is written to the database.
		/// </summary>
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
				// Nullable DateTime comparison looks only at ticks, so two values with equal ticks
				// but different Kind count as equal and raise nothing, while null against any date
				// is a change.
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
		/// Bit maps to bool?, which has three states. Null and false differ, so setting false on a
		/// new entity raises events and stores 0 rather than NULL.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add work around the notification. An override that skips
		/// raising the event would hide edits from a DataContext that tracks through this event.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        /// <summary>
        /// Fresh args are built on each call because they carry the property name, unlike the
        /// shared changing args.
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

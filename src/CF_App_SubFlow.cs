/*
 * Maps rows of dbo.CF_App_SubFlow to objects for LINQ to SQL, with FID as both the table's primary
 * key and the WCF Data Services key. Its columns are a Char(36) key, two nullable dates, a
 * nullable bit, two VarChar(40) strings, the Char(36) FProcessId and a run of nullable integers.
 * Every setter runs the same sequence: compare with the backing field, raise PropertyChanging,
 * assign, then raise PropertyChanged with the property's exact name. When the value is unchanged,
 * the setter skips all three steps.
 */
namespace ProjectData
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Services.Common.DataServiceKeyAttribute("FID")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_App_SubFlow")]
	public class CF_App_SubFlow : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by all PropertyChanging events of every instance; its empty name means the event
		/// does not identify the property being changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private string _FName;
		
		private string _FProcessId;
		
		private System.Nullable<int> _FOrder;
		
		private System.Nullable<int> _FLevel;
		
		private System.Nullable<int> _FIsSend;
		
		private System.Nullable<int> _FSendDeptId;
		
		private System.Nullable<int> _FIsEnd;
		
		private System.Nullable<int> _FIsAppEnd;
		
		private System.Nullable<int> _FRoleId;
		
		private System.Nullable<int> _FDefineDay;
		
		private string _FDesc;
		
		private System.Nullable<int> _FTypeId;
		
		private System.Nullable<int> _FIsQuali;
		
		private System.Nullable<int> _FIsPrint;
		
	    public CF_App_SubFlow()
		{
		}
		
		/// <summary>
		/// Char(36) is fixed-length. A 36-character string such as a formatted Guid fills it
		/// exactly, but a shorter value comes back padded with spaces and no longer equals the
		/// original under the setter's != check.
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
					// Raising the changing event before the assignment lets a subscriber see the
					// old value. Swapping these two lines would hand it the new value instead.
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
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
		
		/// <summary>
		/// With Nullable&lt;bool&gt;, setting false over null counts as a change and raises both
		/// events, because the lifted != compares presence as well as value.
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
		/// VarChar(40) limits the text only in the database. The setter does not check length, so
		/// the limit is met only when the value is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(40)")]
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
					this.SendPropertyChanging();
					this._FProcessId = value;
					this.SendPropertyChanged("FProcessId");
				}
			}
		}
		
		/// <summary>
		/// Integer columns such as this are Nullable&lt;int&gt;, so null (no value in the row) is
		/// distinct from 0. Changing 0 to null raises both events, as does null to 0.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevel", DbType="Int")]
		public System.Nullable<int> FLevel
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
		/// This and the other FIs… columns are mapped as Int rather than Bit, so any integer can be
		/// stored and read, not just 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsSend", DbType="Int")]
		public System.Nullable<int> FIsSend
		{
			get
			{
				return this._FIsSend;
			}
			set
			{
				if ((this._FIsSend != value))
				{
					this.SendPropertyChanging();
					this._FIsSend = value;
					this.SendPropertyChanged("FIsSend");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSendDeptId", DbType="Int")]
		public System.Nullable<int> FSendDeptId
		{
			get
			{
				return this._FSendDeptId;
			}
			set
			{
				if ((this._FSendDeptId != value))
				{
					this.SendPropertyChanging();
					this._FSendDeptId = value;
					this.SendPropertyChanged("FSendDeptId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsEnd", DbType="Int")]
		public System.Nullable<int> FIsEnd
		{
			get
			{
				return this._FIsEnd;
			}
			set
			{
				if ((this._FIsEnd != value))
				{
					this.SendPropertyChanging();
					this._FIsEnd = value;
					this.SendPropertyChanged("FIsEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsAppEnd", DbType="Int")]
		public System.Nullable<int> FIsAppEnd
		{
			get
			{
				return this._FIsAppEnd;
			}
			set
			{
				if ((this._FIsAppEnd != value))
				{
					this.SendPropertyChanging();
					this._FIsAppEnd = value;
					this.SendPropertyChanged("FIsAppEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRoleId", DbType="Int")]
		public System.Nullable<int> FRoleId
		{
			get
			{
				return this._FRoleId;
			}
			set
			{
				if ((this._FRoleId != value))
				{
					this.SendPropertyChanging();
					this._FRoleId = value;
					this.SendPropertyChanged("FRoleId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDefineDay", DbType="Int")]
		public System.Nullable<int> FDefineDay
		{
			get
			{
				return this._FDefineDay;
			}
			set
			{
				if ((this._FDefineDay != value))
				{
					this.SendPropertyChanging();
					this._FDefineDay = value;
					this.SendPropertyChanged("FDefineDay");
				}
			}
		}
		
		/// <summary>
		/// Shares the VarChar(40) mapping of FName, with the same unchecked length in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDesc", DbType="VarChar(40)")]
		public string FDesc
		{
			get
			{
				return this._FDesc;
			}
			set
			{
				if ((this._FDesc != value))
				{
					this.SendPropertyChanging();
					this._FDesc = value;
					this.SendPropertyChanged("FDesc");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsQuali", DbType="Int")]
		public System.Nullable<int> FIsQuali
		{
			get
			{
				return this._FIsQuali;
			}
			set
			{
				if ((this._FIsQuali != value))
				{
					this.SendPropertyChanging();
					this._FIsQuali = value;
					this.SendPropertyChanged("FIsQuali");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPrint", DbType="Int")]
		public System.Nullable<int> FIsPrint
		{
			get
			{
				return this._FIsPrint;
			}
			set
			{
				if ((this._FIsPrint != value))
				{
					this.SendPropertyChanging();
					this._FIsPrint = value;
					this.SendPropertyChanged("FIsPrint");
				}
			}
		}

		/// <summary>
		/// Raised with no property name, just before any column field changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the name string each setter passes, for example "FOrder".
		/// That string must match the property name for name-based subscribers to find it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected and virtual, so a derived class can change how the pre-change notice is sent.
		/// Each setter still decides whether to call it by its own equality check.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// When no handler is attached, the null check skips the call and no args object is
		/// created. Otherwise one PropertyChangedEventArgs is made per changed property.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

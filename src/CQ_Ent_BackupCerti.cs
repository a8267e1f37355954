/*
 * Maps each row of dbo.CQ_Ent_BackupCerti to a LINQ to SQL entity in the same way. Column
 * attributes bind each property to a private storage field that the framework fills directly on
 * load. Each setter changes its field only when the new value differs, raising PropertyChanging
 * first and PropertyChanged with the property name afterwards. Three Char(36) columns are declared
 * non-nullable and the rest accept null. Nothing in the class checks ranges or relations between
 * fields, such as begin and end times.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Ent_BackupCerti")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public class CQ_Ent_BackupCerti : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FAppId;
		
		private string _FCertiNo;
		
		private System.Nullable<int> _FCount;
		
		private System.Nullable<System.DateTime> _FBeginTime;
		
		private System.Nullable<System.DateTime> _FEndTime;
		
		private System.Nullable<System.DateTime> _FAppTime;
		
		private System.Nullable<int> _FAppDeptId;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<bool> _FIsValid;

        /// <summary>
        /// This instance is reused for every PropertyChanging raise. Its empty name only signals
        /// that some property of this object is about to change, which is enough for a tracker to
        /// record the original state.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Left empty so rows can be materialized. Every field stays null, the default for these
		/// reference and nullable types, until it is set.
		/// </summary>
		public CQ_Ent_BackupCerti()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		/// <summary>
		/// CanBeNull=false marks the column as required, but the setter itself performs no check
		/// and accepts null.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppId", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FAppId
		{
			get
			{
				return this._FAppId;
			}
			set
			{
				if ((this._FAppId != value))
				{
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the VarChar(50) length, so a longer value is accepted here and
		/// meets the column limit only on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(50)")]
		public string FCertiNo
		{
			get
			{
				return this._FCertiNo;
			}
			set
			{
				if ((this._FCertiNo != value))
				{
					this.SendPropertyChanging();
					this._FCertiNo = value;
					this.SendPropertyChanged("FCertiNo");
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
				// Example: assigning 3 when FCount is null compares as unequal, so both events
				// fire and the field becomes 3. Assigning 3 a second time compares as equal and
				// does nothing.
				if ((this._FCount != value))
				{
					this.SendPropertyChanging();
					this._FCount = value;
					this.SendPropertyChanged("FCount");
				}
			}
		}
		
		/// <summary>
		/// FBeginTime and FEndTime are independent nullable values. Either may be set without the
		/// other, and no order between them is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginTime
		{
			get
			{
				return this._FBeginTime;
			}
			set
			{
				if ((this._FBeginTime != value))
				{
					this.SendPropertyChanging();
					this._FBeginTime = value;
					this.SendPropertyChanged("FBeginTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndTime
		{
			get
			{
				return this._FEndTime;
			}
			set
			{
				if ((this._FEndTime != value))
				{
					this.SendPropertyChanging();
					this._FEndTime = value;
					this.SendPropertyChanged("FEndTime");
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
		/// FIsValid, like FIsDeleted, has three states: true, false or null. Null maps to NULL in
		/// the Bit column and is distinct from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsValid", DbType="Bit")]
		public System.Nullable<bool> FIsValid
		{
			get
			{
				return this._FIsValid;
			}
			set
			{
				if ((this._FIsValid != value))
				{
					this.SendPropertyChanging();
					this._FIsValid = value;
					this.SendPropertyChanged("FIsValid");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived type can change how edits are announced. The handler runs only
		/// when at least one listener is attached; otherwise the call does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event arguments carrying the name passed by the setter. The string literal in
		/// each setter must match its property name, or bound listeners will not react.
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
#pragma warning restore 1591

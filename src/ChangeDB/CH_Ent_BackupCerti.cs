/*
 * Holds one row of dbo.CH_Ent_BackupCerti as a LINQ to SQL entity, keyed by FKID. The row carries
 * four required 36-character string columns, an optional certificate number, a count, several
 * timestamps, a department number and two independent flags. Each setter leaves the object
 * untouched when the new value equals the stored one. Otherwise it raises PropertyChanging, stores
 * the value and raises PropertyChanged with the column's property name, so a DataContext watching
 * the events can detect the edit and keep the prior value. No setter validates values; null,
 * length and range rules live only in the mapping attributes and the database.
 */
#pragma warning disable 1591

namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Ent_BackupCerti")]
	public class CH_Ent_BackupCerti : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances and all properties. PropertyChanging listeners therefore
		/// always receive an empty name and must not rely on it to identify the column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FBaseInfoId;
		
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// All fields start null. FKID, FChangeID, FId and FBaseInfoId must be set before an insert
		/// because their columns are NOT NULL.
		/// </summary>
		public CH_Ent_BackupCerti()
		{
		}
		
		/// <summary>
		/// The identity column for LINQ to SQL. Two instances with the same FKID refer to the same
		/// row, so assign a distinct value before inserting a new one.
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
		
		/// <summary>
		/// This is required by the mapping (CanBeNull=false), but C# does not enforce that here. A
		/// null passes the setter and only fails when the row reaches the database.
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
		
		/// <summary>
		/// Optional non-Unicode text. The setter does not check the 50-character limit, so overlong
		/// values are only caught, if at all, by the database.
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
		
		/// <summary>
		/// There is no range check, so zero and negative counts are accepted and tracked like any
		/// other value.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginTime
		{
			get
			{
				return this._FBeginTime;
			}
			set
			{
				// DateTime equality compares only ticks and ignores Kind. Assigning the same
				// instant with a different Kind raises no events, and the new Kind is not stored.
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
		
		/// <summary>
		/// An int? here, while CH_Ent_BadAction maps its FAppDeptId as a Char(36) string. Values
		/// cannot be copied between the two types without conversion.
		/// </summary>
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
		/// Kept independently of FIsDeleted; nothing in this class links the two flags, so a row
		/// can carry any combination of them, including nulls.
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
		
		/// <summary>
		/// Sends the shared empty-name args. It is called by every setter just before the field is
		/// overwritten, and only when the value actually differs.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh PropertyChangedEventArgs is created per call, holding the exact string the
		/// setter passed. Renaming a property without updating that string would make listeners
		/// refresh the wrong name.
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

#pragma warning disable 1591

namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Data.Services.Common;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Ent_SafetyCerti")]
	[DataServiceKeyAttribute("FId")]
	public partial class CQ_Ent_SafetyCerti : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single static argument object with an empty name is reused for every changing
		/// notification on every instance of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Calls the OnCreated hook, letting another part of the partial class initialise fields;
		/// it is dropped entirely when no implementation exists.
		/// </summary>
		public CQ_Ent_SafetyCerti()
		{
			OnCreated();
		}

		/// <summary>
		/// Filled directly by LINQ to SQL via the Storage mapping on load, bypassing the setter and
		/// its events.
		/// </summary>
		private string _FId;

		private string _FBaseInfoId;

		private string _FAppId;

		private string _FCertiNo;

		private System.Nullable<int> _FAppDeptId;

		private string _FAppDeptName;

		private System.Nullable<System.DateTime> _FAppDate;

		private System.Nullable<System.DateTime> _FBeginTime;

		private System.Nullable<System.DateTime> _FEndTime;

		private System.Nullable<int> _FIsValid;

		private string _FAllowRange;

		private System.Nullable<int> _FCopyNumber;

		private string _FEntName;

		private string _FEntAddress;

		private System.Nullable<int> _FEntTypeId;

		private string _FEntManager;

		private System.Nullable<System.DateTime> _FTime;

		private System.Nullable<bool> _FIsDeleted;

		private System.Nullable<System.DateTime> _FCreateTime;

		#region Extensibility Method Definitions

		/// <summary>
		/// Each hook only takes effect when another part of the class supplies a body; OnValidate
		/// receives the insert, update or delete action about to be submitted.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();

		#endregion

		/// <summary>
		/// Primary key held in a fixed-length Char(36) column; shorter strings come back padded
		/// with spaces, and null is rejected only by the database.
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
				if ((this._FId != value))
				{
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}

		/// <summary>
		/// Required 36-character reference; the setter accepts null, but submitting a null fails
		/// because the column is NOT NULL.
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
		/// Another required fixed-length column with the same null and padding rules as
		/// FBaseInfoId.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(50)")]
		public string FCertiNo
		{
			get
			{
				return this._FCertiNo;
			}
			set
			{
				// Equal strings, compared by content, leave the entity unchanged and silent.
				if ((this._FCertiNo != value))
				{
					this.SendPropertyChanging();
					this._FCertiNo = value;
					this.SendPropertyChanged("FCertiNo");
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

		/// <summary>
		/// Limited to 25 characters here; longer names are not trimmed by the setter and fail at
		/// submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptName", DbType="VarChar(25)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FAppDate
		{
			get
			{
				return this._FAppDate;
			}
			set
			{
				// Nullable DateTime comparison treats two nulls as equal and a null against any
				// date as a change.
				if ((this._FAppDate != value))
				{
					this.SendPropertyChanging();
					this._FAppDate = value;
					this.SendPropertyChanged("FAppDate");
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
				if ((this._FBeginTime != value))
				{
					this.SendPropertyChanging();
					this._FBeginTime = value;
					this.SendPropertyChanged("FBeginTime");
				}
			}
		}

		/// <summary>
		/// Nothing in this class checks that FEndTime falls after FBeginTime; each is stored
		/// independently.
		/// </summary>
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

		/// <summary>
		/// Int column, not Bit, so any integer can be stored; null means unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsValid", DbType="Int")]
		public System.Nullable<int> FIsValid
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAllowRange", DbType="VarChar(100)")]
		public string FAllowRange
		{
			get
			{
				return this._FAllowRange;
			}
			set
			{
				if ((this._FAllowRange != value))
				{
					this.SendPropertyChanging();
					this._FAllowRange = value;
					this.SendPropertyChanged("FAllowRange");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCopyNumber", DbType="Int")]
		public System.Nullable<int> FCopyNumber
		{
			get
			{
				return this._FCopyNumber;
			}
			set
			{
				if ((this._FCopyNumber != value))
				{
					this.SendPropertyChanging();
					this._FCopyNumber = value;
					this.SendPropertyChanged("FCopyNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntName", DbType="VarChar(50)")]
		public string FEntName
		{
			get
			{
				return this._FEntName;
			}
			set
			{
				if ((this._FEntName != value))
				{
					this.SendPropertyChanging();
					this._FEntName = value;
					this.SendPropertyChanged("FEntName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntAddress", DbType="VarChar(150)")]
		public string FEntAddress
		{
			get
			{
				return this._FEntAddress;
			}
			set
			{
				if ((this._FEntAddress != value))
				{
					this.SendPropertyChanging();
					this._FEntAddress = value;
					this.SendPropertyChanged("FEntAddress");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntTypeId", DbType="Int")]
		public System.Nullable<int> FEntTypeId
		{
			get
			{
				return this._FEntTypeId;
			}
			set
			{
				if ((this._FEntTypeId != value))
				{
					this.SendPropertyChanging();
					this._FEntTypeId = value;
					this.SendPropertyChanged("FEntTypeId");
				}
			}
		}

		/// <summary>
		/// NVarChar stores Unicode, unlike the VarChar text columns, with a limit of 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntManager", DbType="NVarChar(20)")]
		public string FEntManager
		{
			get
			{
				return this._FEntManager;
			}
			set
			{
				if ((this._FEntManager != value))
				{
					this.SendPropertyChanging();
					this._FEntManager = value;
					this.SendPropertyChanged("FEntManager");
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
		/// Bit column mapped to nullable bool: true, false, or NULL.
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
				// Events fire only on a real change, so reassigning the current flag leaves the
				// row out of the next update.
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Notifies listeners that some property is about to change; does nothing when no handler
		/// is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments naming the changed property for each notification; overridable by
		/// derived classes.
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

/*
 * Maps each row of the dbo.CH_Emp_BadAction table to an object for LINQ to SQL, pairing each
 * column with a private field, named by its ColumnAttribute's Storage, and a public property over
 * it. Rows loaded from the database fill the fields directly, so no events fire then. Later
 * assignments that change a value raise PropertyChanging, store the value and raise
 * PropertyChanged, in that order. FKID is the primary key; FKID, FChangeID and FId are required
 * Char(36) columns, and every other column may be NULL.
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
	/// The Name binds this class to its table; the properties with a ColumnAttribute below are the
	/// only members read from or written to that table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Emp_BadAction")]
	public class CH_Emp_BadAction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all objects of this class and reused on every PropertyChanging event. Its
		/// empty property name tells listeners only that a change is coming, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FPrjID;
		
		private string _FEmpId;
		
		private string _FFact;
		
		private string _FProjectAddress;
		
		private System.Nullable<int> _FDeptId;
		
		private System.Nullable<System.DateTime> _FAppTime;
		
		private System.Nullable<System.DateTime> _FBeginTime;
		
		private System.Nullable<System.DateTime> _FEndTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;

		public CH_Emp_BadAction()
		{
		}
		
		/// <summary>
		/// IsPrimaryKey makes FKID the value used to locate the row for updates and deletes and to
		/// match loaded rows with objects already being tracked.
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
				// String != compares content. Assigning a different string instance with the same
				// characters leaves the field and the events untouched.
				if ((this._FKID != value))
				{
					// This runs before the assignment so listeners can still read the old value;
					// moving it after the assignment would show them only the new one.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjID", DbType="Char(36)")]
		public string FPrjID
		{
			get
			{
				return this._FPrjID;
			}
			set
			{
				if ((this._FPrjID != value))
				{
					this.SendPropertyChanging();
					this._FPrjID = value;
					this.SendPropertyChanged("FPrjID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmpId", DbType="Char(36)")]
		public string FEmpId
		{
			get
			{
				return this._FEmpId;
			}
			set
			{
				if ((this._FEmpId != value))
				{
					this.SendPropertyChanging();
					this._FEmpId = value;
					this.SendPropertyChanged("FEmpId");
				}
			}
		}
		
		/// <summary>
		/// VarChar(200) is the widest text column here. The setter accepts any length, and an
		/// over-long value is caught only when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFact", DbType="VarChar(200)")]
		public string FFact
		{
			get
			{
				return this._FFact;
			}
			set
			{
				if ((this._FFact != value))
				{
					this.SendPropertyChanging();
					this._FFact = value;
					this.SendPropertyChanged("FFact");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProjectAddress", DbType="VarChar(100)")]
		public string FProjectAddress
		{
			get
			{
				return this._FProjectAddress;
			}
			set
			{
				if ((this._FProjectAddress != value))
				{
					this.SendPropertyChanging();
					this._FProjectAddress = value;
					this.SendPropertyChanged("FProjectAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptId", DbType="Int")]
		public System.Nullable<int> FDeptId
		{
			get
			{
				return this._FDeptId;
			}
			set
			{
				if ((this._FDeptId != value))
				{
					this.SendPropertyChanging();
					this._FDeptId = value;
					this.SendPropertyChanged("FDeptId");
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
				// DateTime equality ignores Kind, so the same instant with another Kind counts as
				// unchanged. The SQL DateTime column rejects dates before 1753 on submit.
				if ((this._FAppTime != value))
				{
					this.SendPropertyChanging();
					this._FAppTime = value;
					this.SendPropertyChanged("FAppTime");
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
		/// Three states are possible here: null, true and false. Callers must not treat null as
		/// false without deciding to.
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
		/// Virtual so a subclass can change how the notice is sent. It is skipped when no handler
		/// is attached, and it always passes the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args carrying the property name on every call, so handlers can tell which
		/// property changed. Nothing is raised when no handler is attached.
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

/*
 * Maps one row of dbo.CH_Emp_CreditRating to an object for LINQ to SQL. Each column's Storage
 * setting names a private field, which the mapping fills directly when loading. The public setters
 * notify only when the value actually changes. A setter raises PropertyChanging with a shared
 * empty-named argument, stores the value, then raises PropertyChanged with the property's own
 * name, and a DataContext's change tracking listens for these events. Beyond the identifier and
 * time columns, the row carries generic numbered text, date and float slots, a set of columns with
 * a Pub prefix, and a non-nullable FIsPub flag.
 */
namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Emp_CreditRating")]
	public class CH_Emp_CreditRating : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance is reused for every PropertyChanging event raised by any
		/// CH_Emp_CreditRating, so its empty name tells handlers only that something on the sender
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FEmpId;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private string _FSource;
		
		private System.Nullable<System.DateTime> _FAcquisitionDate;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FType;
		
		private string _FTxt1;
		
		private string _FTxt2;
		
		private string _FTxt3;
		
		private string _FTxt4;
		
		private string _FTxt5;
		
		private string _FTxt6;
		
		private string _FTxt7;
		
		private string _FTxt8;
		
		private System.Nullable<System.DateTime> _FDate1;
		
		private System.Nullable<System.DateTime> _FDate2;
		
		private System.Nullable<double> _FFloat1;
		
		private System.Nullable<double> _FFloat2;
		
		private System.Nullable<int> _FDepartment;
		
		private bool _FIsPub;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FOperator;
		
		private System.Nullable<int> _FPubDepartment;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private string _FPubOperator;
		
		public CH_Emp_CreditRating()
		{
		}
		
		/// <summary>
		/// FKID is the sole primary key column; FChangeID and FId below are also NOT NULL Char(36),
		/// and all three are null on a freshly constructed object, so each needs a value before the
		/// row can be inserted.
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
				// Only a real change fires events: setting the same string twice raises them once,
				// and setting null when already null raises none.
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
		
		/// <summary>
		/// The notification string here is "FId", matching this class's property; a listener that
		/// looks up properties by name must use this exact casing.
		/// </summary>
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
		/// Two null timestamps compare equal under the lifted operator, so clearing an
		/// already-empty FPubTime sends no notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPubTime
		{
			get
			{
				return this._FPubTime;
			}
			set
			{
				if ((this._FPubTime != value))
				{
					this.SendPropertyChanging();
					this._FPubTime = value;
					this.SendPropertyChanged("FPubTime");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class checks length; the 50-character limit is enforced only by the
		/// database column, not by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSource", DbType="VarChar(50)")]
		public string FSource
		{
			get
			{
				return this._FSource;
			}
			set
			{
				if ((this._FSource != value))
				{
					this.SendPropertyChanging();
					this._FSource = value;
					this.SendPropertyChanged("FSource");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAcquisitionDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FAcquisitionDate
		{
			get
			{
				return this._FAcquisitionDate;
			}
			set
			{
				if ((this._FAcquisitionDate != value))
				{
					this.SendPropertyChanging();
					this._FAcquisitionDate = value;
					this.SendPropertyChanged("FAcquisitionDate");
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
		/// FType is a nullable Int with no range check here; any int, or null, is stored as given.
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
		
		/// <summary>
		/// FTxt1 through FTxt8 share one shape, nullable VarChar(200) text, and each raises its own
		/// name on change, so a PropertyChanged listener can tell which slot moved even though the
		/// changing event cannot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt1", DbType="VarChar(200)")]
		public string FTxt1
		{
			get
			{
				return this._FTxt1;
			}
			set
			{
				if ((this._FTxt1 != value))
				{
					this.SendPropertyChanging();
					this._FTxt1 = value;
					this.SendPropertyChanged("FTxt1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt2", DbType="VarChar(200)")]
		public string FTxt2
		{
			get
			{
				return this._FTxt2;
			}
			set
			{
				if ((this._FTxt2 != value))
				{
					this.SendPropertyChanging();
					this._FTxt2 = value;
					this.SendPropertyChanged("FTxt2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt3", DbType="VarChar(200)")]
		public string FTxt3
		{
			get
			{
				return this._FTxt3;
			}
			set
			{
				if ((this._FTxt3 != value))
				{
					this.SendPropertyChanging();
					this._FTxt3 = value;
					this.SendPropertyChanged("FTxt3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt4", DbType="VarChar(200)")]
		public string FTxt4
		{
			get
			{
				return this._FTxt4;
			}
			set
			{
				if ((this._FTxt4 != value))
				{
					this.SendPropertyChanging();
					this._FTxt4 = value;
					this.SendPropertyChanged("FTxt4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt5", DbType="VarChar(200)")]
		public string FTxt5
		{
			get
			{
				return this._FTxt5;
			}
			set
			{
				if ((this._FTxt5 != value))
				{
					this.SendPropertyChanging();
					this._FTxt5 = value;
					this.SendPropertyChanged("FTxt5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt6", DbType="VarChar(200)")]
		public string FTxt6
		{
			get
			{
				return this._FTxt6;
			}
			set
			{
				if ((this._FTxt6 != value))
				{
					this.SendPropertyChanging();
					this._FTxt6 = value;
					this.SendPropertyChanged("FTxt6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt7", DbType="VarChar(200)")]
		public string FTxt7
		{
			get
			{
				return this._FTxt7;
			}
			set
			{
				if ((this._FTxt7 != value))
				{
					this.SendPropertyChanging();
					this._FTxt7 = value;
					this.SendPropertyChanged("FTxt7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt8", DbType="VarChar(200)")]
		public string FTxt8
		{
			get
			{
				return this._FTxt8;
			}
			set
			{
				if ((this._FTxt8 != value))
				{
					this.SendPropertyChanging();
					this._FTxt8 = value;
					this.SendPropertyChanged("FTxt8");
				}
			}
		}
		
		/// <summary>
		/// FDate1 and FDate2 follow the same nullable DateTime comparison as the other time
		/// columns: a difference of even one tick counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate1", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate1
		{
			get
			{
				return this._FDate1;
			}
			set
			{
				if ((this._FDate1 != value))
				{
					this.SendPropertyChanging();
					this._FDate1 = value;
					this.SendPropertyChanged("FDate1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate2", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate2
		{
			get
			{
				return this._FDate2;
			}
			set
			{
				if ((this._FDate2 != value))
				{
					this.SendPropertyChanging();
					this._FDate2 = value;
					this.SendPropertyChanged("FDate2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat1", DbType="Float")]
		public System.Nullable<double> FFloat1
		{
			get
			{
				return this._FFloat1;
			}
			set
			{
				// With doubles, the lifted != returns true when both sides are NaN, so repeatedly
				// assigning double.NaN raises both events every time; null to null raises none.
				if ((this._FFloat1 != value))
				{
					this.SendPropertyChanging();
					this._FFloat1 = value;
					this.SendPropertyChanged("FFloat1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat2", DbType="Float")]
		public System.Nullable<double> FFloat2
		{
			get
			{
				return this._FFloat2;
			}
			set
			{
				if ((this._FFloat2 != value))
				{
					this.SendPropertyChanging();
					this._FFloat2 = value;
					this.SendPropertyChanged("FFloat2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDepartment", DbType="Int")]
		public System.Nullable<int> FDepartment
		{
			get
			{
				return this._FDepartment;
			}
			set
			{
				if ((this._FDepartment != value))
				{
					this.SendPropertyChanging();
					this._FDepartment = value;
					this.SendPropertyChanged("FDepartment");
				}
			}
		}
		
		/// <summary>
		/// Unlike most columns, FIsPub is a plain bool mapped to Bit NOT NULL, so it can never hold
		/// null and a new instance starts as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Bit NOT NULL")]
		public bool FIsPub
		{
			get
			{
				return this._FIsPub;
			}
			set
			{
				if ((this._FIsPub != value))
				{
					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageDeptId", DbType="Int")]
		public System.Nullable<int> FManageDeptId
		{
			get
			{
				return this._FManageDeptId;
			}
			set
			{
				if ((this._FManageDeptId != value))
				{
					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperator", DbType="Char(36)")]
		public string FOperator
		{
			get
			{
				return this._FOperator;
			}
			set
			{
				if ((this._FOperator != value))
				{
					this.SendPropertyChanging();
					this._FOperator = value;
					this.SendPropertyChanged("FOperator");
				}
			}
		}
		
		/// <summary>
		/// FPubDepartment, FPubManageDeptId and FPubOperator mirror FDepartment, FManageDeptId and
		/// FOperator in both .NET type and column type, but are stored and notified independently;
		/// setting one group does not touch the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDepartment", DbType="Int")]
		public System.Nullable<int> FPubDepartment
		{
			get
			{
				return this._FPubDepartment;
			}
			set
			{
				if ((this._FPubDepartment != value))
				{
					this.SendPropertyChanging();
					this._FPubDepartment = value;
					this.SendPropertyChanged("FPubDepartment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubManageDeptId", DbType="Int")]
		public System.Nullable<int> FPubManageDeptId
		{
			get
			{
				return this._FPubManageDeptId;
			}
			set
			{
				if ((this._FPubManageDeptId != value))
				{
					this.SendPropertyChanging();
					this._FPubManageDeptId = value;
					this.SendPropertyChanged("FPubManageDeptId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubOperator", DbType="Char(36)")]
		public string FPubOperator
		{
			get
			{
				return this._FPubOperator;
			}
			set
			{
				if ((this._FPubOperator != value))
				{
					this.SendPropertyChanging();
					this._FPubOperator = value;
					this.SendPropertyChanged("FPubOperator");
				}
			}
		}
		
		/// <summary>
		/// The setters above reach these events only through the two protected senders below, so
		/// overriding those senders changes how every property notifies.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Fires before the field changes, so a subscriber still reads the old value
				// through the property getter.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument per call carries the literal name from the setter; the event is
				// skipped entirely when no handler is attached.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

/*
 * Holds one row of dbo.CQ_Emp_RegistSpecial as eighteen private fields, each behind a
 * column-mapped property. LINQ to SQL writes the Storage fields directly when it materializes a
 * row, so reads fire no events. Every setter compares the new value with the current one and does
 * nothing when they are equal. Otherwise it raises PropertyChanging, stores the value and raises
 * PropertyChanged with the property name, in that order, so a tracker can copy the old state
 * before it is lost. Apart from the FID key, every column accepts null.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;
using System.Linq.Expressions;
using System.Data.Services.Common;

namespace ProjectData
{
	/// <summary>
	/// FID is both the database primary key and the DataServiceKey, so one value identifies the row
	/// in SQL and the entity in WCF Data Services.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Emp_RegistSpecial")]
	[DataServiceKey("FID")]
	public class CQ_Emp_RegistSpecial : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A shared, empty-named args object is used for every PropertyChanging call across all
		/// instances. It says a change is coming without naming the property and costs no
		/// allocation per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _FID;		
		private string _FEmpId;
		private string _FAppId;
		private System.Nullable<int> _FSpecialTypeId;
		private string _FSpecialNo;
		private System.Nullable<int> _FGetTypeId;
		private System.Nullable<System.DateTime> _FGetDate;
		private System.Nullable<int> _FAppLevelId;
		private System.Nullable<bool> _FIsPrime;
		private string _FReMark;
		private System.Nullable<System.DateTime> _FTime;
		private System.Nullable<System.DateTime> _FCreateTime;
		private System.Nullable<bool> _FIsDeleted;
		private System.Nullable<int> _FState;
		private System.Nullable<int> _FDepartment;
		private System.Nullable<int> _FManageDeptId;
		private string _FOperator;
		private string _FFromFId;
    	/// <summary>
    	/// Parameterless so that LINQ to SQL and the data service can construct instances. Fields
    	/// start null, so FID needs a value before insert.
    	/// </summary>
    	public CQ_Emp_RegistSpecial()
		{
		}
		/// <summary>
		/// Primary key, Char(36) NOT NULL. Fixed-width storage means a shorter string is returned
		/// padded with spaces to 36 characters.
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
				// String != compares contents, so reassigning the same text is skipped without
				// notifications or change tracking.
				if ((this._FID != value))
				{
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppId", DbType="Char(36)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpecialTypeId", DbType="Int")]
		public System.Nullable<int> FSpecialTypeId
		{
			get
			{
				return this._FSpecialTypeId;
			}
			set
			{
				if ((this._FSpecialTypeId != value))
				{
					this.SendPropertyChanging();
					this._FSpecialTypeId = value;
					this.SendPropertyChanged("FSpecialTypeId");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) bounds the stored text; the setter itself accepts a string of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpecialNo", DbType="VarChar(50)")]
		public string FSpecialNo
		{
			get
			{
				return this._FSpecialNo;
			}
			set
			{
				if ((this._FSpecialNo != value))
				{
					this.SendPropertyChanging();
					this._FSpecialNo = value;
					this.SendPropertyChanged("FSpecialNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGetTypeId", DbType="Int")]
		public System.Nullable<int> FGetTypeId
		{
			get
			{
				return this._FGetTypeId;
			}
			set
			{
				if ((this._FGetTypeId != value))
				{
					this.SendPropertyChanging();
					this._FGetTypeId = value;
					this.SendPropertyChanged("FGetTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGetDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FGetDate
		{
			get
			{
				return this._FGetDate;
			}
			set
			{
				if ((this._FGetDate != value))
				{
					this.SendPropertyChanging();
					this._FGetDate = value;
					this.SendPropertyChanged("FGetDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppLevelId", DbType="Int")]
		public System.Nullable<int> FAppLevelId
		{
			get
			{
				return this._FAppLevelId;
			}
			set
			{
				if ((this._FAppLevelId != value))
				{
					this.SendPropertyChanging();
					this._FAppLevelId = value;
					this.SendPropertyChanged("FAppLevelId");
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;bool&gt; from a Bit column: null, false and true are three separate states,
		/// and null to false counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPrime", DbType="Bit")]
		public System.Nullable<bool> FIsPrime
		{
			get
			{
				return this._FIsPrime;
			}
			set
			{
				if ((this._FIsPrime != value))
				{
					this.SendPropertyChanging();
					this._FIsPrime = value;
					this.SendPropertyChanged("FIsPrime");
				}
			}
		}
		
		/// <summary>
		/// VarChar(500) text column. This class spells the property FReMark, which differs from the
		/// FRemark spelling used on CQ_Emp_RegistResume.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FReMark", DbType="VarChar(500)")]
		public string FReMark
		{
			get
			{
				return this._FReMark;
			}
			set
			{
				if ((this._FReMark != value))
				{
					this.SendPropertyChanging();
					this._FReMark = value;
					this.SendPropertyChanged("FReMark");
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
		/// Plain nullable int with no range check here. Any int value or null is stored, and the
		/// lifted != treats 0 and null as different.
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
		/// Char(36) string with no association mapped on this class, so any link it holds to
		/// another row is maintained only by callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFromFId", DbType="Char(36)")]
		public string FFromFId
		{
			get
			{
				return this._FFromFId;
			}
			set
			{
				if ((this._FFromFId != value))
				{
					this.SendPropertyChanging();
					this._FFromFId = value;
					this.SendPropertyChanged("FFromFId");
				}
			}
		}
		/// <summary>
		/// LINQ to SQL attaches to PropertyChanging when it tracks an instance. Other code may
		/// attach to either event.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Invoked before each store so handlers still see the old value. It does nothing when
		/// nobody is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Invoked after each store with new args naming the property, so handlers see the updated
		/// value and know which member changed.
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

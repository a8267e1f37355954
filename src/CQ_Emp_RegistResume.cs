/*
 * Holds one row of dbo.CQ_Emp_RegistResume as nineteen private fields, each exposed through a
 * column-mapped property. LINQ to SQL fills the fields named in each Storage setting directly when
 * it reads a row, so loading fires no notifications. A later assignment through a setter first
 * compares the new value with the stored one. Only a real change raises PropertyChanging, stores
 * the value and then raises PropertyChanged with the property's name. The tracker can therefore
 * copy the old state before it is overwritten. FID is the only column the mapping requires; all
 * others accept null.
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
	/// The table mapping and DataServiceKey both single out FID, so the database primary key and
	/// the key WCF Data Services uses to address an entity are the same value.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Emp_RegistResume")]
	[DataServiceKey("FID")]
	public class CQ_Emp_RegistResume : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single static args object with an empty property name is reused for every
		/// PropertyChanging call on every instance. It signals only that some property is about to
		/// change and avoids allocating on each write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _FID;		
		private string _FEmpId;
		private string _FAppId;
		private string _FBaseInfoName;
		private string _FDuty;
		private string _FBaseInfoId;
		private string _FWorkContent;
		private string _FApprovePerson;
		private string _FApproveTel;
		private string _FRemark;
		private System.Nullable<System.DateTime> _FBeginTime;
		private System.Nullable<System.DateTime> _FEndTime;
		private System.Nullable<bool> _FIsDeleted;
		private System.Nullable<System.DateTime> _FTime;
		private string _FPosition;
		private System.Nullable<int> _FDepartment;
		private System.Nullable<int> _FManageDeptId;
		private string _FOperator;
		private string _FFromFId;
    	/// <summary>
    	/// The parameterless constructor lets LINQ to SQL and WCF Data Services create instances.
    	/// All fields begin null, so FID must be assigned before the object can be inserted.
    	/// </summary>
    	public CQ_Emp_RegistResume()
		{
		}
		/// <summary>
		/// Primary key, mapped as Char(36) NOT NULL with CanBeNull=false. SQL Server pads
		/// fixed-width char values, so a key shorter than 36 characters comes back with trailing
		/// spaces.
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
				// The guard skips equal values: string != compares contents, so setting the same
				// text twice raises no events and marks nothing as modified.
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
		
		/// <summary>
		/// VarChar(60) caps the stored text at 60 characters; the setter performs no length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoName", DbType="VarChar(60)")]
		public string FBaseInfoName
		{
			get
			{
				return this._FBaseInfoName;
			}
			set
			{
				if ((this._FBaseInfoName != value))
				{
					this.SendPropertyChanging();
					this._FBaseInfoName = value;
					this.SendPropertyChanged("FBaseInfoName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDuty", DbType="VarChar(50)")]
		public string FDuty
		{
			get
			{
				return this._FDuty;
			}
			set
			{
				if ((this._FDuty != value))
				{
					this.SendPropertyChanging();
					this._FDuty = value;
					this.SendPropertyChanged("FDuty");
				}
			}
		}
		
		/// <summary>
		/// Unlike the Char(36) id columns, this one is VarChar(36), so values are stored without
		/// padding and read back exactly as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="VarChar(36)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWorkContent", DbType="VarChar(500)")]
		public string FWorkContent
		{
			get
			{
				return this._FWorkContent;
			}
			set
			{
				if ((this._FWorkContent != value))
				{
					this.SendPropertyChanging();
					this._FWorkContent = value;
					this.SendPropertyChanged("FWorkContent");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), the same limit as FApproveTel and FPosition; nothing in this class trims or
		/// checks the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FApprovePerson", DbType="VarChar(20)")]
		public string FApprovePerson
		{
			get
			{
				return this._FApprovePerson;
			}
			set
			{
				if ((this._FApprovePerson != value))
				{
					this.SendPropertyChanging();
					this._FApprovePerson = value;
					this.SendPropertyChanged("FApprovePerson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FApproveTel", DbType="VarChar(20)")]
		public string FApproveTel
		{
			get
			{
				return this._FApproveTel;
			}
			set
			{
				if ((this._FApproveTel != value))
				{
					this.SendPropertyChanging();
					this._FApproveTel = value;
					this.SendPropertyChanged("FApproveTel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginTime
		{
			get
			{
				return this._FBeginTime;
			}
			set
			{
				// Nullable<DateTime> comparison is lifted: null to a date is a change, a date to
				// null is a change, null to null is not. The comparison covers the full DateTime
				// value, including its ticks.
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
		
		/// <summary>
		/// A three-state flag: null, false and true are distinct values, and moving from null to
		/// false counts as a change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPosition", DbType="VarChar(20)")]
		public string FPosition
		{
			get
			{
				return this._FPosition;
			}
			set
			{
				if ((this._FPosition != value))
				{
					this.SendPropertyChanging();
					this._FPosition = value;
					this.SendPropertyChanged("FPosition");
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
		
		/// <summary>
		/// Char(36) like the other id columns, so the value is padded to 36 characters on a round
		/// trip through the database.
		/// </summary>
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
		/// LINQ to SQL subscribes to PropertyChanging when it begins tracking an instance. Any
		/// other listener may also attach to either event.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by each setter before the field changes, so a handler can still read the old
		/// value. It does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the store with the property's own name, in fresh args for each call, so a
		/// handler sees the new value and knows which member changed.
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

/*
 * Defines three LINQ to SQL entity classes, each mapped to one table through Table and Column
 * attributes and keyed by an FID string column. CF_Emp_Ini holds one row per person.
 * CF_Emp_RegistResume and CF_Emp_RegistSpecial hold rows that carry an FEmpId of the same Char(36)
 * type as CF_Emp_Ini.FID, but no association attribute links the classes, so any join has to be
 * written in the query. Every property setter follows the same sequence: compare, raise
 * PropertyChanging, assign the field, then raise PropertyChanged with the property name. A
 * DataContext change tracker or a bound UI listens to these events.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Data;
using System.Web;
using System.Data.Linq.Mapping;
using System.Web.Security;
namespace ProjectData
{
	/// <summary>
	/// Maps to dbo.CF_Emp_Ini. DataServiceKey names the same FID column that the Column attribute
	/// marks as primary key, so a data service and LINQ to SQL identify a row the same way.
	/// </summary>
	[Table(Name = "dbo.CF_Emp_Ini")]
	[System.Data.Services.Common.DataServiceKey("FID")]
	public class CF_Emp_Ini : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single instance is reused for every change on every CF_Emp_Ini object. This works
		/// because the property name is always empty. A PropertyChanging handler therefore learns
		/// only that this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are the Storage targets of the Column attributes. When LINQ to SQL loads
		/// a row it writes these fields directly, so loading raises no change events.
		/// </summary>
		private string _FID;
		
		private string _FName;
		
		private string _FIdCard;
		
		/// <summary>
		/// Nullable value fields let a database NULL come back as null instead of 0 or false.
		/// </summary>
		private System.Nullable<int> _FLevel;
		
		private System.Nullable<int> _FType;
		
		private System.Nullable<int> _FSpecialtyId;
		
		private string _FSpecialtyName;
		
		private System.Nullable<int> _FYear;
		
		private string _FBz;
		
		private string _FCertiNo;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<int> _FSex;
		
		private System.Nullable<System.DateTime> _FBirthDay;
		
		private System.Nullable<System.DateTime> _FApprovalTime;
		
		private System.Nullable<System.DateTime> _FPubDate;
		
		private string _FBaseName;
		
		/// <summary>
		/// Leaves every field null or unset. FID must be assigned before the object is inserted,
		/// because its column is NOT NULL.
		/// </summary>
		public CF_Emp_Ini()
		{
		}
		
		/// <summary>
		/// FID is the identity key. The DataContext tracks objects by this value and uses it in the
		/// WHERE clause of updates and deletes. Char(36) is fixed-length, so SQL Server pads
		/// shorter strings with trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
		public string FID
		{
			get
			{
				return this._FID;
			}
			set
			{
				// String != compares contents, not references. Assigning an equal string raises no
				// events and does not mark the object as modified.
				if ((this._FID != value))
				{
					// PropertyChanging has to fire before the field changes. A change tracker
					// snapshots the original values on this event, so firing it after the
					// assignment would record the new value as the original, and the update would
					// be lost.
					this.SendPropertyChanging();
					this._FID = value;
					// The name passed here must match the property name exactly. Listeners use it
					// to refresh the matching binding.
					this.SendPropertyChanged("FID");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 20 characters. The setter does not check length, so longer text
		/// reaches the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIdCard", DbType="VarChar(20)")]
		public string FIdCard
		{
			get
			{
				return this._FIdCard;
			}
			set
			{
				if ((this._FIdCard != value))
				{
					this.SendPropertyChanging();
					this._FIdCard = value;
					this.SendPropertyChanged("FIdCard");
				}
			}
		}
		
		/// <summary>
		/// Comparing Nullable&lt;int&gt; values with != is lifted. null vs 3 is unequal and raises
		/// events, null vs null is equal and raises none, and 3 vs 3 raises none.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpecialtyId", DbType="Int")]
		public System.Nullable<int> FSpecialtyId
		{
			get
			{
				return this._FSpecialtyId;
			}
			set
			{
				if ((this._FSpecialtyId != value))
				{
					this.SendPropertyChanging();
					this._FSpecialtyId = value;
					this.SendPropertyChanged("FSpecialtyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpecialtyName", DbType="VarChar(50)")]
		public string FSpecialtyName
		{
			get
			{
				return this._FSpecialtyName;
			}
			set
			{
				if ((this._FSpecialtyName != value))
				{
					this.SendPropertyChanging();
					this._FSpecialtyName = value;
					this.SendPropertyChanged("FSpecialtyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYear", DbType="Int")]
		public System.Nullable<int> FYear
		{
			get
			{
				return this._FYear;
			}
			set
			{
				if ((this._FYear != value))
				{
					this.SendPropertyChanging();
					this._FYear = value;
					this.SendPropertyChanged("FYear");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBz", DbType="VarChar(100)")]
		public string FBz
		{
			get
			{
				return this._FBz;
			}
			set
			{
				if ((this._FBz != value))
				{
					this.SendPropertyChanging();
					this._FBz = value;
					this.SendPropertyChanged("FBz");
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
				if ((this._FCertiNo != value))
				{
					this.SendPropertyChanging();
					this._FCertiNo = value;
					this.SendPropertyChanged("FCertiNo");
				}
			}
		}
		
		/// <summary>
		/// A nullable Bit has three states. Changing null to false counts as a change and raises
		/// both events, because null != false for bool?.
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
		/// SQL Server DateTime only accepts dates from the year 1753 onward. DateTime.MinValue
		/// cannot be stored here, so null is the way to leave the column empty.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSex", DbType="Int")]
		public System.Nullable<int> FSex
		{
			get
			{
				return this._FSex;
			}
			set
			{
				if ((this._FSex != value))
				{
					this.SendPropertyChanging();
					this._FSex = value;
					this.SendPropertyChanged("FSex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBirthDay", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBirthDay
		{
			get
			{
				return this._FBirthDay;
			}
			set
			{
				if ((this._FBirthDay != value))
				{
					this.SendPropertyChanging();
					this._FBirthDay = value;
					this.SendPropertyChanged("FBirthDay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FApprovalTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FApprovalTime
		{
			get
			{
				return this._FApprovalTime;
			}
			set
			{
				if ((this._FApprovalTime != value))
				{
					this.SendPropertyChanging();
					this._FApprovalTime = value;
					this.SendPropertyChanged("FApprovalTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPubDate
		{
			get
			{
				return this._FPubDate;
			}
			set
			{
				if ((this._FPubDate != value))
				{
					this.SendPropertyChanging();
					this._FPubDate = value;
					this.SendPropertyChanged("FPubDate");
				}
			}
		}

		/// <summary>
		/// Holds up to 100 characters, five times the limit of FName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseName", DbType="VarChar(100)")]
		public string FBaseName
		{
			get
			{
				return this._FBaseName;
			}
			set
			{
				if ((this._FBaseName != value))
				{
					this.SendPropertyChanging();
					this._FBaseName = value;
					this.SendPropertyChanged("FBaseName");
				}
			}
		}
		/// <summary>
		/// Raised through SendPropertyChanging before each real change, and only when a handler is
		/// attached.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name args. Because the method is virtual, a subclass can
		/// override it to act before any property changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each call because the name differs per property. Nothing is raised
		/// when no handler is attached, so setting properties on a detached object costs only the
		/// comparison.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Maps to dbo.CF_Emp_RegistResume and uses the same property pattern and key convention as
	/// CF_Emp_Ini. Several rows may share one FEmpId, because nothing here constrains it.
	/// </summary>
	[Table(Name = "dbo.CF_Emp_RegistResume")]
	[System.Data.Services.Common.DataServiceKey("FID")]
	public class CF_Emp_RegistResume : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Each class has its own static instance. The empty name carries no class-specific data,
		/// so the instances behave the same.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _FID;

		private string _FEmpId;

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

		/// <summary>
		/// FID stays null until it is assigned, and the insert requires it because the column is
		/// NOT NULL.
		/// </summary>
		public CF_Emp_RegistResume()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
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
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
				}
			}
		}

		/// <summary>
		/// Uses the same Char(36) type as CF_Emp_Ini.FID. When filtering on it, compare values of
		/// equal form, since fixed-length storage pads short values.
		/// </summary>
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
		/// Unlike the Char(36) columns, this is VarChar(36), so stored values are not padded with
		/// spaces.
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
		
		/// <summary>
		/// Allows up to 500 characters, the largest text columns in this class together with
		/// FRemark.
		/// </summary>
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
		
		/// <summary>
		/// FBeginTime and FEndTime are set independently. The setters do not check that the end
		/// follows the begin, and either one may be null.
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
		
		/// <summary>
		/// FDepartment and FManageDeptId are plain nullable ints. No mapping or lookup is declared
		/// for them in this class.
		/// </summary>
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
		/// Char(36), the same width as the FID columns.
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
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same contract as in CF_Emp_Ini: it must run before the field is written so the tracker
		/// sees the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Invoked with the exact property name after assignment, never for a value that compared
		/// equal.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Maps to dbo.CF_Emp_RegistSpecial. It repeats the FEmpId, FDepartment, FManageDeptId and
	/// FOperator columns of CF_Emp_RegistResume and adds state and type fields.
	/// </summary>
	[Table(Name = "dbo.CF_Emp_RegistSpecial")]
	[System.Data.Services.Common.DataServiceKey("FID")]
	public class CF_Emp_RegistSpecial : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FEmpId;
		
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

		/// <summary>
		/// Backing field for FCertiId, a Char(36) column like FEmpId.
		/// </summary>
		private string _FCertiId;

		public CF_Emp_RegistSpecial()
		{
		}
		
		/// <summary>
		/// Primary key, with the same rules as the other classes: NOT NULL, assigned by the caller,
		/// and used by the DataContext to identify the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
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
		
		/// <summary>
		/// Nullable integer codes. null means the column is NULL, and the setter treats null and 0
		/// as different values.
		/// </summary>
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
		/// Three-state flag. Reading it as a bool needs a null check or GetValueOrDefault, which
		/// maps null to false.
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
		/// Spelled FReMark here but FRemark in CF_Emp_RegistResume. C# names are case-sensitive, so
		/// shared code has to use each class's own spelling.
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
		/// Stored as Int with no range check, so any integer or null is accepted.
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
		/// Char(36) and nullable. No association attribute ties it to another table, so resolving
		/// it takes an explicit query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiId", DbType="Char(36)")]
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
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses this class's shared empty-name args. An override that skips the event keeps the
		/// tracker from seeing changes before they happen.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after each actual change. The name matches the property just set, for example
		/// "FState" after FState changes from null to 1.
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

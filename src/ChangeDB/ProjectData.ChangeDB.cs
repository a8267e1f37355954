/*
 * Maps rows of three tables, dbo.CH_Emp_GoodAction, dbo.CH_Emp_Ini and dbo.CH_Emp_RegistSpecial,
 * to LINQ to SQL entity objects, with one class per table and one property per column. Every
 * property setter does the same steps in the same order: compare the new value with the stored
 * field, raise PropertyChanging, write the field, then raise PropertyChanged with the property's
 * name. Each class keeps one static PropertyChangingEventArgs with an empty name, and all of its
 * setters reuse it, while PropertyChanged gets a new argument object each time. Every table is
 * keyed on a Char(36) FKID and has two more required Char(36) columns, FChangeID and FID; all
 * other columns may be null.
 */
namespace ProjectData.ChangeDB
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	// 表CH_Emp_GoodAction
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Emp_GoodAction")]
	public class CH_Emp_GoodAction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every setter of this class. PropertyChanging is therefore
		/// raised with an empty property name: listeners learn that the object is about to change,
		/// but not which property, and no argument object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields named by each column's Storage attribute. LINQ to SQL writes these fields
		/// directly when it loads a row, so reading from the database does not run the setters and
		/// raises no events.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FID;
		
		private string _FEmpId;
		
		private string _FCertiNo;
		
		private System.Nullable<System.DateTime> _FAccpetTime;
		
		private string _FDesc;
		
		private string _FLevel;
		
		private System.Nullable<int> _FState;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		/// <summary>
		/// Leaves every field at null, including the three columns mapped NOT NULL. FKID, FChangeID
		/// and FID must be given values before the object is inserted.
		/// </summary>
		public CH_Emp_GoodAction()
		{
		}
		
		/// <summary>
		/// The primary key, a 36-character fixed-length string. LINQ to SQL uses it as the object's
		/// identity, so set it before the object is attached or inserted. The setter checks neither
		/// length nor null. SQL Server pads a shorter Char(36) value with spaces, so a value read
		/// back can differ from the one written.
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
				// String != compares contents rather than references. Assigning an equal string,
				// for example "A" over "A", skips both events and leaves the object unmarked as
				// changed.
				if ((this._FKID != value))
				{
					// Raised before the write so that a change tracker listening here still sees
					// the old value. Moving it after the assignment would let the tracker take the
					// new value as the original.
					this.SendPropertyChanging();
					this._FKID = value;
					this.SendPropertyChanged("FKID");
				}
			}
		}
		
		/// <summary>
		/// Required like FKID, but not part of the key. It can change on a tracked object and is
		/// then written back as an ordinary update.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
		/// Has the same Char(36) type as the key columns, but may be null. Assigning null over null
		/// raises nothing.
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
		
		/// <summary>
		/// VarChar(30) here, while CH_Emp_Ini maps its FCertiNo as VarChar(50). A value that fits
		/// the other table may not fit this one, and the setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(30)")]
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
		/// For Nullable&lt;DateTime&gt;, the lifted != treats two nulls as equal and null against
		/// any value as different. Null over null raises nothing, a value over null raises both
		/// events, and two DateTime values count as equal when their ticks match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAccpetTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FAccpetTime
		{
			get
			{
				return this._FAccpetTime;
			}
			set
			{
				if ((this._FAccpetTime != value))
				{
					this.SendPropertyChanging();
					this._FAccpetTime = value;
					this.SendPropertyChanged("FAccpetTime");
				}
			}
		}
		
		/// <summary>
		/// The 200-character limit lives only in the mapping. The setter accepts longer text, and
		/// the limit is first met at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDesc", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevel", DbType="VarChar(10)")]
		public string FLevel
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
		/// A nullable int. Null and 0 are different values to the setter, so changing null to 0
		/// raises both events.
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
		/// A three-state flag. Null, false and true are all distinct here, so going from null to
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
		
		/// <summary>
		/// Raised from SendPropertyChanging before each field write. With no subscribers, the
		/// setters still write the field and go on to PropertyChanged.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can act before any property of this entity changes. It always
		/// passes the shared empty-named arguments, never the name of the property being set.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments naming the property that has just changed. Each setter passes its
		/// own property name, which matches the member carrying the column attribute.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
    // 表CH_Emp_Ini
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Emp_Ini")]
	public class CH_Emp_Ini : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging raised by any CH_Emp_Ini instance. As in the other
		/// classes, it carries an empty name, so no per-change allocation happens before the write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled directly by LINQ to SQL through the Storage names when rows are read. Events fire
		/// only when code assigns through the properties.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FID;
		
		private string _FName;
		
		private string _FIdCard;
		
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
		/// All twenty fields start as null. The three required Char(36) columns must be filled
		/// before insert.
		/// </summary>
		public CH_Emp_Ini()
		{
		}
		
		/// <summary>
		/// The same key rule as the other tables: LINQ to SQL treats FKID as the object's identity,
		/// so assign it before the object is tracked.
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
				// The equality test keeps a repeated assignment of the same key text from raising
				// events or marking the entity dirty.
				if ((this._FKID != value))
				{
					// Notifies before the field changes, so a listener can capture the key's
					// previous value.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
		/// VarChar(20). The setter passes longer names through unchanged; only the database
		/// enforces the size.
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
		
		/// <summary>
		/// Stored as text, with the same 20-character column limit as FName. No format check
		/// happens in the setter.
		/// </summary>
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
		/// Int here, while CH_Emp_GoodAction maps its FLevel as VarChar(10). Moving a value between
		/// the two entities needs a conversion.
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
		
		/// <summary>
		/// A nullable int with no range check. Any int, including 0 or negative values, is stored
		/// as given, and null differs from 0.
		/// </summary>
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
		
		/// <summary>
		/// Allows 50 characters, more than the VarChar(30) FCertiNo of CH_Emp_GoodAction.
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
		/// Null, false and true are three separate states to the setter. Setting false over null
		/// raises both events.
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
		/// A nullable int with no value check in the setter. Null and every int are passed straight
		/// to the field.
		/// </summary>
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
		/// Subscribers receive the shared empty-named arguments from SendPropertyChanging, never a
		/// property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, letting a subclass hook in before any column value of this entity is
		/// overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates one PropertyChangedEventArgs per real change. Calls where the value was equal
		/// never reach here.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	// 表CH_Emp_RegistSpecial
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Emp_RegistSpecial")]
	public class CH_Emp_RegistSpecial : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every CH_Emp_RegistSpecial object. PropertyChanging from this class
		/// never names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// LINQ to SQL reads rows into these fields through the Storage names, so loading bypasses
		/// the setters and their events.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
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
		/// Creates an object with all eighteen fields null. FKID, FChangeID and FID need values
		/// before insert because their columns are NOT NULL.
		/// </summary>
		public CH_Emp_RegistSpecial()
		{
		}
		
		/// <summary>
		/// The primary key and the object's identity for LINQ to SQL. Give it its final value
		/// before attaching or inserting.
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
				// Ordinal string comparison: values that differ only in case or trailing spaces
				// count as different and raise both events.
				if ((this._FKID != value))
				{
					// Must come before the assignment below so the old key is still visible to a
					// listener.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
		/// A nullable int with no range check. Null and 0 are distinct, so changing one to the
		/// other is a change.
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
		/// A three-state flag. Null, false and true are each different to the setter's lifted
		/// comparison.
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
		/// The largest text column of the three tables at 500 characters. The setter still does not
		/// check length.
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
		/// Null and 0 differ here as in the other tables, so resetting a null state to 0 raises
		/// PropertyChanging and PropertyChanged.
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
		
		/// <summary>
		/// Char(36), like the key columns, but nullable. A shorter value comes back from SQL Server
		/// padded with spaces.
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
		
		/// <summary>
		/// Raised before every real field write in this class, always with the shared empty-named
		/// arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can run code before any column value of this entity changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, with the name of the property that changed, so
		/// handlers reading the property see the new value.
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

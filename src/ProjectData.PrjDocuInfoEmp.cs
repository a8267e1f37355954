/*
 * Maps two SQL Server tables, dbo.CF_Prj_DocuInfo and dbo.CF_Prj_Emp, to LINQ to SQL entity
 * classes that a DataContext can query, track and write back, and that WCF Data Services keys by
 * FId. Each class holds one private field per column, and each Column attribute names that field
 * as Storage. Because of this, rows loaded from the database are written straight into the fields,
 * without going through the setters or raising events. Once an entity exists, each public setter
 * that receives a different value raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property name. That sequence is how a change tracker or a bound view
 * learns of edits. The two classes share no state and declare no relations to each other; they
 * only repeat the same notification pattern.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Entity for one row of dbo.CF_Prj_DocuInfo. DataServiceKey names FId as the key a data
	/// service uses to address a single entity, matching the IsPrimaryKey column below.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Prj_DocuInfo")]
	public class CF_Prj_DocuInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args instance with an empty property name is shared by every PropertyChanging
		/// raise in this class, so announcing a change allocates nothing. The cost is that
		/// listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the key. LINQ to SQL writes it directly when materializing a row,
		/// because FId's Column attribute names it as Storage.
		/// </summary>
		private string _FId;
		
		private System.Nullable<int> _FType;
		
		private string _FProcId;
		
		private string _FAppId;
		
		private string _FDeptName;
		
		private string _FName;
		
		/// <summary>
		/// Nullable, so a NULL in the DateTime column round-trips as null instead of as a default
		/// DateTime.
		/// </summary>
		private System.Nullable<System.DateTime> _FDate;
		
		private string _FFileNo;
		
		private System.Nullable<int> _FResult;
		
		private string _FContent;
		
		private string _FPubDept;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		/// <summary>
		/// A plain bool because its column is NOT NULL. A new entity starts at false, so an insert
		/// that never sets FIsPub stores false.
		/// </summary>
		private bool _FIsPub;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private string _FPubOperator;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
		/// <summary>
		/// LINQ to SQL calls this parameterless constructor before filling the fields from a row.
		/// It sets nothing, so every field starts null, or false for _FIsPub, until assigned.
		/// </summary>
		public CF_Prj_DocuInfo()
		{
		}
		
		/// <summary>
		/// Primary key: fixed-length 36 characters and not null. Nothing in this class generates
		/// it, so the caller must assign it before the entity is inserted. The DataContext uses it
		/// to map a row to a single tracked instance.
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
				// Strings compare by value here, so assigning an equal string raises no events and
				// leaves the entity unmodified. Because the column is Char(36), a shorter value
				// read back from the database comes padded with spaces to 36 characters and no
				// longer equals the unpadded string.
				if ((this._FId != value))
				{
					// PropertyChanging must fire before the field is overwritten. The LINQ to SQL
					// change tracker listens to it to keep the original values of a tracked
					// entity, which it needs to build the UPDATE and its concurrency check.
					this.SendPropertyChanging();
					this._FId = value;
					// Raised only after the new value is stored, so a PropertyChanged handler that
					// reads FId sees the new value.
					this.SendPropertyChanged("FId");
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
				// Lifted nullable comparison: null against null counts as equal and raises
				// nothing, while null against 0 counts as a change. Clearing a value to null, or
				// setting one from null, therefore notifies.
				if ((this._FType != value))
				{
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProcId", DbType="Char(36)")]
		public string FProcId
		{
			get
			{
				return this._FProcId;
			}
			set
			{
				if ((this._FProcId != value))
				{
					this.SendPropertyChanging();
					this._FProcId = value;
					this.SendPropertyChanged("FProcId");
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
		/// VarChar(30) caps the stored text at 30 characters. This setter does not check length, so
		/// the limit is enforced only on the database side when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptName", DbType="VarChar(30)")]
		public string FDeptName
		{
			get
			{
				return this._FDeptName;
			}
			set
			{
				if ((this._FDeptName != value))
				{
					this.SendPropertyChanging();
					this._FDeptName = value;
					this.SendPropertyChanged("FDeptName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(30)")]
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
		/// SQL Server's DateTime type covers a narrower range than System.DateTime, so a value such
		/// as DateTime.MinValue fails on submit. Null is the way to store no date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate
		{
			get
			{
				return this._FDate;
			}
			set
			{
				if ((this._FDate != value))
				{
					this.SendPropertyChanging();
					this._FDate = value;
					this.SendPropertyChanged("FDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFileNo", DbType="VarChar(30)")]
		public string FFileNo
		{
			get
			{
				return this._FFileNo;
			}
			set
			{
				if ((this._FFileNo != value))
				{
					this.SendPropertyChanging();
					this._FFileNo = value;
					this.SendPropertyChanged("FFileNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResult", DbType="Int")]
		public System.Nullable<int> FResult
		{
			get
			{
				return this._FResult;
			}
			set
			{
				if ((this._FResult != value))
				{
					this.SendPropertyChanging();
					this._FResult = value;
					this.SendPropertyChanged("FResult");
				}
			}
		}

		/// <summary>
		/// Text column marked UpdateCheck.Never, so its original value is left out of the WHERE
		/// clause of generated UPDATE and DELETE statements. A concurrent change to FContent alone
		/// therefore raises no change conflict, while the other columns here use the default check
		/// and do.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FContent
		{
			get
			{
				return this._FContent;
			}
			set
			{
				if ((this._FContent != value))
				{
					this.SendPropertyChanging();
					this._FContent = value;
					this.SendPropertyChanged("FContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDept", DbType="VarChar(30)")]
		public string FPubDept
		{
			get
			{
				return this._FPubDept;
			}
			set
			{
				if ((this._FPubDept != value))
				{
					this.SendPropertyChanging();
					this._FPubDept = value;
					this.SendPropertyChanged("FPubDept");
				}
			}
		}
		
		/// <summary>
		/// FPubTime, FCreateTime and FTime are plain nullable fields. Nothing in this class fills
		/// them automatically, so any timestamp has to be assigned by the caller before submit.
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
		/// A nullable Bit has three states: true, false and null. A filter written as FIsDeleted ==
		/// false skips null rows, in C# and in the translated SQL alike, so queries must decide how
		/// null is treated.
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
		/// Mapped to Bit NOT NULL. Assigning false to a new entity raises no events, because the
		/// field already holds false.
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
		
		/// <summary>
		/// Char(36), like the key, FProcId and FAppId, so values shorter than 36 characters come
		/// back with trailing spaces.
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

		/// <summary>
		/// Subscribers such as the LINQ to SQL change tracker receive the shared empty-name args on
		/// every change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Invoked by each setter just before its write; with no subscriber it does nothing.
		/// Because it is virtual, an override controls whether listeners hear of a change at all.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, this allocates new args on each call carrying the
		/// property name, so listeners can tell which property changed.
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
	/// Entity for one row of dbo.CF_Prj_Emp, keyed by FId for both the data service and LINQ to
	/// SQL. It follows the same field, setter and notification pattern as CF_Prj_DocuInfo, with its
	/// own events and its own shared args.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Prj_Emp")]
	public class CF_Prj_Emp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A separate static from the one in CF_Prj_DocuInfo, used the same way: one empty-name
		/// args instance for all changing notifications of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FPrjId;
		
		private string _FPrjItem;
		
		private string _FEntId;
		
		private string _FAppId;
		
		private string _FName;
		
		private System.Nullable<int> _FSex;
		
		private System.Nullable<int> _FPersonTypeId;
		
		private System.Nullable<int> _FIDCardTypeId;
		
		private string _FIdCard;
		
		private System.Nullable<int> _FDegreeId;
		
		private string _FCall;
		
		private System.Nullable<int> _FTechId;
		
		private string _FFunction;
		
		private string _FTel;
		
		private string _FMajor;
		
		private string _FLevel;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private string _FEmpBaseInfo;
		
		private System.Nullable<int> _FDataFrom;
		
		private System.Nullable<int> _FType;
		
		private string _FProcId;
		
		/// <summary>
		/// Used by LINQ to SQL to create instances before filling their fields from a row. Every
		/// field starts null until assigned.
		/// </summary>
		public CF_Prj_Emp()
		{
		}
		
		/// <summary>
		/// Primary key, Char(36) NOT NULL and never generated here, so it must be assigned before
		/// insert. Like the other key, it identifies the single tracked instance for a row.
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
		/// FPrjId, FPrjItem, FEntId and FAppId are Char(36) like the key. No association is
		/// declared on them, so any join to other tables has to be written in the queries that use
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjId", DbType="Char(36)")]
		public string FPrjId
		{
			get
			{
				return this._FPrjId;
			}
			set
			{
				if ((this._FPrjId != value))
				{
					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItem", DbType="Char(36)")]
		public string FPrjItem
		{
			get
			{
				return this._FPrjItem;
			}
			set
			{
				if ((this._FPrjItem != value))
				{
					this.SendPropertyChanging();
					this._FPrjItem = value;
					this.SendPropertyChanged("FPrjItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntId", DbType="Char(36)")]
		public string FEntId
		{
			get
			{
				return this._FEntId;
			}
			set
			{
				if ((this._FEntId != value))
				{
					this.SendPropertyChanging();
					this._FEntId = value;
					this.SendPropertyChanged("FEntId");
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
		/// This FName is Char(10), not VarChar, so SQL Server pads shorter values. For example,
		/// "abc" reads back as "abc" followed by seven spaces. Assigning the unpadded "abc" to a
		/// loaded entity then counts as a change and marks the entity modified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="Char(10)")]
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
		/// Int columns such as this one map to Nullable&lt;int&gt;, so a NULL in the row reads back
		/// as null rather than 0.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPersonTypeId", DbType="Int")]
		public System.Nullable<int> FPersonTypeId
		{
			get
			{
				return this._FPersonTypeId;
			}
			set
			{
				if ((this._FPersonTypeId != value))
				{
					this.SendPropertyChanging();
					this._FPersonTypeId = value;
					this.SendPropertyChanged("FPersonTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIDCardTypeId", DbType="Int")]
		public System.Nullable<int> FIDCardTypeId
		{
			get
			{
				return this._FIDCardTypeId;
			}
			set
			{
				if ((this._FIDCardTypeId != value))
				{
					this.SendPropertyChanging();
					this._FIDCardTypeId = value;
					this.SendPropertyChanged("FIDCardTypeId");
				}
			}
		}
		
		/// <summary>
		/// Stored as text of up to 30 characters, separate from the Int column FIDCardTypeId above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIdCard", DbType="VarChar(30)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDegreeId", DbType="Int")]
		public System.Nullable<int> FDegreeId
		{
			get
			{
				return this._FDegreeId;
			}
			set
			{
				if ((this._FDegreeId != value))
				{
					this.SendPropertyChanging();
					this._FDegreeId = value;
					this.SendPropertyChanged("FDegreeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCall", DbType="VarChar(30)")]
		public string FCall
		{
			get
			{
				return this._FCall;
			}
			set
			{
				if ((this._FCall != value))
				{
					this.SendPropertyChanging();
					this._FCall = value;
					this.SendPropertyChanged("FCall");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTechId", DbType="Int")]
		public System.Nullable<int> FTechId
		{
			get
			{
				return this._FTechId;
			}
			set
			{
				if ((this._FTechId != value))
				{
					this.SendPropertyChanging();
					this._FTechId = value;
					this.SendPropertyChanged("FTechId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFunction", DbType="VarChar(20)")]
		public string FFunction
		{
			get
			{
				return this._FFunction;
			}
			set
			{
				if ((this._FFunction != value))
				{
					this.SendPropertyChanging();
					this._FFunction = value;
					this.SendPropertyChanged("FFunction");
				}
			}
		}
		
		/// <summary>
		/// Char(20), so, like FName, a shorter value reads back padded with spaces to 20
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTel", DbType="Char(20)")]
		public string FTel
		{
			get
			{
				return this._FTel;
			}
			set
			{
				if ((this._FTel != value))
				{
					this.SendPropertyChanging();
					this._FTel = value;
					this.SendPropertyChanged("FTel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMajor", DbType="VarChar(20)")]
		public string FMajor
		{
			get
			{
				return this._FMajor;
			}
			set
			{
				if ((this._FMajor != value))
				{
					this.SendPropertyChanging();
					this._FMajor = value;
					this.SendPropertyChanged("FMajor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevel", DbType="VarChar(20)")]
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
		/// Same three-state nullable Bit as in CF_Prj_DocuInfo: a test for false skips rows holding
		/// null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmpBaseInfo", DbType="Char(36)")]
		public string FEmpBaseInfo
		{
			get
			{
				return this._FEmpBaseInfo;
			}
			set
			{
				if ((this._FEmpBaseInfo != value))
				{
					this.SendPropertyChanging();
					this._FEmpBaseInfo = value;
					this.SendPropertyChanged("FEmpBaseInfo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDataFrom", DbType="Int")]
		public System.Nullable<int> FDataFrom
		{
			get
			{
				return this._FDataFrom;
			}
			set
			{
				if ((this._FDataFrom != value))
				{
					this.SendPropertyChanging();
					this._FDataFrom = value;
					this.SendPropertyChanged("FDataFrom");
				}
			}
		}

		/// <summary>
		/// FType and FProcId repeat column names from CF_Prj_DocuInfo, but the two classes share no
		/// code or state; each maps only its own table.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProcId", DbType="Char(36)")]
		public string FProcId
		{
			get
			{
				return this._FProcId;
			}
			set
			{
				// As in every setter, an equal value, including null replacing null, raises no
				// events and leaves the entity unchanged.
				if ((this._FProcId != value))
				{
					this.SendPropertyChanging();
					this._FProcId = value;
					this.SendPropertyChanged("FProcId");
				}
			}
		}

		/// <summary>
		/// Raised through SendPropertyChanging with the empty-name args, before each field write.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called by each setter before the write; it does nothing when no handler is attached, and
		/// an override can change what listeners see.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Carries the property name, so handlers can react to one column. It runs after the field
		/// already holds the new value.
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

/*
 * Maps two SQL Server tables to LINQ to SQL entity classes, which WCF Data Services can also
 * expose, each keyed by the string column FId. Every mapped property keeps its value in a private
 * backing field named in its Column attribute, so LINQ to SQL fills loaded rows straight into
 * those fields without running the setters. Code that assigns a property goes through the setter.
 * The setter does nothing for an equal value; otherwise it raises PropertyChanging, stores the
 * value, then raises PropertyChanged with the property's name. A DataContext tracking these
 * objects relies on that order to notice edits, and the two classes share no state.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Data.Services.Common;

	/// <summary>
	/// Entity for table dbo.CQ_Ent_BaseInfoOther; the DataServiceKey attribute makes FId the key
	/// WCF Data Services uses to address one row. Three columns are required (FId, FBaseInfoId,
	/// FAppId) and every other column is nullable, so an unset string or Nullable property is
	/// written as NULL. No association members are declared, so links to other rows exist only as
	/// these Char(36) strings.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Ent_BaseInfoOther")]
	[DataServiceKeyAttribute(new string[] {"FId"})]
	public class CQ_Ent_BaseInfoOther : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		// One static PropertyChangingEventArgs with an empty property name is shared by every
		// instance and every setter. PropertyChanging therefore never says which property is about
		// to change, and no arguments object is allocated per call. Handlers that need the name
		// must use PropertyChanged.
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		// Backing fields like this one are named in each Column attribute's Storage setting. LINQ
		// to SQL reads and writes them directly when loading or saving, so loading a row raises no
		// change events.
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FAppId;
		
		private string _FName;
		
		private System.Nullable<int> _FEntType;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FWorkAddress;
		
		private string _FManager;
		
		private string _FTel;
		
		private string _FDesc;
		
		private string _FAppPerson;
		
		private System.Nullable<System.DateTime> _FAppTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private string _FPostCode;
		
		private string _FFLicence;
		
		private string _FCertiLevel;
		
		private string _FCertiNo;
		
		private string _FOtherCerti;
		
		// Leaves every field at its default, with strings and Nullable fields null. A new object
		// carries no key, so FId, FBaseInfoId and FAppId must be set before it can be inserted
		// into their NOT NULL columns.
		public 	CQ_Ent_BaseInfoOther()
		{
		}
		
		// Primary key and data-service key. Char(36) is fixed length: SQL Server pads a shorter
		// value with trailing spaces, so a 30-character value reads back as 36 characters. LINQ to
		// SQL identifies tracked objects by this key and does not let it change once the object is
		// attached to a DataContext, so set it before attaching or inserting.
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId
		{
			get
			{
				return this._FId;
			}
			set
			{
				// String != compares contents ordinally, so assigning an equal string, or null
				// over null, returns without raising either event. The comparison is
				// case-sensitive, so "ab" over "AB" counts as a change. The same guard repeats in
				// every setter of both classes.
				if ((this._FId != value))
				{
					// PropertyChanging must fire while the old value is still in the field. A
					// tracking DataContext uses this notice to record original values. Raising it
					// after the assignment would record the new value as the original, and the
					// update could be missed.
					this.SendPropertyChanging();
					this._FId = value;
					// The name passed must match the property name exactly, since handlers receive
					// it as a plain string; renaming the property without updating this literal
					// misleads listeners that filter by name.
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		// Required column: CanBeNull=false and NOT NULL describe the database rule only. The
		// setter itself accepts null, so a null here fails when the row is written, not when it is
		// assigned.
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
		
		// VarChar(150) limits length and is non-Unicode, but the setter stores any string. The
		// limit and character set apply only when the row is written, so a 151-character name is
		// accepted here but not by the database. Characters outside the column's code page may not
		// be stored as given.
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(150)")]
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
		
		// Nullable<int> comparison is lifted: null against 5 counts as a change, while null
		// against null and 5 against 5 do not, so only real transitions raise events. A null value
		// writes SQL NULL.
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntType", DbType="Int")]
		public System.Nullable<int> FEntType
		{
			get
			{
				return this._FEntType;
			}
			set
			{
				if ((this._FEntType != value))
				{
					this.SendPropertyChanging();
					this._FEntType = value;
					this.SendPropertyChanged("FEntType");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWorkAddress", DbType="VarChar(200)")]
		public string FWorkAddress
		{
			get
			{
				return this._FWorkAddress;
			}
			set
			{
				if ((this._FWorkAddress != value))
				{
					this.SendPropertyChanging();
					this._FWorkAddress = value;
					this.SendPropertyChanged("FWorkAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManager", DbType="VarChar(10)")]
		public string FManager
		{
			get
			{
				return this._FManager;
			}
			set
			{
				if ((this._FManager != value))
				{
					this.SendPropertyChanging();
					this._FManager = value;
					this.SendPropertyChanged("FManager");
				}
			}
		}
		
		// VarChar(15): a 15-character number fits; a 16-character one is caught only when the row
		// is written, never by this setter.
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTel", DbType="VarChar(15)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDesc", DbType="VarChar(300)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppPerson", DbType="VarChar(10)")]
		public string FAppPerson
		{
			get
			{
				return this._FAppPerson;
			}
			set
			{
				if ((this._FAppPerson != value))
				{
					this.SendPropertyChanging();
					this._FAppPerson = value;
					this.SendPropertyChanged("FAppPerson");
				}
			}
		}
		
		// Nullable DateTime mapped to SQL DateTime, whose range is narrower than .NET DateTime, so
		// a value such as DateTime.MinValue passes the setter but cannot be stored; null writes
		// NULL. DateTime equality compares ticks only, so the same instant with a different Kind
		// counts as unchanged and raises no events.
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
		
		// Three-state flag: true, false and null are distinct both to the setter and to the Bit
		// column. Code reading it must decide how to treat null instead of assuming false.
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
		
		// VarChar(6): a six-character code fits exactly; a seventh character is not caught here.
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPostCode", DbType="VarChar(6)")]
		public string FPostCode
		{
			get
			{
				return this._FPostCode;
			}
			set
			{
				if ((this._FPostCode != value))
				{
					this.SendPropertyChanging();
					this._FPostCode = value;
					this.SendPropertyChanged("FPostCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFLicence", DbType="VarChar(30)")]
		public string FFLicence
		{
			get
			{
				return this._FFLicence;
			}
			set
			{
				if ((this._FFLicence != value))
				{
					this.SendPropertyChanging();
					this._FFLicence = value;
					this.SendPropertyChanged("FFLicence");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiLevel", DbType="VarChar(50)")]
		public string FCertiLevel
		{
			get
			{
				return this._FCertiLevel;
			}
			set
			{
				if ((this._FCertiLevel != value))
				{
					this.SendPropertyChanging();
					this._FCertiLevel = value;
					this.SendPropertyChanged("FCertiLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOtherCerti", DbType="VarChar(200)")]
		public string FOtherCerti
		{
			get
			{
				return this._FOtherCerti;
			}
			set
			{
				if ((this._FOtherCerti != value))
				{
					this.SendPropertyChanging();
					this._FOtherCerti = value;
					this.SendPropertyChanged("FOtherCerti");
				}
			}
		}
		
		// Subscribers to these two events are the only observers of edits. With no handlers
		// attached, the Send methods skip raising and setters just store values.
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		// Raises PropertyChanging with the shared empty-name arguments when any handler is
		// attached. It is protected virtual so a subclass can extend it, but an override that
		// skips the base call hides edits from change tracking.
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		// Creates a new PropertyChangedEventArgs per call carrying the name given by the setter,
		// and raises PropertyChanged only when a handler exists.
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for table dbo.CQ_Ent_CreditRating, keyed by FId for both LINQ to SQL and WCF Data
	/// Services, with the same three required Char(36) strings as the class above. FIsPub is a
	/// non-nullable bool; every other column is nullable. Its members repeat the same setter guard,
	/// backing-field mapping and event helpers, declared again here instead of shared through a
	/// base type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Ent_CreditRating")]
	[DataServiceKeyAttribute(new string[] {"FId"})]
	public class CQ_Ent_CreditRating : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		// Separate from the field of the same name in the other class; this instance is shared
		// only across CQ_Ent_CreditRating objects and their setters.
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FAppId;
		
		private string _FResult;
		
		private System.Nullable<System.DateTime> _FEvaluationDate;
		
		private string _FEvaluationDept;
		
		private string _FTrustworthy;
		
		private string _FOther;
		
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
		
		// Plain bool, not Nullable, matching the Bit NOT NULL column, so it always holds true or
		// false and starts as false.
		private bool _FIsPub;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FOperator;
		
		private System.Nullable<int> _FPubDepartment;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private string _FPubOperator;
		
		// Fields take defaults: null for strings and Nullable values, false for FIsPub. A new
		// object therefore saves FIsPub as 0 unless set, while FId, FBaseInfoId and FAppId must be
		// assigned before insert.
		public CQ_Ent_CreditRating()
		{
		}
		
		// Same key rules as FId in the class above: fixed-width, space-padded, and not to be
		// changed once the object is tracked.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResult", DbType="VarChar(200)")]
		public string FResult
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEvaluationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEvaluationDate
		{
			get
			{
				return this._FEvaluationDate;
			}
			set
			{
				if ((this._FEvaluationDate != value))
				{
					this.SendPropertyChanging();
					this._FEvaluationDate = value;
					this.SendPropertyChanged("FEvaluationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEvaluationDept", DbType="VarChar(50)")]
		public string FEvaluationDept
		{
			get
			{
				return this._FEvaluationDept;
			}
			set
			{
				if ((this._FEvaluationDept != value))
				{
					this.SendPropertyChanging();
					this._FEvaluationDept = value;
					this.SendPropertyChanged("FEvaluationDept");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTrustworthy", DbType="VarChar(200)")]
		public string FTrustworthy
		{
			get
			{
				return this._FTrustworthy;
			}
			set
			{
				if ((this._FTrustworthy != value))
				{
					this.SendPropertyChanging();
					this._FTrustworthy = value;
					this.SendPropertyChanged("FTrustworthy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOther", DbType="VarChar(200)")]
		public string FOther
		{
			get
			{
				return this._FOther;
			}
			set
			{
				if ((this._FOther != value))
				{
					this.SendPropertyChanging();
					this._FOther = value;
					this.SendPropertyChanged("FOther");
				}
			}
		}
		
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
		
		// Float maps to double. Lifted != treats NaN as unequal to itself, so assigning double.NaN
		// over NaN raises both events every time. Any other equal value, or null over null, raises
		// none.
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat1", DbType="Float")]
		public System.Nullable<double> FFloat1
		{
			get
			{
				return this._FFloat1;
			}
			set
			{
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
		
		// This setter compares plain bools, so only a real flip between false and true raises
		// events. Because the field starts false, assigning false to a new object raises nothing,
		// yet the column still receives 0 on insert.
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
		
		// Char(36) but nullable, unlike the three required key strings. Null writes NULL, and a
		// non-null value shorter than 36 characters is padded with spaces by SQL Server.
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
		
		// Same shape as FOperator: an optional fixed-width Char(36) string, independent of it;
		// neither setter updates the other.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		// Same logic as in the class above; events go only to handlers on this instance.
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		// Called from every setter after the field is updated, so a handler reading the property
		// sees the new value.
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

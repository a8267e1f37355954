/*
 * Maps two SQL Server tables onto LINQ to SQL entity classes, with one instance per row. Each
 * class also carries a data-service key so WCF Data Services can expose it. Each column is a
 * private field paired with a public property, and the mapping attribute names that field as
 * Storage, so LINQ to SQL fills the fields directly when it loads rows and no change events fire
 * during loading. Every property setter follows one sequence: compare with the stored value, raise
 * PropertyChanging, assign, then raise PropertyChanged with the property's name. A DataContext
 * that tracks these objects relies on that sequence to notice edits and build UPDATE statements on
 * SubmitChanges.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Entity for dbo.CF_Construct_UserInfo. The data-service key names the FId property with its
	/// exact spelling, so renaming FId means changing this attribute too. No defaults are set
	/// anywhere, so a new instance starts with every nullable column null, FId null and FIsPub
	/// false.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Construct_UserInfo")]
	public class CF_Construct_UserInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is shared by every instance of this class and reused for every
		/// PropertyChanging raise. Changing notifications therefore carry no property name and
		/// allocate nothing; only PropertyChanged tells listeners which property moved.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key. Like every backing field below, LINQ to SQL reads and
		/// writes it directly through the Storage setting. Code that assigns these fields instead
		/// of the properties skips change notification, and the edit may be left out of the next
		/// SubmitChanges.
		/// </summary>
		private string _FId;
		
		private string _FEmpCode;
		
		private string _FBaseInfoID;
		
		private string _FName;
		
		private System.Nullable<int> _FSex;
		
		private System.Nullable<int> _FPersonTypeId;
		
		private System.Nullable<System.DateTime> _FBirthDay;
		
		private string _FFunction;
		
		private System.Nullable<int> _FTechId;
		
		private System.Nullable<System.DateTime> _FGraduateTime;
		
		private string _FGraduateSchool;
		
		private string _FSpecialty;
		
		private System.Nullable<int> _FIDCardTypeId;
		
		private string _FIdCard;
		
		private string _FCall;
		
		private string _FTEL;
		
		private System.Nullable<int> _FDegreeId;
		
		private string _funit;
		
		private string _FCertiNo;
		
		private System.Nullable<int> _FCerLevel;
		
		private string _FPrintNo;
		
		private string _FRegisterNo;
		
		private System.Nullable<System.DateTime> _FPubDate;
		
		private System.Nullable<System.DateTime> _FEndTime;
		
		private string _FEmail;
		
		private string _FCerContent;
		
		private System.Nullable<System.DateTime> _FGetDate;
		
		private System.Nullable<int> _FState;
		
		private System.Nullable<int> _FOrder;
		
		private System.Nullable<int> _FIsNew;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FDepartment;
		
		/// <summary>
		/// The only plain value-type field in this class, matching the Bit NOT NULL column. It
		/// defaults to false, so an inserted row stores false unless FIsPub was set.
		/// </summary>
		private bool _FIsPub;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FOperator;
		
		private System.Nullable<int> _FPubDepartment;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private string _FPubOperator;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to materialize rows. It applies no
		/// defaults, so loaded values arrive only through the Storage fields.
		/// </summary>
		public CF_Construct_UserInfo()
		{
		}
		
		/// <summary>
		/// Primary key, Char(36) NOT NULL. LINQ to SQL keys its identity cache on it, so one
		/// DataContext hands back the same object for the same FId. Changing the key on an object
		/// already tracked is rejected when changes are submitted. CanBeNull=false means the key
		/// must be assigned before insert.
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
				// String != compares contents, not references, so assigning an equal string raises
				// no events and the row is not marked changed. A null compared with null is also
				// treated as equal.
				if ((this._FId != value))
				{
					// Changing must fire before the assignment because LINQ to SQL snapshots the
					// object's original values when this event arrives. If the field were assigned
					// first, the new value would be recorded as the original and there would be
					// nothing to submit.
					this.SendPropertyChanging();
					this._FId = value;
					// Raised after the field already holds the new value, so handlers that read
					// FId see the updated key. The name string must match the property name
					// exactly for bindings to refresh it.
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		/// <summary>
		/// Char(18) is fixed width, so values shorter than 18 characters come back from the
		/// database right-padded with spaces. Comparing a loaded FEmpCode with an unpadded string
		/// in memory can therefore fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmpCode", DbType="Char(18)")]
		public string FEmpCode
		{
			get
			{
				return this._FEmpCode;
			}
			set
			{
				if ((this._FEmpCode != value))
				{
					this.SendPropertyChanging();
					this._FEmpCode = value;
					this.SendPropertyChanged("FEmpCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoID", DbType="Char(36)")]
		public string FBaseInfoID
		{
			get
			{
				return this._FBaseInfoID;
			}
			set
			{
				if ((this._FBaseInfoID != value))
				{
					this.SendPropertyChanging();
					this._FBaseInfoID = value;
					this.SendPropertyChanged("FBaseInfoID");
				}
			}
		}
		
		/// <summary>
		/// This class does no length check. Enforcing the 20-character limit is left to the
		/// database when changes are submitted.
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
		/// For Nullable&lt;int&gt; the lifted != treats two nulls as equal and null versus any
		/// number as different. Setting FSex from null to 0 raises both events, while setting null
		/// to null raises none.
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
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; comparison uses DateTime equality, which looks at ticks only. A
		/// value that differs only in Kind counts as unchanged, raises no events and is not written
		/// back.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFunction", DbType="VarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGraduateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FGraduateTime
		{
			get
			{
				return this._FGraduateTime;
			}
			set
			{
				if ((this._FGraduateTime != value))
				{
					this.SendPropertyChanging();
					this._FGraduateTime = value;
					this.SendPropertyChanged("FGraduateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGraduateSchool", DbType="VarChar(50)")]
		public string FGraduateSchool
		{
			get
			{
				return this._FGraduateSchool;
			}
			set
			{
				if ((this._FGraduateSchool != value))
				{
					this.SendPropertyChanging();
					this._FGraduateSchool = value;
					this.SendPropertyChanged("FGraduateSchool");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpecialty", DbType="VarChar(50)")]
		public string FSpecialty
		{
			get
			{
				return this._FSpecialty;
			}
			set
			{
				if ((this._FSpecialty != value))
				{
					this.SendPropertyChanging();
					this._FSpecialty = value;
					this.SendPropertyChanged("FSpecialty");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIdCard", DbType="VarChar(40)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCall", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTEL", DbType="VarChar(20)")]
		public string FTEL
		{
			get
			{
				return this._FTEL;
			}
			set
			{
				if ((this._FTEL != value))
				{
					this.SendPropertyChanging();
					this._FTEL = value;
					this.SendPropertyChanged("FTEL");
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
		
		/// <summary>
		/// With no Name in the attribute, the column name is taken from the member, so it keeps
		/// this lowercase spelling. The Storage string and the name passed to SendPropertyChanged
		/// must keep the same spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_funit", DbType="VarChar(20)")]
		public string funit
		{
			get
			{
				return this._funit;
			}
			set
			{
				if ((this._funit != value))
				{
					this.SendPropertyChanging();
					this._funit = value;
					this.SendPropertyChanged("funit");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCerLevel", DbType="Int")]
		public System.Nullable<int> FCerLevel
		{
			get
			{
				return this._FCerLevel;
			}
			set
			{
				if ((this._FCerLevel != value))
				{
					this.SendPropertyChanging();
					this._FCerLevel = value;
					this.SendPropertyChanged("FCerLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrintNo", DbType="VarChar(20)")]
		public string FPrintNo
		{
			get
			{
				return this._FPrintNo;
			}
			set
			{
				if ((this._FPrintNo != value))
				{
					this.SendPropertyChanging();
					this._FPrintNo = value;
					this.SendPropertyChanged("FPrintNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRegisterNo", DbType="VarChar(20)")]
		public string FRegisterNo
		{
			get
			{
				return this._FRegisterNo;
			}
			set
			{
				if ((this._FRegisterNo != value))
				{
					this.SendPropertyChanging();
					this._FRegisterNo = value;
					this.SendPropertyChanged("FRegisterNo");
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
		/// The 68-character limit, like the other VarChar widths, is checked only by the database
		/// on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmail", DbType="VarChar(68)")]
		public string FEmail
		{
			get
			{
				return this._FEmail;
			}
			set
			{
				if ((this._FEmail != value))
				{
					this.SendPropertyChanging();
					this._FEmail = value;
					this.SendPropertyChanged("FEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCerContent", DbType="VarChar(100)")]
		public string FCerContent
		{
			get
			{
				return this._FCerContent;
			}
			set
			{
				if ((this._FCerContent != value))
				{
					this.SendPropertyChanging();
					this._FCerContent = value;
					this.SendPropertyChanged("FCerContent");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOrder", DbType="Int")]
		public System.Nullable<int> FOrder
		{
			get
			{
				return this._FOrder;
			}
			set
			{
				if ((this._FOrder != value))
				{
					this.SendPropertyChanging();
					this._FOrder = value;
					this.SendPropertyChanged("FOrder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsNew", DbType="Int")]
		public System.Nullable<int> FIsNew
		{
			get
			{
				return this._FIsNew;
			}
			set
			{
				if ((this._FIsNew != value))
				{
					this.SendPropertyChanging();
					this._FIsNew = value;
					this.SendPropertyChanged("FIsNew");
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
		/// Nullable&lt;bool&gt; has three states. Going from null to false counts as a change and
		/// raises both events, unlike the non-nullable FIsPub further down.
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
		/// The setter compares plain bools, so assigning false to a new instance is not a change
		/// and raises nothing.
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
		/// Nullable here, whereas CF_DeptColumn maps its FManageDeptId as int NOT NULL. Assigning
		/// this value to that property needs a null check or an explicit conversion.
		/// </summary>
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
		/// Char(36), the same fixed width as FId, so values shorter than that are stored
		/// space-padded.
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
		
		/// <summary>
		/// Same Char(36) width as FOperator and FId.
		/// </summary>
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
		/// Raised before any property value changes. A DataContext that starts tracking the object
		/// subscribes here to take its snapshot of original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change and carries the property's name, for listeners such as data
		/// binding.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add work before each change. An override that skips the base
		/// call stops the DataContext from seeing edits. With no subscriber the call does nothing,
		/// so untracked objects behave as plain field holders.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new args on each call because the name differs per property. With no subscriber,
		/// nothing is allocated.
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
	/// Entity for dbo.CF_DeptColumn, keyed by FID with an uppercase D, unlike FId in the class
	/// above, and the data-service key must match that spelling. It repeats the same field,
	/// property and event pattern. It shares no state with CF_Construct_UserInfo, because each
	/// class has its own static args object and its own events.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FID")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_DeptColumn")]
	public class CF_DeptColumn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static per class, so this object is separate from the one of the same name in the
		/// user-info class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private System.Nullable<int> _FDepartMentId;
		
		/// <summary>
		/// A plain int for an Int NOT NULL column. A new instance holds 0, and that 0 is inserted
		/// unless a value is assigned, so this column never receives null from this class.
		/// </summary>
		private int _FManageDeptId;
		
		private string _FParentFID;
		
		private string _FName;
		
		private string _FTitle;
		
		private string _FLink;
		
		private bool _FIsPub;
		
		/// <summary>
		/// Int NOT NULL like FManageDeptId, so it defaults to 0 on new objects. The lowercase s is
		/// repeated in the Storage string, the property and the event name, and all three must stay
		/// in step.
		/// </summary>
		private int _Fstate;
		
		private string _FHeaderImage;
		
		private string _FFooter;
		
		private System.Nullable<int> _FOrder;
		
		private string _FTarget;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private string _FDomain;
		
		/// <summary>
		/// Parameterless for LINQ to SQL materialization, with no defaults applied.
		/// </summary>
		public CF_DeptColumn()
		{
		}
		
		/// <summary>
		/// Primary key with the same Char(36) NOT NULL shape and identity-cache rules as FId in the
		/// user-info class. It must be set before insert and left unchanged once tracked.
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
				if ((this._FID != value))
				{
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
				}
			}
		}
		
		/// <summary>
		/// Nullable, unlike FManageDeptId just below, so null versus any number counts as a change
		/// in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDepartMentId", DbType="Int")]
		public System.Nullable<int> FDepartMentId
		{
			get
			{
				return this._FDepartMentId;
			}
			set
			{
				if ((this._FDepartMentId != value))
				{
					this.SendPropertyChanging();
					this._FDepartMentId = value;
					this.SendPropertyChanged("FDepartMentId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageDeptId", DbType="Int NOT NULL")]
		public int FManageDeptId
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
		/// Char(36), the same width as FID, so it can hold a key-sized value. Nothing in this class
		/// checks that the value refers to an existing row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FParentFID", DbType="Char(36)")]
		public string FParentFID
		{
			get
			{
				return this._FParentFID;
			}
			set
			{
				if ((this._FParentFID != value))
				{
					this.SendPropertyChanging();
					this._FParentFID = value;
					this.SendPropertyChanged("FParentFID");
				}
			}
		}
		
		/// <summary>
		/// FName here allows 100 characters, wider than the user-info FName of 20, even though both
		/// properties share the name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTitle", DbType="VarChar(255)")]
		public string FTitle
		{
			get
			{
				return this._FTitle;
			}
			set
			{
				if ((this._FTitle != value))
				{
					this.SendPropertyChanging();
					this._FTitle = value;
					this.SendPropertyChanged("FTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLink", DbType="VarChar(300)")]
		public string FLink
		{
			get
			{
				return this._FLink;
			}
			set
			{
				if ((this._FLink != value))
				{
					this.SendPropertyChanging();
					this._FLink = value;
					this.SendPropertyChanged("FLink");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL mapped to bool, so a new record is inserted with false unless FIsPub is
		/// set.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fstate", DbType="Int NOT NULL")]
		public int Fstate
		{
			get
			{
				return this._Fstate;
			}
			set
			{
				if ((this._Fstate != value))
				{
					this.SendPropertyChanging();
					this._Fstate = value;
					this.SendPropertyChanged("Fstate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FHeaderImage", DbType="VarChar(300)")]
		public string FHeaderImage
		{
			get
			{
				return this._FHeaderImage;
			}
			set
			{
				if ((this._FHeaderImage != value))
				{
					this.SendPropertyChanging();
					this._FHeaderImage = value;
					this.SendPropertyChanged("FHeaderImage");
				}
			}
		}
		
		/// <summary>
		/// VarChar(8000) is the widest non-MAX varchar SQL Server allows, so longer footer text
		/// cannot be stored in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFooter", DbType="VarChar(8000)")]
		public string FFooter
		{
			get
			{
				return this._FFooter;
			}
			set
			{
				if ((this._FFooter != value))
				{
					this.SendPropertyChanging();
					this._FFooter = value;
					this.SendPropertyChanged("FFooter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOrder", DbType="Int")]
		public System.Nullable<int> FOrder
		{
			get
			{
				return this._FOrder;
			}
			set
			{
				if ((this._FOrder != value))
				{
					this.SendPropertyChanging();
					this._FOrder = value;
					this.SendPropertyChanged("FOrder");
				}
			}
		}
		
		/// <summary>
		/// Only 15 characters wide, far narrower than FLink or FDomain, and no length check happens
		/// before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTarget", DbType="VarChar(15)")]
		public string FTarget
		{
			get
			{
				return this._FTarget;
			}
			set
			{
				if ((this._FTarget != value))
				{
					this.SendPropertyChanging();
					this._FTarget = value;
					this.SendPropertyChanged("FTarget");
				}
			}
		}
		
		/// <summary>
		/// Same ticks-only DateTime comparison as the user-info FTime, so a change of Kind alone is
		/// not detected.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDomain", DbType="VarChar(300)")]
		public string FDomain
		{
			get
			{
				return this._FDomain;
			}
			set
			{
				if ((this._FDomain != value))
				{
					this.SendPropertyChanging();
					this._FDomain = value;
					this.SendPropertyChanged("FDomain");
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes here for this class just as for the user-info class, to
		/// snapshot originals before the first edit.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Carries the changed property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses this class's own shared args object, so changing notifications name no property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// As in the user-info class, this allocates args only when a handler is attached.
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

/*
 * Maps rows of the SQL Server table dbo.CQ_Construct_UserInfo to objects through LINQ to SQL
 * attribute mapping, and marks FId as the key for WCF Data Services with DataServiceKey. Each
 * column is a private field, named in the ColumnAttribute Storage setting, paired with a public
 * property. The property setter skips writes that change nothing, calls a pair of partial hooks
 * and raises the change-notification events. PropertyChanging is raised before the field is
 * written, which lets a tracking DataContext record the original values it compares against in
 * SubmitChanges. PropertyChanged follows the write and carries the property name for binding
 * consumers.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.ComponentModel;

namespace ProjectData
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Construct_UserInfo")]
    [DataServiceKey("FId")]
	public partial class CQ_Construct_UserInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every PropertyChanging raise in this class shares this object, so subscribers get an
		/// empty property name and cannot tell which property is about to change. The LINQ to SQL
		/// change tracker needs only the sender: on the first such event for a tracked object, it
		/// copies that object's current values as the originals for later comparison. Because the
		/// field is static, one instance serves all objects of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are the targets named by Storage= in the column attributes, so LINQ to
		/// SQL writes query results straight into them without running the setters. Loading a row
		/// therefore raises no change events and calls no partial hooks. Renaming a field means
		/// updating the matching Storage string, or the mapping fails at run time.
		/// </summary>
		private string _FId;
		
		private string _FEmpId;
		
		private string _FAppId;
		
		private string _FEmpCode;
		
		private string _FBaseInfoID;
		
		private string _FName;
		
		/// <summary>
		/// Nullable value-type fields back nullable columns: a null here is written as SQL NULL,
		/// and a NULL column is read back as null, not as 0.
		/// </summary>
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
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		/// <summary>
		/// This flag has three states, because null is distinct from false; in C# the lifted test
		/// FIsDeleted == false is false when the field holds null.
		/// </summary>
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FDepartment;
		
		/// <summary>
		/// Unlike the other numeric and flag fields, this is a plain bool backing a NOT NULL
		/// column, so a new object carries false and inserts 0 unless FIsPub is set.
		/// </summary>
		private bool _FIsPub;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FOperator;
		
		private System.Nullable<int> _FPubDepartment;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private string _FPubOperator;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
    #region 扩展信息
		/// <summary>
		/// The constructor runs this hook. Like the other partial declarations below, it has no
		/// body here, and when no other part of this partial class implements a partial method,
		/// calls to it are removed along with the evaluation of their arguments.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// A Changing hook receives the incoming value before any event is raised or the field is
		/// written, so an implementation that throws aborts the assignment, leaving the old value
		/// and sending no notifications. The matching Changed hook runs last, after the new value
		/// is stored and PropertyChanged has fired.
		/// </summary>
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFEmpIdChanging(string value);
		partial void OnFEmpIdChanged();
		partial void OnFAppIdChanging(string value);
		partial void OnFAppIdChanged();
		partial void OnFEmpCodeChanging(string value);
		partial void OnFEmpCodeChanged();
		partial void OnFBaseInfoIDChanging(string value);
		partial void OnFBaseInfoIDChanged();
		partial void OnFNameChanging(string value);
		partial void OnFNameChanged();
		partial void OnFSexChanging(System.Nullable<int> value);
		partial void OnFSexChanged();
		partial void OnFPersonTypeIdChanging(System.Nullable<int> value);
		partial void OnFPersonTypeIdChanged();
		partial void OnFBirthDayChanging(System.Nullable<System.DateTime> value);
		partial void OnFBirthDayChanged();
		partial void OnFFunctionChanging(string value);
		partial void OnFFunctionChanged();
		partial void OnFTechIdChanging(System.Nullable<int> value);
		partial void OnFTechIdChanged();
		partial void OnFGraduateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFGraduateTimeChanged();
		partial void OnFGraduateSchoolChanging(string value);
		partial void OnFGraduateSchoolChanged();
		partial void OnFSpecialtyChanging(string value);
		partial void OnFSpecialtyChanged();
		partial void OnFIDCardTypeIdChanging(System.Nullable<int> value);
		partial void OnFIDCardTypeIdChanged();
		partial void OnFIdCardChanging(string value);
		partial void OnFIdCardChanged();
		partial void OnFCallChanging(string value);
		partial void OnFCallChanged();
		partial void OnFTELChanging(string value);
		partial void OnFTELChanged();
		partial void OnFDegreeIdChanging(System.Nullable<int> value);
		partial void OnFDegreeIdChanged();
		partial void OnfunitChanging(string value);
		partial void OnfunitChanged();
		partial void OnFCertiNoChanging(string value);
		partial void OnFCertiNoChanged();
		partial void OnFCerLevelChanging(System.Nullable<int> value);
		partial void OnFCerLevelChanged();
		partial void OnFPrintNoChanging(string value);
		partial void OnFPrintNoChanged();
		partial void OnFRegisterNoChanging(string value);
		partial void OnFRegisterNoChanged();
		partial void OnFPubDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFPubDateChanged();
		partial void OnFEndTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFEndTimeChanged();
		partial void OnFEmailChanging(string value);
		partial void OnFEmailChanged();
		partial void OnFCerContentChanging(string value);
		partial void OnFCerContentChanged();
		partial void OnFGetDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFGetDateChanged();
		partial void OnFStateChanging(System.Nullable<int> value);
		partial void OnFStateChanged();
		partial void OnFOrderChanging(System.Nullable<int> value);
		partial void OnFOrderChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		partial void OnFDepartmentChanging(System.Nullable<int> value);
		partial void OnFDepartmentChanged();
		partial void OnFIsPubChanging(bool value);
		partial void OnFIsPubChanged();
		partial void OnFManageDeptIdChanging(System.Nullable<int> value);
		partial void OnFManageDeptIdChanged();
		partial void OnFOperatorChanging(string value);
		partial void OnFOperatorChanged();
		partial void OnFPubDepartmentChanging(System.Nullable<int> value);
		partial void OnFPubDepartmentChanged();
		partial void OnFPubManageDeptIdChanging(System.Nullable<int> value);
		partial void OnFPubManageDeptIdChanged();
		partial void OnFPubOperatorChanging(string value);
		partial void OnFPubOperatorChanged();
		partial void OnFPubTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFPubTimeChanged();
		
		/// <summary>
		/// Only OnCreated runs here, so strings and nullable fields start null and FIsPub starts
		/// false. FId must be given a value before the object is inserted, because its column is
		/// NOT NULL and declared CanBeNull=false.
		/// </summary>
		public CQ_Construct_UserInfo()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is the primary key, and it is the identity LINQ to SQL uses to track the object, so
		/// set it before the object is attached or inserted; LINQ to SQL does not accept a changed
		/// identity on an object it is already tracking. No Name appears in this attribute or in
		/// the other column attributes, so each column name is taken from its property name.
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
				// String != compares contents ordinally, so assigning an equal string does
				// nothing, even when it is a different instance: no hooks run, no events fire, and
				// the tracker sees no change. Assigning null over null is skipped the same way.
				if ((this._FId != value))
				{
					// SendPropertyChanging must run before the field write so a tracking
					// DataContext can snapshot the old value. If it ran after the assignment, the
					// snapshot would already hold the new value, and SubmitChanges would find
					// nothing to update.
					this.OnFIdChanging(value);
					this.SendPropertyChanging();
					this._FId = value;
					// The name passed to PropertyChanged must match the property exactly for
					// binding consumers to refresh it. It is a string literal, so renaming the
					// property means editing this literal as well.
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(n) columns have a fixed width, and SQL Server pads shorter values with spaces. A
		/// 32-character string stored here reads back as that string plus 4 trailing spaces, which
		/// then differs from the original under the setter's != test and in any in-memory string
		/// comparison.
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
					this.OnFEmpIdChanging(value);
					this.SendPropertyChanging();
					this._FEmpId = value;
					this.SendPropertyChanged("FEmpId");
					this.OnFEmpIdChanged();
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
					this.OnFAppIdChanging(value);
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
					this.OnFAppIdChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is 18 wide rather than 36, so a 10-character value comes back padded with 8
		/// spaces.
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
					this.OnFEmpCodeChanging(value);
					this.SendPropertyChanging();
					this._FEmpCode = value;
					this.SendPropertyChanged("FEmpCode");
					this.OnFEmpCodeChanged();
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
					this.OnFBaseInfoIDChanging(value);
					this.SendPropertyChanging();
					this._FBaseInfoID = value;
					this.SendPropertyChanged("FBaseInfoID");
					this.OnFBaseInfoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar columns are not padded, but LINQ to SQL does not check their length before
		/// sending. A value longer than the declared 20 characters normally makes SQL Server reject
		/// the INSERT or UPDATE with a truncation error during SubmitChanges. VarChar is also
		/// non-Unicode, so characters outside the database code page can be stored as question
		/// marks.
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
					this.OnFNameChanging(value);
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
					this.OnFNameChanged();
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
				// For Nullable<int>, the lifted != treats two nulls as equal and treats null
				// against any number, including 0, as different. Setting 0 over null therefore
				// runs the full hook and event sequence.
				if ((this._FSex != value))
				{
					this.OnFSexChanging(value);
					this.SendPropertyChanging();
					this._FSex = value;
					this.SendPropertyChanged("FSex");
					this.OnFSexChanged();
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
					this.OnFPersonTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FPersonTypeId = value;
					this.SendPropertyChanged("FPersonTypeId");
					this.OnFPersonTypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server datetime covers a narrower range than System.DateTime and does not reach
		/// DateTime.MinValue, so an unset non-null DateTime fails on submit; use null when there is
		/// no value. Times are also rounded to steps of roughly 3 ms, so 12:00:00.002 is stored as
		/// 12:00:00.003 and reads back different from what was assigned.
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
					this.OnFBirthDayChanging(value);
					this.SendPropertyChanging();
					this._FBirthDay = value;
					this.SendPropertyChanged("FBirthDay");
					this.OnFBirthDayChanged();
				}
			}
		}
		
		/// <summary>
		/// A 31-character value overflows this 30-character column and fails on submit, not when
		/// the property is set.
		/// </summary>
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
					this.OnFFunctionChanging(value);
					this.SendPropertyChanging();
					this._FFunction = value;
					this.SendPropertyChanged("FFunction");
					this.OnFFunctionChanged();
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
					this.OnFTechIdChanging(value);
					this.SendPropertyChanging();
					this._FTechId = value;
					this.SendPropertyChanged("FTechId");
					this.OnFTechIdChanged();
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
					this.OnFGraduateTimeChanging(value);
					this.SendPropertyChanging();
					this._FGraduateTime = value;
					this.SendPropertyChanged("FGraduateTime");
					this.OnFGraduateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// The 50-character limit is checked only by the database during SubmitChanges, as with the
		/// other VarChar columns.
		/// </summary>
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
					this.OnFGraduateSchoolChanging(value);
					this.SendPropertyChanging();
					this._FGraduateSchool = value;
					this.SendPropertyChanged("FGraduateSchool");
					this.OnFGraduateSchoolChanged();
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
					this.OnFSpecialtyChanging(value);
					this.SendPropertyChanging();
					this._FSpecialty = value;
					this.SendPropertyChanged("FSpecialty");
					this.OnFSpecialtyChanged();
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
					this.OnFIDCardTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FIDCardTypeId = value;
					this.SendPropertyChanged("FIDCardTypeId");
					this.OnFIDCardTypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// This column allows 40 characters, and nothing in the setter trims or checks the length.
		/// </summary>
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
					this.OnFIdCardChanging(value);
					this.SendPropertyChanging();
					this._FIdCard = value;
					this.SendPropertyChanged("FIdCard");
					this.OnFIdCardChanged();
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
					this.OnFCallChanging(value);
					this.SendPropertyChanging();
					this._FCall = value;
					this.SendPropertyChanged("FCall");
					this.OnFCallChanged();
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
					this.OnFTELChanging(value);
					this.SendPropertyChanging();
					this._FTEL = value;
					this.SendPropertyChanged("FTEL");
					this.OnFTELChanged();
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
					this.OnFDegreeIdChanging(value);
					this.SendPropertyChanging();
					this._FDegreeId = value;
					this.SendPropertyChanged("FDegreeId");
					this.OnFDegreeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The lower-case name is used as it stands. Because column names come from property names,
		/// this property maps to a column called funit, and its hooks and change-notification name
		/// follow the same casing.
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
					this.OnfunitChanging(value);
					this.SendPropertyChanging();
					this._funit = value;
					this.SendPropertyChanged("funit");
					this.OnfunitChanged();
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
					this.OnFCertiNoChanging(value);
					this.SendPropertyChanging();
					this._FCertiNo = value;
					this.SendPropertyChanged("FCertiNo");
					this.OnFCertiNoChanged();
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
					this.OnFCerLevelChanging(value);
					this.SendPropertyChanging();
					this._FCerLevel = value;
					this.SendPropertyChanged("FCerLevel");
					this.OnFCerLevelChanged();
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
					this.OnFPrintNoChanging(value);
					this.SendPropertyChanging();
					this._FPrintNo = value;
					this.SendPropertyChanged("FPrintNo");
					this.OnFPrintNoChanged();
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
					this.OnFRegisterNoChanging(value);
					this.SendPropertyChanging();
					this._FRegisterNo = value;
					this.SendPropertyChanged("FRegisterNo");
					this.OnFRegisterNoChanged();
				}
			}
		}
		
		/// <summary>
		/// This column follows the same datetime range and rounding rules as the other DateTime
		/// columns.
		/// </summary>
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
					this.OnFPubDateChanging(value);
					this.SendPropertyChanging();
					this._FPubDate = value;
					this.SendPropertyChanged("FPubDate");
					this.OnFPubDateChanged();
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
					this.OnFEndTimeChanging(value);
					this.SendPropertyChanging();
					this._FEndTime = value;
					this.SendPropertyChanged("FEndTime");
					this.OnFEndTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// At 68 characters, this is among the wider VarChar columns here; longer values still fail
		/// only on submit.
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
					this.OnFEmailChanging(value);
					this.SendPropertyChanging();
					this._FEmail = value;
					this.SendPropertyChanged("FEmail");
					this.OnFEmailChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the widest column in the class at 100 characters, and it has the same
		/// submit-time length check.
		/// </summary>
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
					this.OnFCerContentChanging(value);
					this.SendPropertyChanging();
					this._FCerContent = value;
					this.SendPropertyChanged("FCerContent");
					this.OnFCerContentChanged();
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
					this.OnFGetDateChanging(value);
					this.SendPropertyChanging();
					this._FGetDate = value;
					this.SendPropertyChanged("FGetDate");
					this.OnFGetDateChanged();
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
					this.OnFStateChanging(value);
					this.SendPropertyChanging();
					this._FState = value;
					this.SendPropertyChanged("FState");
					this.OnFStateChanged();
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
					this.OnFOrderChanging(value);
					this.SendPropertyChanging();
					this._FOrder = value;
					this.SendPropertyChanged("FOrder");
					this.OnFOrderChanged();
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
					this.OnFTimeChanging(value);
					this.SendPropertyChanging();
					this._FTime = value;
					this.SendPropertyChanged("FTime");
					this.OnFTimeChanged();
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
					this.OnFCreateTimeChanging(value);
					this.SendPropertyChanging();
					this._FCreateTime = value;
					this.SendPropertyChanged("FCreateTime");
					this.OnFCreateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// A null written here becomes SQL NULL in a nullable Bit column, not 0.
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
					this.OnFIsDeletedChanging(value);
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
					this.OnFIsDeletedChanged();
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
					this.OnFDepartmentChanging(value);
					this.SendPropertyChanging();
					this._FDepartment = value;
					this.SendPropertyChanged("FDepartment");
					this.OnFDepartmentChanged();
				}
			}
		}
		
		/// <summary>
		/// This NOT NULL Bit column maps to a non-nullable bool, so it can never send NULL.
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
				// A plain bool comparison: setting false on a new object is a no-op and raises
				// nothing, which matches the database default only because the field already
				// starts false.
				if ((this._FIsPub != value))
				{
					this.OnFIsPubChanging(value);
					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
					this.OnFIsPubChanged();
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
					this.OnFManageDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
					this.OnFManageDeptIdChanged();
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
					this.OnFOperatorChanging(value);
					this.SendPropertyChanging();
					this._FOperator = value;
					this.SendPropertyChanged("FOperator");
					this.OnFOperatorChanged();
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
					this.OnFPubDepartmentChanging(value);
					this.SendPropertyChanging();
					this._FPubDepartment = value;
					this.SendPropertyChanged("FPubDepartment");
					this.OnFPubDepartmentChanged();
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
					this.OnFPubManageDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FPubManageDeptId = value;
					this.SendPropertyChanged("FPubManageDeptId");
					this.OnFPubManageDeptIdChanged();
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
					this.OnFPubOperatorChanging(value);
					this.SendPropertyChanging();
					this._FPubOperator = value;
					this.SendPropertyChanged("FPubOperator");
					this.OnFPubOperatorChanged();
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
					this.OnFPubTimeChanging(value);
					this.SendPropertyChanging();
					this._FPubTime = value;
					this.SendPropertyChanged("FPubTime");
					this.OnFPubTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// A tracking DataContext subscribes to this event. Other listeners receive the shared
		/// emptyChangingEventArgs, so they learn only that some property of the sender is about to
		/// change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// This event is raised after each stored change with that property's name; nothing in this
		/// class subscribes to it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The method is virtual, so a subclass can intercept the notification; suppressing it
		/// would stop a tracking DataContext from capturing original values before changes. With no
		/// subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is created on each raise because it carries the
				// specific property name, unlike the shared arguments used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
    #endregion

    }
}
#pragma warning restore 1591

/*
 * Maps each row of the dbo.CH_Construct_UserInfo table to an object that LINQ to SQL can load,
 * track and write back. Each column has a private field, named by the Storage setting of its
 * ColumnAttribute, and a public property over that field. When rows are read, LINQ to SQL fills
 * those fields directly, so no events fire during loading. Later assignments go through the
 * setters, which do nothing for an equal value and otherwise raise PropertyChanging, store the
 * value and raise PropertyChanged, in that order. FKID is the primary key; FKID, FChangeID and FId
 * are required Char(36) columns, and FIsPub is the only value-type column that cannot be NULL.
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
	/// The Name ties this class to one table, and each property carrying a ColumnAttribute becomes
	/// a column in the SELECT, INSERT and UPDATE statements LINQ to SQL builds for it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Construct_UserInfo")]
	public class CH_Construct_UserInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance shared by every object of this class and passed on every PropertyChanging
		/// event. Its property name is empty, so a listener learns only that some property is about
		/// to change, not which one. Because it holds no per-call data, it can be reused without
		/// allocating on each write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled directly by LINQ to SQL when a row is loaded, because the FKID column's Storage
		/// names this field; the FKID setter and its events are not involved then.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FEmpCode;
		
		private string _FBaseInfoID;
		
		private string _FName;
		
		/// <summary>
		/// Nullable so a NULL in the Int column survives the round trip. In the setter, null
		/// compares unequal to every number, so a change from null to 0 still raises both events.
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
		
		/// <summary>
		/// The field and its property keep the column's lowercase spelling funit, and the name
		/// passed to SendPropertyChanged in the property matches it exactly.
		/// </summary>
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
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FDepartment;
		
		/// <summary>
		/// A plain bool because its column is Bit NOT NULL. A newly constructed object holds false
		/// here, and false is what gets inserted unless the property is set first.
		/// </summary>
		private bool _FIsPub;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FOperator;
		
		private System.Nullable<int> _FPubDepartment;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private string _FPubOperator;
		
		private System.Nullable<System.DateTime> _FPubTime;

		public CH_Construct_UserInfo()
		{
		}
		
		/// <summary>
		/// IsPrimaryKey makes FKID the value LINQ to SQL uses to pick the row in UPDATE and DELETE
		/// statements and to match loaded rows with objects it already tracks. Char(36) is fixed
		/// length, so the server pads a shorter string with trailing spaces when it stores it.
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
				// The != operator on strings compares content, not instances. For example, if
				// _FKID holds "a" and another string "a" is assigned, the block is skipped and no
				// event fires. Assigning null over "a" counts as a change.
				if ((this._FKID != value))
				{
					// This is raised before the field is overwritten so that listeners, including
					// a change tracker, can still read the old value. If this call came after the
					// assignment, they would only ever see the new value.
					this.SendPropertyChanging();
					this._FKID = value;
					// The string must equal the property's name. A listener that looks the
					// property up by this string finds nothing useful if the two drift apart after
					// a rename.
					this.SendPropertyChanged("FKID");
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, like FKID and FId; these three are the only
		/// columns here that must always hold a value when a row is written.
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
		
		/// <summary>
		/// Char(18) is fixed length. A shorter code read back from the database may carry trailing
		/// spaces, and it then compares unequal in the setter to the same code without them.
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
		/// The VarChar(20) limit is not checked in this class. A longer string is accepted by the
		/// setter and is only caught by the database when changes are submitted.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSex", DbType="Int")]
		public System.Nullable<int> FSex
		{
			get
			{
				return this._FSex;
			}
			set
			{
				// Worked trace: when _FSex is null and 1 is assigned, null != 1 is true, so both
				// events fire and the field becomes 1. Assigning 1 again gives 1 != 1, which is
				// false, and nothing happens.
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
		/// The SQL DateTime type only holds dates from the year 1753 onward and stores times to
		/// about 3 ms. A value outside that range fails on submit, and a value that is stored may
		/// come back slightly rounded.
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
				// DateTime equality compares only ticks and ignores Kind. Assigning the same
				// instant with a different Kind therefore raises no event and leaves the stored
				// Kind unchanged.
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
		/// Like every string column here, this one holds no length check in the setter; VarChar(20)
		/// is enforced only by the database.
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
		/// VarChar(68) bounds the stored text; the setter accepts any string, including null, since
		/// the column allows NULL.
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
		/// Nullable bool over a nullable Bit column, so it has three states: null, true and false.
		/// Code reading it must handle null separately from false.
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
		/// Because this is not nullable, the setter's != is a plain bool comparison. Setting false
		/// on a new object changes nothing and raises no events, since false is already the
		/// default.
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
		
		/// <summary>
		/// FOperator and FPubOperator are Char(36) like the key columns but nullable, so they may
		/// be unset on an inserted row.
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
		/// Raised only through SendPropertyChanging, which only the setters call; values loaded
		/// into the fields from the database raise neither event.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can override how the notice is sent. The null test skips the call
		/// when no handler is attached. Every property passes the same shared empty-name args, so a
		/// handler cannot tell which property is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, this builds new args on each call carrying the property
		/// name, so handlers can tell which property changed. Nothing is raised when no handler is
		/// attached.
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

/*
 * Maps each row of the dbo.CH_Emp_BaseInfo table to a LINQ to SQL entity, with one property per
 * column and FKID as the only primary key. When a DataContext loads a row, it fills the private
 * backing fields directly through each column's Storage name, so loading raises no events; only
 * later assignments through the setters do. Each setter ignores a value equal to the current one.
 * Otherwise it runs the OnXChanging hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged with the property name and runs OnXChanged. A tracking DataContext uses the
 * PropertyChanging call to take a copy of the original values before the first edit, which it
 * needs to build the UPDATE at SubmitChanges.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace ProjectData.ChangeDB
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Emp_BaseInfo")]
	public partial class CH_Emp_BaseInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, immutable argument object with an empty property name serves every
		/// PropertyChanging raise of every instance, so a setter allocates nothing for this event;
		/// listeners cannot learn from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Every field starts as null on a new instance, including the three NOT NULL Char(36)
		/// columns; if they are not assigned before SubmitChanges, NULL is sent to columns that
		/// reject it and the insert fails in the database.
		/// </summary>
		private string _FKID;

		private string _FChangeID;

		private string _FId;

		private string _FBaseInfoID;

		private string _FName;

		private string _FSex;

		/// <summary>
		/// For Nullable&lt;int&gt; fields, null stands for SQL NULL and stays distinct from 0, so a
		/// caller that needs a number must test HasValue rather than read Value.
		/// </summary>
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

		private string _FEmail;

		private System.Nullable<int> _FState;

		private string _FWorkSpecialId;

		private System.Nullable<System.DateTime> _FTime;

		private System.Nullable<System.DateTime> _FCreateTime;

		private System.Nullable<bool> _FIsDeleted;

		private string _FSafetyNo;

		private System.Nullable<bool> _FIsSafety;

		private System.Nullable<int> _FRState;

		private System.Nullable<int> _FWState;

		#region 可扩展性方法定义
    /// <summary>
    /// These are partial methods. Any that has no body in any part of the class is removed together
    /// with its calls, including evaluation of the call's argument. An implemented one runs inline
    /// in the setter, on the same thread and inside the same guard.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one, so
    /// it can compare the two. An exception thrown here stops the setter before any event fires or
    /// the field changes.
    /// </summary>
    partial void OnFKIDChanging(string value);
    partial void OnFKIDChanged();
    partial void OnFChangeIDChanging(string value);
    partial void OnFChangeIDChanged();
    partial void OnFIdChanging(string value);
    partial void OnFIdChanged();
    partial void OnFBaseInfoIDChanging(string value);
    partial void OnFBaseInfoIDChanged();
    partial void OnFNameChanging(string value);
    partial void OnFNameChanged();
    partial void OnFSexChanging(string value);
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
    partial void OnFEmailChanging(string value);
    partial void OnFEmailChanged();
    partial void OnFStateChanging(System.Nullable<int> value);
    partial void OnFStateChanged();
    partial void OnFWorkSpecialIdChanging(string value);
    partial void OnFWorkSpecialIdChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    partial void OnFSafetyNoChanging(string value);
    partial void OnFSafetyNoChanged();
    partial void OnFIsSafetyChanging(System.Nullable<bool> value);
    partial void OnFIsSafetyChanged();
    partial void OnFRStateChanging(System.Nullable<int> value);
    partial void OnFRStateChanged();
    partial void OnFWStateChanging(System.Nullable<int> value);
    partial void OnFWStateChanged();
    #endregion

		/// <summary>
		/// LINQ to SQL also creates entities through this parameterless constructor when it
		/// materializes query results, so OnCreated runs for loaded rows as well as new ones,
		/// always before any column field is filled.
		/// </summary>
		public CH_Emp_BaseInfo()
		{
			OnCreated();
		}

		/// <summary>
		/// FKID is the identity key under which the DataContext caches instances. After an entity
		/// is attached, changing this value makes SubmitChanges throw rather than update the key.
		/// With no UpdateCheck given, every column defaults to being compared in the WHERE clause
		/// of an update, so a row changed by someone else since loading raises a change conflict.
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
				// For strings, != compares contents, not references. Assigning "A" when the field
				// already holds a different "A" instance does nothing, while null versus "" counts
				// as a change.
				if ((this._FKID != value))
				{
					this.OnFKIDChanging(value);
					// The changing event must come before the field is written, because a tracking
					// DataContext copies the current values on the first such event. If this call
					// is moved after the assignment, the copy already holds the new value, no
					// change is detected and nothing is saved.
					this.SendPropertyChanging();
					this._FKID = value;
					// The literal must match the property name exactly, because bindings and
					// listeners match on it; renaming the property without renaming this string
					// leaves them listening for a name that never arrives.
					this.SendPropertyChanged("FKID");
					this.OnFKIDChanged();
				}
			}
		}

		/// <summary>
		/// FChangeID is required by the column (NOT NULL, CanBeNull=false) but is not part of the
		/// key, so the setter still accepts null and the failure only shows at submit.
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
					this.OnFChangeIDChanging(value);
					this.SendPropertyChanging();
					this._FChangeID = value;
					this.SendPropertyChanged("FChangeID");
					this.OnFChangeIDChanged();
				}
			}
		}

		/// <summary>
		/// FId is a separate required Char(36) column; only FKID takes part in identity, so two
		/// instances may hold the same FId.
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
					this.OnFIdChanging(value);
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}

		/// <summary>
		/// The column is fixed-width Char(36), so SQL Server pads shorter values with trailing
		/// spaces. After a round trip, "ab" comes back as "ab" followed by 34 spaces, and assigning
		/// "ab" again counts as a change.
		/// </summary>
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
		/// VarChar is non-Unicode, so characters outside the database code page may not round-trip.
		/// The setter does not check length: a 21-character name is accepted here and rejected by
		/// the database at SubmitChanges.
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

		/// <summary>
		/// With a limit of 2 characters, a value such as "abc" passes this setter and only fails
		/// when the insert or update runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSex", DbType="VarChar(2)")]
		public string FSex
		{
			get
			{
				return this._FSex;
			}
			set
			{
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
				// Lifted != on int? treats two nulls as equal and null as different from any
				// number. Moving from null to 0 fires both events; setting 0 a second time fires
				// none.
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
		/// SQL datetime covers a narrower range than System.DateTime and rounds fractional seconds.
		/// default(DateTime) cannot be stored, so leave the value null instead, and a value read
		/// back may differ slightly from the one written.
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
				// DateTime equality compares ticks only and ignores Kind, so assigning the same
				// instant marked Utc instead of Local is treated as no change, and the new Kind is
				// not stored.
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
		/// This property alone is lower-case; its hooks and the name string passed to
		/// SendPropertyChanged use the same spelling, so code that binds by name must use "funit"
		/// exactly.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmail", DbType="VarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWorkSpecialId", DbType="VarChar(50)")]
		public string FWorkSpecialId
		{
			get
			{
				return this._FWorkSpecialId;
			}
			set
			{
				if ((this._FWorkSpecialId != value))
				{
					this.OnFWorkSpecialIdChanging(value);
					this.SendPropertyChanging();
					this._FWorkSpecialId = value;
					this.SendPropertyChanged("FWorkSpecialId");
					this.OnFWorkSpecialIdChanged();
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
		/// Bit maps to bool? with three states. A LINQ query that compares this property to false
		/// translates to a test for 0 and does not match rows where the column is NULL.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSafetyNo", DbType="VarChar(50)")]
		public string FSafetyNo
		{
			get
			{
				return this._FSafetyNo;
			}
			set
			{
				if ((this._FSafetyNo != value))
				{
					this.OnFSafetyNoChanging(value);
					this.SendPropertyChanging();
					this._FSafetyNo = value;
					this.SendPropertyChanged("FSafetyNo");
					this.OnFSafetyNoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsSafety", DbType="Bit")]
		public System.Nullable<bool> FIsSafety
		{
			get
			{
				return this._FIsSafety;
			}
			set
			{
				if ((this._FIsSafety != value))
				{
					this.OnFIsSafetyChanging(value);
					this.SendPropertyChanging();
					this._FIsSafety = value;
					this.SendPropertyChanged("FIsSafety");
					this.OnFIsSafetyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRState", DbType="Int")]
		public System.Nullable<int> FRState
		{
			get
			{
				return this._FRState;
			}
			set
			{
				if ((this._FRState != value))
				{
					this.OnFRStateChanging(value);
					this.SendPropertyChanging();
					this._FRState = value;
					this.SendPropertyChanged("FRState");
					this.OnFRStateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWState", DbType="Int")]
		public System.Nullable<int> FWState
		{
			get
			{
				return this._FWState;
			}
			set
			{
				if ((this._FWState != value))
				{
					this.OnFWStateChanging(value);
					this.SendPropertyChanging();
					this._FWState = value;
					this.SendPropertyChanged("FWState");
					this.OnFWStateChanged();
				}
			}
		}

		/// <summary>
		/// A DataContext attaches to this event to start tracking changes. If nothing attaches, the
		/// setters still work but only update the field.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The method is virtual so a derived class can intercept it. Because the shared argument
		/// carries no name, an override cannot tell which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this one allocates new arguments on every raise so that each
		/// carries the property name passed by the setter.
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

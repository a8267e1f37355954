/*
 * Maps one row of the dbo.CF_Emp_BaseInfo table to a LINQ to SQL entity, with each public property
 * wrapping one private field that the column's Storage setting names. Every setter returns at once
 * when the new value equals the stored one. Otherwise it runs the same fixed sequence: an
 * OnXChanging partial hook, a PropertyChanging notification, the field write, a PropertyChanged
 * notification carrying the property name, and an OnXChanged hook. The two Send helpers near the
 * end are the only places the events are raised. The DataServiceKey and the primary-key column
 * both point at FId, which identifies the row for LINQ to SQL and for WCF Data Services.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;

namespace ProjectData
{
    [global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
    [Table(Name = "dbo.CF_Emp_BaseInfo")]
    public partial class CF_Emp_BaseInfo : INotifyPropertyChanging, INotifyPropertyChanged
    {
    
        /// <summary>
        /// Every setter in the class uses this one static instance, so raising PropertyChanging
        /// never allocates. Because its property name is empty, listeners learn only that some
        /// property of this object is about to change, not which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        #region 属性

        /// <summary>
        /// Because the column's Storage names this field, LINQ to SQL writes it directly when
        /// loading a row, so loading raises no events and calls no hooks. Renaming any field in
        /// this region means changing the matching Storage string as well.
        /// </summary>
        private string _FId;

        private string _FBaseInfoID;

        private string _FName;

        private string _FSex;

        /// <summary>
        /// A database NULL in an int column loads as null here, not 0, so callers must check
        /// HasValue before reading Value.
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

        /// <summary>
        /// Bit columns map to Nullable&lt;bool&gt;, which gives three states: true, false, and null
        /// for a row with no value.
        /// </summary>
        private System.Nullable<bool> _FIsDeleted;

        private string _FSafetyNo;

        private System.Nullable<bool> _FIsSafety;

        private System.Nullable<int> _FRState;

        private System.Nullable<int> _FWState;

        #endregion 
        /// <summary>
        /// Sets no fields, so every field starts as null, including FId. Because the key column is
        /// declared NOT NULL, FId has to be assigned before the object is inserted.
        /// </summary>
        public CF_Emp_BaseInfo()
        {
       
        }


        /// <summary>
        /// Char(36) is fixed-length. SQL Server pads a shorter key with trailing spaces, so a key
        /// "abc" comes back as "abc" followed by 33 spaces and no longer equals the unpadded string
        /// in the setter's comparison. As the primary key, this value is what the data context uses
        /// to match loaded rows to tracked objects, and LINQ to SQL refuses to submit a change to
        /// the key of an object it already tracks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FId
        {
            get
            {
                return this._FId;
            }
            set
            {
                // String != compares by value. Assigning an equal string, or null over null,
                // therefore returns without running any hook or raising any event. For example,
                // setting "A" when the field already holds "A" does nothing.
                if ((this._FId != value))
                {
                    // This hook runs before any event, while the field still holds the old value,
                    // and it receives the new value. An implementation can compare the two, or
                    // throw to stop the assignment before any listener is told.
                    this.OnFIdChanging(value);
                    // This has to come before the field write. LINQ to SQL's change tracker uses
                    // PropertyChanging to capture the object's original values, so raising it
                    // after the write would record the new value as the original.
                    this.SendPropertyChanging();
                    this._FId = value;
                    // The literal must match the property name exactly, because binding listeners
                    // filter PropertyChanged by name.
                    this.SendPropertyChanged("FId");
                    // This hook runs last, after listeners have already seen the new value, so it
                    // suits follow-up work rather than validation.
                    this.OnFIdChanged();
                }
            }
        }

        /// <summary>
        /// This is a nullable Char(36) column, padded with trailing spaces in the same way as FId.
        /// Unlike the key, it can be reassigned on an object the data context already tracks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBaseInfoID", DbType = "Char(36)")]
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
        /// The setter accepts a string of any length. A name longer than 20 characters is rejected
        /// by the database only when changes are submitted, not at assignment. VarChar is
        /// non-Unicode, so characters outside the column's code page may not survive the round
        /// trip.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FName", DbType = "VarChar(20)")]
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
        /// Only two characters fit in this column, so a three-character value passes the setter but
        /// fails on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FSex", DbType = "VarChar(2)")]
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

        /// <summary>
        /// Nullable&lt;int&gt; comparison treats null to 0 as a change, which raises the events.
        /// Assigning 0 over 0, or null over null, raises nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPersonTypeId", DbType = "Int")]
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
        /// SQL DateTime is coarser than System.DateTime. It rounds to steps of about 3
        /// milliseconds, so a value set at .001 seconds reads back as .000. It also cannot hold
        /// DateTime.MinValue, which fails on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBirthDay", DbType = "DateTime")]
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
        /// This column holds up to 30 characters. As with the other string columns, the length
        /// limit is enforced only by the database on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FFunction", DbType = "VarChar(30)")]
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

        /// <summary>
        /// The setter applies no range check, so any int, including a negative one, is stored
        /// exactly as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FTechId", DbType = "Int")]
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

        /// <summary>
        /// The same DateTime rounding and range limits described for FBirthDay apply here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FGraduateTime", DbType = "DateTime")]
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
        /// The setter neither trims nor shortens its input, so leading and trailing spaces count
        /// toward the 50-character limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FGraduateSchool", DbType = "VarChar(50)")]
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

        /// <summary>
        /// This is the same VarChar(50) form as FGraduateSchool, but it has its own hooks and event
        /// name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FSpecialty", DbType = "VarChar(50)")]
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

        /// <summary>
        /// Compared by HasValue and value, like FPersonTypeId. Changing from 1 to 2 raises the
        /// events, while 2 over 2 does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIDCardTypeId", DbType = "Int")]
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
        /// The string is stored as given, with no format check. A check can be added in
        /// OnFIdCardChanging without touching this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIdCard", DbType = "VarChar(40)")]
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

        /// <summary>
        /// FCall and FTEL are separate VarChar(20) columns. Changing one raises events under its
        /// own name only.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FCall", DbType = "VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FTEL", DbType = "VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FDegreeId", DbType = "Int")]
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
        /// The property, the PropertyChanged literal and both hooks all use the lowercase spelling
        /// funit. Binding paths and the Storage string must use it exactly as written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_funit", DbType = "VarChar(20)")]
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

        /// <summary>
        /// This column holds up to 50 characters. The setter applies no format check, so any string
        /// within the limit is accepted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FEmail", DbType = "VarChar(50)")]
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
        /// FState, FRState and FWState are independent Nullable&lt;int&gt; columns. No setter
        /// changes any of the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FState", DbType = "Int")]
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

        /// <summary>
        /// Despite its name, this holds a string: it is stored as VarChar(50) and compared by
        /// string value, not as a number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FWorkSpecialId", DbType = "VarChar(50)")]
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

        /// <summary>
        /// Neither this setter nor FCreateTime's fills itself from the clock. Each stores whatever
        /// the caller assigns, and null is allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FTime", DbType = "DateTime")]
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

        /// <summary>
        /// A freshly constructed object leaves this null, so the value comes only from the caller
        /// or from a loaded row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FCreateTime", DbType = "DateTime")]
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
        /// Assigning false over null counts as a change and raises the events. Assigning false over
        /// false does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsDeleted", DbType = "Bit")]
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

        /// <summary>
        /// This is a string column of up to 50 characters. It is independent of FIsSafety below,
        /// and neither setter updates the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FSafetyNo", DbType = "VarChar(50)")]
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

        /// <summary>
        /// This is a nullable Bit column, so it has three states. Assigning true over null raises
        /// the events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsSafety", DbType = "Bit")]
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

        /// <summary>
        /// This is a plain Nullable&lt;int&gt; column with no range check in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRState", DbType = "Int")]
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

        /// <summary>
        /// This is the last mapped column. Its setter follows the same equality check and hook and
        /// event order as all the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FWState", DbType = "Int")]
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
    #region INotifyPropertyChanging、INotifyPropertyChanged 成员
    /// <summary>
    /// Every setter raises this with the shared empty-name args, so a handler cannot tell from the
    /// args which property is changing.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Every setter reaches PropertyChanging only through this method, and it does nothing when no
    /// handler is attached. Because it is virtual, a subclass override changes the behaviour of all
    /// setters at once.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
        if (this.PropertyChanging != null)
        {
            this.PropertyChanging(this, emptyChangingEventArgs);
        }
    }

    /// <summary>
    /// Unlike the changing path, this allocates a new PropertyChangedEventArgs on each call so it
    /// can carry the property name. It does nothing when no handler is attached.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
        if ((this.PropertyChanged != null))
        {
            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
    #endregion
		#region Partial Methods 扩展方法

		/// <summary>
		/// If no part of the class gives a partial method a body, the method and every call to it
		/// are removed, so setters pay nothing for hooks nobody implements. Implementations must
		/// return void, and the hooks are private to the class.
		/// </summary>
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
	}
}

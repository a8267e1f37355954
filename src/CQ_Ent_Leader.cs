/*
 * Maps one row of dbo.CQ_Ent_Leader to an object for LINQ to SQL, with FId serving as both the
 * table's primary key and the WCF Data Services key. Each column pairs a private field with a
 * public property. LINQ to SQL reads and writes the field directly through the Storage setting,
 * and the property's setter does nothing unless the value actually differs. When it does differ,
 * the setter calls the partial Changing hook with the new value, raises PropertyChanging, stores
 * the value, raises PropertyChanged with the property name, and finally calls the partial Changed
 * hook. Warning 1591 is off for the file and restored after it.
 */
#pragma warning disable 1591

namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.Services.Common;
	using System.ComponentModel;
	using System;

	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Ent_Leader")]
	public partial class CQ_Ent_Leader : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A static argument object with an empty name, reused for every PropertyChanging event
		/// raised by any leader instance. Its property name cannot be changed after construction,
		/// so sharing it needs no copy, but listeners cannot tell from it which column is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FAppId;
		
		/// <summary>
		/// The only non-nullable value-type field in the class. A new instance holds 0 here, not
		/// null, until something assigns it.
		/// </summary>
		private int _FPersonTypeId;
		
		private string _FName;
		
		private string _FSex;
		
		private System.Nullable<System.DateTime> _FBirthDay;
		
		private string _FFunction;
		
		/// <summary>
		/// FTechId, FDegreeId and FIDCardTypeId hold plain integers with no lookup in this class;
		/// any meaning for their values lives outside it.
		/// </summary>
		private System.Nullable<int> _FTechId;
		
		private System.Nullable<int> _FDegreeId;
		
		private string _FGraduateSchool;
		
		private string _FSpecialty;
		
		private System.Nullable<System.DateTime> _FGraduateTime;
		
		private System.Nullable<int> _FWorkYear;
		
		private string _FTel;
		
		private string _FCall;
		
		private string _FAward;
		
		private string _FBad;
		
		private System.Nullable<int> _FIDCardTypeId;
		
		private string _FIdCard;
		
		private string _FCertiNo;
		
		private System.Nullable<bool> _FIsSafety;
		
		private string _FSafetyNo;
		
		private System.Nullable<System.DateTime> _FGetTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Extension points for another part of this partial class. A partial method with no
    /// implementing declaration, and every call to it, has no effect, so the setters work the same
    /// whether or not these exist. A Changing hook runs first, with the old value still in the
    /// field. A Changed hook runs last, after the new value is stored and PropertyChanged has been
    /// raised.
    /// </summary>
    partial void OnCreated();
    partial void OnFIdChanging(string value);
    partial void OnFIdChanged();
    partial void OnFBaseInfoIdChanging(string value);
    partial void OnFBaseInfoIdChanged();
    partial void OnFAppIdChanging(string value);
    partial void OnFAppIdChanged();
    partial void OnFPersonTypeIdChanging(int value);
    partial void OnFPersonTypeIdChanged();
    partial void OnFNameChanging(string value);
    partial void OnFNameChanged();
    partial void OnFSexChanging(string value);
    partial void OnFSexChanged();
    partial void OnFBirthDayChanging(System.Nullable<System.DateTime> value);
    partial void OnFBirthDayChanged();
    partial void OnFFunctionChanging(string value);
    partial void OnFFunctionChanged();
    partial void OnFTechIdChanging(System.Nullable<int> value);
    partial void OnFTechIdChanged();
    partial void OnFDegreeIdChanging(System.Nullable<int> value);
    partial void OnFDegreeIdChanged();
    partial void OnFGraduateSchoolChanging(string value);
    partial void OnFGraduateSchoolChanged();
    partial void OnFSpecialtyChanging(string value);
    partial void OnFSpecialtyChanged();
    partial void OnFGraduateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFGraduateTimeChanged();
    partial void OnFWorkYearChanging(System.Nullable<int> value);
    partial void OnFWorkYearChanged();
    partial void OnFTelChanging(string value);
    partial void OnFTelChanged();
    partial void OnFCallChanging(string value);
    partial void OnFCallChanged();
    partial void OnFAwardChanging(string value);
    partial void OnFAwardChanged();
    partial void OnFBadChanging(string value);
    partial void OnFBadChanged();
    partial void OnFIDCardTypeIdChanging(System.Nullable<int> value);
    partial void OnFIDCardTypeIdChanged();
    partial void OnFIdCardChanging(string value);
    partial void OnFIdCardChanged();
    partial void OnFCertiNoChanging(string value);
    partial void OnFCertiNoChanged();
    partial void OnFIsSafetyChanging(System.Nullable<bool> value);
    partial void OnFIsSafetyChanged();
    partial void OnFSafetyNoChanging(string value);
    partial void OnFSafetyNoChanged();
    partial void OnFGetTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFGetTimeChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    #endregion
		/// <summary>
		/// All string and nullable fields start as null and FPersonTypeId starts as 0. OnCreated is
		/// the one place an implementing part can set starting values; any property set there runs
		/// its hooks like any later assignment.
		/// </summary>
		public CQ_Ent_Leader()
		{
			OnCreated();
		}
		
		/// <summary>
		/// FId is the key that both LINQ to SQL and the data-service layer use to identify a leader
		/// row. The column forbids null, but the setter accepts it.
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
				// Ordinal string comparison by content: "x" over "x" is ignored, while "x" over
				// "X" counts as a change, because case matters.
				if ((this._FId != value))
				{
					this.OnFIdChanging(value);
					// The before-change event must come before the assignment so listeners still
					// see the old value; swapping these two lines would leave a change tracker
					// with nothing to compare.
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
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
					this.OnFBaseInfoIdChanging(value);
					this.SendPropertyChanging();
					this._FBaseInfoId = value;
					this.SendPropertyChanged("FBaseInfoId");
					this.OnFBaseInfoIdChanged();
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
					this.OnFAppIdChanging(value);
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
					this.OnFAppIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL needs no CanBeNull setting, because an int property cannot hold null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPersonTypeId", DbType="Int NOT NULL")]
		public int FPersonTypeId
		{
			get
			{
				return this._FPersonTypeId;
			}
			set
			{
				// Plain int comparison. On a new instance, assigning 0 matches the default and
				// raises nothing, so a listener waiting for that first assignment never hears of
				// it.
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
		/// The two-character limit applies only to the database column; the setter stores any
		/// string, and nothing here checks its content.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBirthDay", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBirthDay
		{
			get
			{
				return this._FBirthDay;
			}
			set
			{
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different DateTimeKind counts as unchanged and is not stored. Null compared with
				// any date counts as a change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWorkYear", DbType="Int")]
		public System.Nullable<int> FWorkYear
		{
			get
			{
				return this._FWorkYear;
			}
			set
			{
				// Nullable int: null and 0 are different states here, so clearing a stored 0 to
				// null runs the hooks and both events.
				if ((this._FWorkYear != value))
				{
					this.OnFWorkYearChanging(value);
					this.SendPropertyChanging();
					this._FWorkYear = value;
					this.SendPropertyChanged("FWorkYear");
					this.OnFWorkYearChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTel", DbType="VarChar(20)")]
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
					this.OnFTelChanging(value);
					this.SendPropertyChanging();
					this._FTel = value;
					this.SendPropertyChanged("FTel");
					this.OnFTelChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAward", DbType="VarChar(100)")]
		public string FAward
		{
			get
			{
				return this._FAward;
			}
			set
			{
				if ((this._FAward != value))
				{
					this.OnFAwardChanging(value);
					this.SendPropertyChanging();
					this._FAward = value;
					this.SendPropertyChanged("FAward");
					this.OnFAwardChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBad", DbType="VarChar(100)")]
		public string FBad
		{
			get
			{
				return this._FBad;
			}
			set
			{
				if ((this._FBad != value))
				{
					this.OnFBadChanging(value);
					this.SendPropertyChanging();
					this._FBad = value;
					this.SendPropertyChanged("FBad");
					this.OnFBadChanged();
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
					// Names are matched exactly. "FIDCardTypeId" and "FIdCard" are different
					// properties that differ only in spelling and case, so a listener comparing
					// names must use these exact strings.
					this.SendPropertyChanged("FIDCardTypeId");
					this.OnFIDCardTypeIdChanged();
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
					this.OnFIdCardChanging(value);
					this.SendPropertyChanging();
					this._FIdCard = value;
					this.SendPropertyChanged("FIdCard");
					this.OnFIdCardChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsSafety", DbType="Bit")]
		public System.Nullable<bool> FIsSafety
		{
			get
			{
				return this._FIsSafety;
			}
			set
			{
				// Three-state comparison: null, false and true all differ from each other, so
				// clearing a stored false to null runs the hooks and events just as switching to
				// true does.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSafetyNo", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGetTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FGetTime
		{
			get
			{
				return this._FGetTime;
			}
			set
			{
				if ((this._FGetTime != value))
				{
					this.OnFGetTimeChanging(value);
					this.SendPropertyChanging();
					this._FGetTime = value;
					this.SendPropertyChanged("FGetTime");
					this.OnFGetTimeChanged();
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
				// FTime, FGetTime and FCreateTime are independent nullable dates; no setter here
				// updates one when another changes.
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
		/// Raised only by the property setters. LINQ to SQL writes the Storage fields directly when
		/// it loads a leader, so loading triggers neither event nor any hook.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared unnamed arguments, but only when a handler is
		/// attached. An override here would change the before-change notice of every property,
		/// including the one a change tracker uses to capture old values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, this builds fresh arguments carrying the property name on
		/// every call, so listeners can react property by property. It does nothing when no handler
		/// is attached.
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

#pragma warning disable 1591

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
	/// The key named here must match the FId property's name exactly. It is the identity a data
	/// service uses to address one row, and it agrees with the IsPrimaryKey column below.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Emp_BaseInfo")]
	public class CQ_Emp_BaseInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable args object with an empty property name is passed on every
		/// PropertyChanging, for every instance. This avoids an allocation per change, but
		/// listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are what LINQ to SQL reads and writes through each column's Storage
		/// setting. Loading a row therefore fills them directly, without calling the setters and
		/// without raising change events.
		/// </summary>
		private string _FId;
		
		private string _FBaseInfoID;
		
		private string _FAppId;
		
		private string _FName;
		
		private string _FSex;
		
		/// <summary>
		/// A nullable value field lets a SQL NULL round-trip: null means the column has no value,
		/// which is distinct from 0.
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
		
		/// <summary>
		/// LINQ to SQL uses this public parameterless constructor to create instances when it
		/// materializes query results. All fields start as null, including the key.
		/// </summary>
		public CQ_Emp_BaseInfo()
		{
		}
		
		/// <summary>
		/// Primary key, declared Char(36) NOT NULL. The database pads shorter strings with spaces
		/// to 36 characters and rejects null, and CanBeNull=false tells LINQ to SQL the same. A
		/// padded value read back does not equal the unpadded string under !=.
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
				// String != compares contents, so assigning an equal string raises no events. Null
				// and the empty string count as different, so switching between them does raise
				// both events.
				if ((this._FId != value))
				{
					// This is raised before the field changes, so a listener still sees the old
					// value. Moving it after the assignment would give a change tracker the new
					// value as the original.
					this.SendPropertyChanging();
					this._FId = value;
					// The name passed must match the property exactly, because listeners use it to
					// decide which property to refresh.
					this.SendPropertyChanged("FId");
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
		/// VarChar(20) limits length only in the database. The setter accepts any string, so a
		/// longer name is held here and is checked only when the row is written.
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
					this.SendPropertyChanging();
					this._FSex = value;
					this.SendPropertyChanged("FSex");
				}
			}
		}
		
		/// <summary>
		/// For int?, the != operator treats two nulls as equal and treats null versus any number as
		/// different. For example, going from null to 0 raises both events, while null to null
		/// raises neither.
		/// </summary>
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
		/// SQL DateTime covers a narrower range than System.DateTime, starting in 1753, so the
		/// default DateTime value of year 1 cannot be stored. Use null when there is no date.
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
		/// The lowercase name funit is shared by the property, its Storage field and the name
		/// raised in the change event. Renaming one without the others breaks either the mapping or
		/// the notifications.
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
					this.SendPropertyChanging();
					this._FEmail = value;
					this.SendPropertyChanged("FEmail");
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
					this.SendPropertyChanging();
					this._FWorkSpecialId = value;
					this.SendPropertyChanged("FWorkSpecialId");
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
		/// Bit maps to bool?, which gives three states: true, false, and null when the column holds
		/// no value.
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
					this.SendPropertyChanging();
					this._FSafetyNo = value;
					this.SendPropertyChanged("FSafetyNo");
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
					this.SendPropertyChanging();
					this._FIsSafety = value;
					this.SendPropertyChanged("FIsSafety");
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
					this.SendPropertyChanging();
					this._FRState = value;
					this.SendPropertyChanged("FRState");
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
					this.SendPropertyChanging();
					this._FWState = value;
					this.SendPropertyChanged("FWState");
				}
			}
		}
		
		/// <summary>
		/// This event fires before a field is replaced. LINQ to SQL change tracking listens to it
		/// so it can keep the original values before an update.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is protected and virtual so a subclass can add work to every change
		/// notification. The null check skips the call when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call creates a fresh args object carrying the property
		/// name, so handlers learn exactly which property changed.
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

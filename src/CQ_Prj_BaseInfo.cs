/*
 * Maps one row of table dbo.CQ_Prj_BaseInfo to an object for LINQ to SQL, with one property per
 * column, each stored in a private field of the same name prefixed by an underscore. Every setter
 * follows the same path: compare the new value with the stored one, and only if they differ raise
 * PropertyChanging, store the value, then raise PropertyChanged with the property's name. The two
 * protected Send methods are the only places the events fire, so a data context or UI binding
 * listening on this object hears about each real change exactly once per assignment.
 * DataServiceKey exposes FId as the entity key when the class is published through WCF Data
 * Services.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Services.Common;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace ProjectData
{
	/// <summary>
	/// Table binds the class to the table name used in generated SQL, and DataServiceKey names the
	/// property a data service uses to address a single entity.
	/// </summary>
	[Table(Name="dbo.CQ_Prj_BaseInfo")]
	[DataServiceKey("FId")]
	public class CQ_Prj_BaseInfo: INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable event-args instance with an empty property name, reused by every
		/// instance and every setter so a PropertyChanging notification allocates nothing;
		/// listeners therefore cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Because each Column attribute names its field as Storage, LINQ to SQL writes these
		/// fields directly when loading a row, so materializing an object raises no change events.
		/// </summary>
		private string _FId;
		
		private string _FAppId;
		
		private string _FPrjNo;
		
		private string _FPrjName;
		
		private string _FAddressDept;
		
		private string _FAllAddress;
		
		/// <summary>
		/// Nullable because the Float column allows NULL; a null here is written back as NULL
		/// rather than zero.
		/// </summary>
		private System.Nullable<double> _FArea;
		
		private System.Nullable<int> _FUnit1;
		
		private string _FSize;
		
		private System.Nullable<int> _FUnit2;
		
		private string _FNature;
		
		private string _FBNature;
		
		private string _FAccord;
		
		private string _FNowNature;
		
		private string _FLandPrpy;
		
		private string _FLandPrpy1;
		
		private string _FLandStatus;
		
		private string _FRemark;
		
		/// <summary>
		/// The only non-nullable value field besides the key, matching Bit NOT NULL; a newly
		/// constructed object starts as false and is inserted as 0 unless set.
		/// </summary>
		private bool _FIsPub;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private string _FPubOperator;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
		private System.Nullable<int> _FIsOver;
		
		private System.Nullable<System.DateTime> _FOverTime;

		/// <summary>
		/// Parameterless constructor, which LINQ to SQL needs to create objects while reading rows;
		/// all fields start as null, except _FIsPub which starts as false.
		/// </summary>
		public CQ_Prj_BaseInfo()
		{
		}
		
		/// <summary>
		/// Primary key column, so LINQ to SQL uses it to identify the row in UPDATE and DELETE
		/// statements. Char(36) is fixed length, so SQL Server pads a shorter stored value with
		/// trailing spaces and the value read back can differ from the one assigned.
		/// </summary>
		[Column(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId
		{
			get
			{
				return this._FId;
			}
			set
			{
				// String inequality compares text, not references, so assigning an equal string,
				// or null over null, raises no events and leaves the object unchanged for change
				// tracking.
				if ((this._FId != value))
				{
					// PropertyChanging is raised before the field is overwritten so a listener can
					// still read the old value; PropertyChanged follows the store so listeners
					// read the new one.
					this.SendPropertyChanging();
					this._FId = value;
					// The literal must match the property name exactly; a binding or listener
					// keyed on the name stops updating if the property is renamed without changing
					// this string.
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		[Column(Storage="_FAppId", DbType="Char(36)")]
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
		
		[Column(Storage="_FPrjNo", DbType="Char(20)")]
		public string FPrjNo
		{
			get
			{
				return this._FPrjNo;
			}
			set
			{
				if ((this._FPrjNo != value))
				{
					this.SendPropertyChanging();
					this._FPrjNo = value;
					this.SendPropertyChanged("FPrjNo");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length; a name longer than the VarChar(30) limit is accepted
		/// here and only fails when the row is written to the database.
		/// </summary>
		[Column(Storage="_FPrjName", DbType="VarChar(30)")]
		public string FPrjName
		{
			get
			{
				return this._FPrjName;
			}
			set
			{
				if ((this._FPrjName != value))
				{
					this.SendPropertyChanging();
					this._FPrjName = value;
					this.SendPropertyChanged("FPrjName");
				}
			}
		}
		
		[Column(Storage="_FAddressDept", DbType="VarChar(80)")]
		public string FAddressDept
		{
			get
			{
				return this._FAddressDept;
			}
			set
			{
				if ((this._FAddressDept != value))
				{
					this.SendPropertyChanging();
					this._FAddressDept = value;
					this.SendPropertyChanged("FAddressDept");
				}
			}
		}
		
		[Column(Storage="_FAllAddress", DbType="VarChar(80)")]
		public string FAllAddress
		{
			get
			{
				return this._FAllAddress;
			}
			set
			{
				if ((this._FAllAddress != value))
				{
					this.SendPropertyChanging();
					this._FAllAddress = value;
					this.SendPropertyChanged("FAllAddress");
				}
			}
		}
		
		/// <summary>
		/// Lifted nullable comparison: null to 12.5 raises both events, 12.5 to 12.5 raises none,
		/// and null to null raises none. NaN never equals itself, so assigning NaN over a stored
		/// NaN raises the events every time.
		/// </summary>
		[Column(Storage="_FArea", DbType="Float")]
		public System.Nullable<double> FArea
		{
			get
			{
				return this._FArea;
			}
			set
			{
				if ((this._FArea != value))
				{
					this.SendPropertyChanging();
					this._FArea = value;
					this.SendPropertyChanged("FArea");
				}
			}
		}
		
		/// <summary>
		/// Example: setting FUnit1 from null to 3 fires both events; setting 3 again fires nothing
		/// because the lifted != returns false.
		/// </summary>
		[Column(Storage="_FUnit1", DbType="Int")]
		public System.Nullable<int> FUnit1
		{
			get
			{
				return this._FUnit1;
			}
			set
			{
				if ((this._FUnit1 != value))
				{
					this.SendPropertyChanging();
					this._FUnit1 = value;
					this.SendPropertyChanged("FUnit1");
				}
			}
		}
		
		[Column(Storage="_FSize", DbType="VarChar(30)")]
		public string FSize
		{
			get
			{
				return this._FSize;
			}
			set
			{
				if ((this._FSize != value))
				{
					this.SendPropertyChanging();
					this._FSize = value;
					this.SendPropertyChanged("FSize");
				}
			}
		}
		
		[Column(Storage="_FUnit2", DbType="Int")]
		public System.Nullable<int> FUnit2
		{
			get
			{
				return this._FUnit2;
			}
			set
			{
				if ((this._FUnit2 != value))
				{
					this.SendPropertyChanging();
					this._FUnit2 = value;
					this.SendPropertyChanged("FUnit2");
				}
			}
		}
		
		[Column(Storage="_FNature", DbType="VarChar(150)")]
		public string FNature
		{
			get
			{
				return this._FNature;
			}
			set
			{
				if ((this._FNature != value))
				{
					this.SendPropertyChanging();
					this._FNature = value;
					this.SendPropertyChanged("FNature");
				}
			}
		}
		
		[Column(Storage="_FBNature", DbType="VarChar(30)")]
		public string FBNature
		{
			get
			{
				return this._FBNature;
			}
			set
			{
				if ((this._FBNature != value))
				{
					this.SendPropertyChanging();
					this._FBNature = value;
					this.SendPropertyChanged("FBNature");
				}
			}
		}
		
		[Column(Storage="_FAccord", DbType="VarChar(50)")]
		public string FAccord
		{
			get
			{
				return this._FAccord;
			}
			set
			{
				if ((this._FAccord != value))
				{
					this.SendPropertyChanging();
					this._FAccord = value;
					this.SendPropertyChanged("FAccord");
				}
			}
		}
		
		[Column(Storage="_FNowNature", DbType="VarChar(50)")]
		public string FNowNature
		{
			get
			{
				return this._FNowNature;
			}
			set
			{
				if ((this._FNowNature != value))
				{
					this.SendPropertyChanging();
					this._FNowNature = value;
					this.SendPropertyChanged("FNowNature");
				}
			}
		}
		
		[Column(Storage="_FLandPrpy", DbType="VarChar(30)")]
		public string FLandPrpy
		{
			get
			{
				return this._FLandPrpy;
			}
			set
			{
				if ((this._FLandPrpy != value))
				{
					this.SendPropertyChanging();
					this._FLandPrpy = value;
					this.SendPropertyChanged("FLandPrpy");
				}
			}
		}
		
		[Column(Storage="_FLandPrpy1", DbType="VarChar(30)")]
		public string FLandPrpy1
		{
			get
			{
				return this._FLandPrpy1;
			}
			set
			{
				if ((this._FLandPrpy1 != value))
				{
					this.SendPropertyChanging();
					this._FLandPrpy1 = value;
					this.SendPropertyChanged("FLandPrpy1");
				}
			}
		}
		
		[Column(Storage="_FLandStatus", DbType="VarChar(30)")]
		public string FLandStatus
		{
			get
			{
				return this._FLandStatus;
			}
			set
			{
				if ((this._FLandStatus != value))
				{
					this.SendPropertyChanging();
					this._FLandStatus = value;
					this.SendPropertyChanged("FLandStatus");
				}
			}
		}
		
		[Column(Storage="_FRemark", DbType="VarChar(100)")]
		public string FRemark
		{
			get
			{
				return this._FRemark;
			}
			set
			{
				if ((this._FRemark != value))
				{
					this.SendPropertyChanging();
					this._FRemark = value;
					this.SendPropertyChanged("FRemark");
				}
			}
		}
		
		/// <summary>
		/// Plain bool comparison, so only a true/false flip triggers the events.
		/// </summary>
		[Column(Storage="_FIsPub", DbType="Bit NOT NULL")]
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
		/// Nullable DateTime inequality compares ticks, not Kind, so a Local and a Utc value with
		/// the same ticks count as equal and the assignment is skipped.
		/// </summary>
		[Column(Storage="_FCreateTime", DbType="DateTime")]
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
		
		[Column(Storage="_FTime", DbType="DateTime")]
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
		/// Three states are possible here: null, false and true. Moving from null to false counts
		/// as a change and raises the events.
		/// </summary>
		[Column(Storage="_FIsDeleted", DbType="Bit")]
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
		
		[Column(Storage="_FPubTime", DbType="DateTime")]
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
		
		[Column(Storage="_FOperator", DbType="Char(36)")]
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
		
		[Column(Storage="_FManageDeptId", DbType="Int")]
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
		
		[Column(Storage="_FDepartment", DbType="Int")]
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
		
		[Column(Storage="_FPubOperator", DbType="Char(36)")]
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
		
		[Column(Storage="_FPubManageDeptId", DbType="Int")]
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
		
		[Column(Storage="_FPubDepartment", DbType="Int")]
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
		/// Stored as a nullable int, not a bool, so any integer value can be held; equality is
		/// numeric, so 0 to 0 raises nothing.
		/// </summary>
		[Column(Storage="_FIsOver", DbType="Int")]
		public System.Nullable<int> FIsOver
		{
			get
			{
				return this._FIsOver;
			}
			set
			{
				if ((this._FIsOver != value))
				{
					this.SendPropertyChanging();
					this._FIsOver = value;
					this.SendPropertyChanged("FIsOver");
				}
			}
		}
		
		[Column(Storage="_FOverTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FOverTime
		{
			get
			{
				return this._FOverTime;
			}
			set
			{
				if ((this._FOverTime != value))
				{
					this.SendPropertyChanging();
					this._FOverTime = value;
					this.SendPropertyChanged("FOverTime");
				}
			}
		}
		
		/// <summary>
		/// Raised before a property's field changes, always with the shared empty-name args from
		/// emptyChangingEventArgs.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a property's field changes, carrying that property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Copying is not done, so the null check and invoke read the event field twice; with no
		/// subscribers nothing happens. Being virtual, a subclass can override this to add
		/// behaviour, and every setter goes through it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each call so the name reaches subscribers; with no subscriber the
		/// allocation is skipped entirely.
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

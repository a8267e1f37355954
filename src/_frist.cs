/*
 * Maps four database tables to in-memory entity objects for LINQ to SQL, each also declaring a key
 * for WCF Data Services. Each class holds one private field per column and exposes it through a
 * property whose Column attribute names that field as its storage, so LINQ to SQL fills the fields
 * straight from a row without running the setters. A write through a setter always follows one
 * sequence: compare with the stored value, raise PropertyChanging, store, then raise
 * PropertyChanged with the property's name. Instances share no state except their class's static
 * changing-args object, and the four classes never refer to one another.
 */
using System;
using Linq = System.Linq;
using DataServiceKeyAttribute = System.Data.Services.Common.DataServiceKeyAttribute;
using TableAttribute = System.Data.Linq.Mapping.TableAttribute;
using ColumnAttribute = System.Data.Linq.Mapping.ColumnAttribute;
using INotifyPropertyChanging = System.ComponentModel.INotifyPropertyChanging;
using INotifyPropertyChanged = System.ComponentModel.INotifyPropertyChanged;
using PropertyChangingEventHandler = System.ComponentModel.PropertyChangingEventHandler;
using PropertyChangedEventHandler = System.ComponentModel.PropertyChangedEventHandler;
using PropertyChangingEventArgs = System.ComponentModel.PropertyChangingEventArgs;
using PropertyChangedEventArgs = System.ComponentModel.PropertyChangedEventArgs;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
namespace ProjectData
{
	/// <summary>
	/// Table binds the class to its table, and DataServiceKey tells WCF Data Services which
	/// property is the entity key. The key is given by property name as a string, so renaming FID
	/// means updating this attribute to match.
	/// </summary>
	[DataServiceKey("FID")]
	[Table(Name="dbo.CF_Sys_BadActionCode")]
	public class CF_Sys_BadActionCode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args instance per class, reused for every PropertyChanging raise on every instance
		/// and property, so raising it allocates nothing. Handlers cannot tell from it which
		/// property is about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled directly through the Storage mapping when LINQ to SQL loads a row, so loading
		/// raises no change events.
		/// </summary>
		private string _FID;
		
		private string _FName;
		
		private string _FActionId;
		
		/// <summary>
		/// As with every nullable field here, NULL in the column arrives as null, and nothing is
		/// assigned at construction.
		/// </summary>
		private int? _FCodeId;
		
		private double? _FScore;
		
		private int? _FUnitTypeId;
		
		private int? _FActionTypeId;
		
		private string _FDesc;
		
		private string _FLawGist;
		
		private string _FPunishGist;
		
		private int? _FOrder;
		
		private bool? _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private string _FNumber;
		
		private string _FParentId;

		/// <summary>
		/// Leaves all sixteen fields at null. No column has a value until a setter runs or LINQ to
		/// SQL fills the storage fields.
		/// </summary>
		public CF_Sys_BadActionCode()
		{
		}
		
		/// <summary>
		/// IsPrimaryKey makes this the identity LINQ to SQL tracks the entity by. CanBeNull=false
		/// marks the column non-null, though the setter itself accepts null. Char(36) is fixed
		/// width, so a shorter value is stored with trailing spaces. The padded string read back
		/// then differs from what was written, and the setter's comparison treats it as a change.
		/// </summary>
		[Column(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FID
		{
			get
			{
				return this._FID;
			}
			set
			{
				// String != compares contents rather than references, so assigning an equal string
				// raises nothing. Null against null is also equal, while null against an empty
				// string counts as a change.
				if ((this._FID != value))
				{
					// Raised before the field is overwritten because LINQ to SQL listens to
					// PropertyChanging on INotifyPropertyChanging entities to record original
					// values. Storing first, or writing the field directly, would leave the update
					// unseen at submit.
					this.SendPropertyChanging();
					this._FID = value;
					// Raised after the store, so handlers that read the property see the new
					// value. The string must match the property name exactly for name-based
					// listeners to react.
					this.SendPropertyChanged("FID");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the VarChar(50) length. A longer value is held in memory and
		/// meets the limit only when the row is written.
		/// </summary>
		[Column(Storage="_FName", DbType="VarChar(50)")]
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
		
		[Column(Storage="_FActionId", DbType="Char(36)")]
		public string FActionId
		{
			get
			{
				return this._FActionId;
			}
			set
			{
				if ((this._FActionId != value))
				{
					this.SendPropertyChanging();
					this._FActionId = value;
					this.SendPropertyChanged("FActionId");
				}
			}
		}
		
		[Column(Storage="_FCodeId", DbType="Int")]
		public int? FCodeId
		{
			get
			{
				return this._FCodeId;
			}
			set
			{
				// Lifted != on int? is false when both sides are null or both hold the same
				// number. So 5 over 5 or null over null raises nothing, while 5 over null raises
				// both events.
				if ((this._FCodeId != value))
				{
					this.SendPropertyChanging();
					this._FCodeId = value;
					this.SendPropertyChanged("FCodeId");
				}
			}
		}
		
		[Column(Storage="_FScore", DbType="Float")]
		public double? FScore
		{
			get
			{
				return this._FScore;
			}
			set
			{
				// For double?, != is true whenever either side is NaN, so assigning NaN over a
				// stored NaN raises both events every time. Assigning 0.0 over -0.0 compares equal
				// and raises nothing.
				if ((this._FScore != value))
				{
					this.SendPropertyChanging();
					this._FScore = value;
					this.SendPropertyChanged("FScore");
				}
			}
		}
		
		[Column(Storage="_FUnitTypeId", DbType="Int")]
		public int? FUnitTypeId
		{
			get
			{
				return this._FUnitTypeId;
			}
			set
			{
				if ((this._FUnitTypeId != value))
				{
					this.SendPropertyChanging();
					this._FUnitTypeId = value;
					this.SendPropertyChanged("FUnitTypeId");
				}
			}
		}
		
		[Column(Storage="_FActionTypeId", DbType="Int")]
		public int? FActionTypeId
		{
			get
			{
				return this._FActionTypeId;
			}
			set
			{
				if ((this._FActionTypeId != value))
				{
					this.SendPropertyChanging();
					this._FActionTypeId = value;
					this.SendPropertyChanged("FActionTypeId");
				}
			}
		}
		
		[Column(Storage="_FDesc", DbType="VarChar(300)")]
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
		
		[Column(Storage="_FLawGist", DbType="VarChar(300)")]
		public string FLawGist
		{
			get
			{
				return this._FLawGist;
			}
			set
			{
				if ((this._FLawGist != value))
				{
					this.SendPropertyChanging();
					this._FLawGist = value;
					this.SendPropertyChanged("FLawGist");
				}
			}
		}
		
		[Column(Storage="_FPunishGist", DbType="VarChar(300)")]
		public string FPunishGist
		{
			get
			{
				return this._FPunishGist;
			}
			set
			{
				if ((this._FPunishGist != value))
				{
					this.SendPropertyChanging();
					this._FPunishGist = value;
					this.SendPropertyChanged("FPunishGist");
				}
			}
		}
		
		[Column(Storage="_FOrder", DbType="Int")]
		public int? FOrder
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
		
		[Column(Storage="_FIsDeleted", DbType="Bit")]
		public bool? FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				// All three states are distinct here, so going from null to false raises both
				// events just as false to true does.
				if ((this._FIsDeleted != value))
				{
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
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
				// DateTime equality compares ticks only. A new value that differs from the stored
				// one only in Kind, such as Local versus Utc, raises no events, and the old Kind
				// is kept.
				if ((this._FTime != value))
				{
					this.SendPropertyChanging();
					this._FTime = value;
					this.SendPropertyChanged("FTime");
				}
			}
		}
		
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
		
		[Column(Storage="_FNumber", DbType="VarChar(15)")]
		public string FNumber
		{
			get
			{
				return this._FNumber;
			}
			set
			{
				if ((this._FNumber != value))
				{
					this.SendPropertyChanging();
					this._FNumber = value;
					this.SendPropertyChanged("FNumber");
				}
			}
		}
		
		/// <summary>
		/// Mapped as a VarChar(15) string here, while CF_Sys_Department and CF_Sys_Dic map a
		/// property of the same name to Int. Moving values between these classes needs a
		/// conversion.
		/// </summary>
		[Column(Storage="_FParentId", DbType="VarChar(15)")]
		public string FParentId
		{
			get
			{
				return this._FParentId;
			}
			set
			{
				if ((this._FParentId != value))
				{
					this.SendPropertyChanging();
					this._FParentId = value;
					this.SendPropertyChanged("FParentId");
				}
			}
		}
		
		/// <summary>
		/// Field-like events. LINQ to SQL subscribes to PropertyChanging for change tracking, and
		/// other code may subscribe to either event.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared args, or does nothing when no handler is
		/// attached; the setter stores the value either way. Being protected virtual, a subclass
		/// can override it to run code before every property's change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh args object naming the property for each raise, and skips even that
		/// allocation when nothing is subscribed.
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
	/// The key property here is spelled FId, not FID, and the DataServiceKey string below follows
	/// that spelling. The two must stay in step.
	/// </summary>
	[Table(Name="dbo.CF_Sys_Code")]
	[DataServiceKey("FId")]
	public class CF_Sys_Code : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FSystemId;
		
		private string _FCode;
		
		private bool? _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;

		public CF_Sys_Code()
		{
		}
		
		/// <summary>
		/// Fixed-width Char(36), unlike the VarChar(36) FBaseInfoId below. Short values in this
		/// column come back space-padded, while FBaseInfoId values come back as stored.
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
				if ((this._FId != value))
				{
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		[Column(Storage="_FBaseInfoId", DbType="VarChar(36)")]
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
		
		/// <summary>
		/// A five-character string here, whereas CF_Sys_Department and CF_Sys_Dic map FSystemId to
		/// Int. Comparing these across tables needs a conversion, for example "12" against 12.
		/// </summary>
		[Column(Storage="_FSystemId", DbType="VarChar(5)")]
		public string FSystemId
		{
			get
			{
				return this._FSystemId;
			}
			set
			{
				if ((this._FSystemId != value))
				{
					this.SendPropertyChanging();
					this._FSystemId = value;
					this.SendPropertyChanged("FSystemId");
				}
			}
		}
		
		[Column(Storage="_FCode", DbType="VarChar(18)")]
		public string FCode
		{
			get
			{
				return this._FCode;
			}
			set
			{
				// Same value-based string comparison as the other setters. A write of the same
				// text, for instance after re-reading the row, leaves the entity unchanged for
				// tracking.
				if ((this._FCode != value))
				{
					this.SendPropertyChanging();
					this._FCode = value;
					this.SendPropertyChanged("FCode");
				}
			}
		}
		
		[Column(Storage="_FIsDeleted", DbType="Bit")]
		public bool? FIsDeleted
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Thirteen columns, with only the key declared non-null. FNumber and FParentId are integers
	/// here, so they sort and compare numerically rather than as text.
	/// </summary>
	[Table(Name="dbo.CF_Sys_Department")]
	[DataServiceKey("FID")]
	public class CF_Sys_Department : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FName;
		
		private int? _FNumber;
		
		private double? _FLevel;
		
		private int? _FClassNumber;
		
		private int? _FParentId;
		
		private string _FFullName;
		
		private string _FCNumber;
		
		private bool? _FIsDeleted;
		
		private int? _FSystemId;
		
		private bool? _FIsTown;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;

		public CF_Sys_Department()
		{
		}
		
		[Column(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		/// FName allows 150 characters while FFullName below allows 80, so a value that fits one
		/// column may not fit the other.
		/// </summary>
		[Column(Storage="_FName", DbType="VarChar(150)")]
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
		
		[Column(Storage="_FNumber", DbType="Int")]
		public int? FNumber
		{
			get
			{
				return this._FNumber;
			}
			set
			{
				if ((this._FNumber != value))
				{
					this.SendPropertyChanging();
					this._FNumber = value;
					this.SendPropertyChanged("FNumber");
				}
			}
		}
		
		/// <summary>
		/// Float maps to double?, so the NaN rule of the setter comparison applies here as it does
		/// to FScore in CF_Sys_BadActionCode.
		/// </summary>
		[Column(Storage="_FLevel", DbType="Float")]
		public double? FLevel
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
		
		[Column(Storage="_FClassNumber", DbType="Int")]
		public int? FClassNumber
		{
			get
			{
				return this._FClassNumber;
			}
			set
			{
				if ((this._FClassNumber != value))
				{
					this.SendPropertyChanging();
					this._FClassNumber = value;
					this.SendPropertyChanged("FClassNumber");
				}
			}
		}
		
		[Column(Storage="_FParentId", DbType="Int")]
		public int? FParentId
		{
			get
			{
				return this._FParentId;
			}
			set
			{
				if ((this._FParentId != value))
				{
					this.SendPropertyChanging();
					this._FParentId = value;
					this.SendPropertyChanged("FParentId");
				}
			}
		}
		
		[Column(Storage="_FFullName", DbType="VarChar(80)")]
		public string FFullName
		{
			get
			{
				return this._FFullName;
			}
			set
			{
				if ((this._FFullName != value))
				{
					this.SendPropertyChanging();
					this._FFullName = value;
					this.SendPropertyChanged("FFullName");
				}
			}
		}
		
		/// <summary>
		/// FCNumber is a VarChar(15) string alongside the Int FNumber above. The two are
		/// independent columns, and setting one never updates the other.
		/// </summary>
		[Column(Storage="_FCNumber", DbType="VarChar(15)")]
		public string FCNumber
		{
			get
			{
				return this._FCNumber;
			}
			set
			{
				if ((this._FCNumber != value))
				{
					this.SendPropertyChanging();
					this._FCNumber = value;
					this.SendPropertyChanged("FCNumber");
				}
			}
		}
		
		[Column(Storage="_FIsDeleted", DbType="Bit")]
		public bool? FIsDeleted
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
		
		[Column(Storage="_FSystemId", DbType="Int")]
		public int? FSystemId
		{
			get
			{
				return this._FSystemId;
			}
			set
			{
				if ((this._FSystemId != value))
				{
					this.SendPropertyChanging();
					this._FSystemId = value;
					this.SendPropertyChanged("FSystemId");
				}
			}
		}
		
		[Column(Storage="_FIsTown", DbType="Bit")]
		public bool? FIsTown
		{
			get
			{
				return this._FIsTown;
			}
			set
			{
				// As with FIsDeleted, null, false and true are three distinct values, so clearing
				// this to null after false raises both events.
				if ((this._FIsTown != value))
				{
					this.SendPropertyChanging();
					this._FIsTown = value;
					this.SendPropertyChanged("FIsTown");
				}
			}
		}
		
		/// <summary>
		/// FCreateTime comes before FTime here, the reverse of the other classes. Mapping goes by
		/// the Column attribute, so member order does not change which column a property uses.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Unlike the other three classes it has FTime but no FCreateTime. FOrder is a Float here,
	/// where CF_Sys_BadActionCode uses Int.
	/// </summary>
	[DataServiceKey("FID")]
	[Table(Name="dbo.CF_Sys_Dic")]
	public class CF_Sys_Dic : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FName;
		
		private int? _FNumber;
		
		private string _FCNumber;
		
		private int? _FParentId;
		
		private string _FClassId;
		
		/// <summary>
		/// As a Float column, fractional values such as 1.5 round-trip here, which the Int FOrder
		/// of CF_Sys_BadActionCode could not hold.
		/// </summary>
		private double? _FOrder;
		
		private double? _FLevel;
		
		private bool? _FIsDeleted;
		
		private int? _FSystemId;
		
		private string _FRemark;
		
		private string _FCertiNo;
		
		private System.Nullable<System.DateTime> _FTime;

		public CF_Sys_Dic()
		{
		}
		
		[Column(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[Column(Storage="_FName", DbType="VarChar(150)")]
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
		
		[Column(Storage="_FNumber", DbType="Int")]
		public int? FNumber
		{
			get
			{
				return this._FNumber;
			}
			set
			{
				if ((this._FNumber != value))
				{
					this.SendPropertyChanging();
					this._FNumber = value;
					this.SendPropertyChanged("FNumber");
				}
			}
		}
		
		[Column(Storage="_FCNumber", DbType="VarChar(30)")]
		public string FCNumber
		{
			get
			{
				return this._FCNumber;
			}
			set
			{
				if ((this._FCNumber != value))
				{
					this.SendPropertyChanging();
					this._FCNumber = value;
					this.SendPropertyChanged("FCNumber");
				}
			}
		}
		
		[Column(Storage="_FParentId", DbType="Int")]
		public int? FParentId
		{
			get
			{
				return this._FParentId;
			}
			set
			{
				if ((this._FParentId != value))
				{
					this.SendPropertyChanging();
					this._FParentId = value;
					this.SendPropertyChanged("FParentId");
				}
			}
		}
		
		/// <summary>
		/// Char(36) like the key, so the same trailing-space padding applies to values shorter than
		/// 36 characters.
		/// </summary>
		[Column(Storage="_FClassId", DbType="Char(36)")]
		public string FClassId
		{
			get
			{
				return this._FClassId;
			}
			set
			{
				if ((this._FClassId != value))
				{
					this.SendPropertyChanging();
					this._FClassId = value;
					this.SendPropertyChanged("FClassId");
				}
			}
		}
		
		[Column(Storage="_FOrder", DbType="Float")]
		public double? FOrder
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
		
		[Column(Storage="_FLevel", DbType="Float")]
		public double? FLevel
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
		
		[Column(Storage="_FIsDeleted", DbType="Bit")]
		public bool? FIsDeleted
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
		
		[Column(Storage="_FSystemId", DbType="Int")]
		public int? FSystemId
		{
			get
			{
				return this._FSystemId;
			}
			set
			{
				if ((this._FSystemId != value))
				{
					this.SendPropertyChanging();
					this._FSystemId = value;
					this.SendPropertyChanged("FSystemId");
				}
			}
		}
		
		/// <summary>
		/// VarChar(800) is the widest column in the file. The setter still applies no length check,
		/// so an 801-character string is accepted until save.
		/// </summary>
		[Column(Storage="_FRemark", DbType="VarChar(800)")]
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
		/// The column holds five characters, but the setter accepts any length, so the limit
		/// applies only when the row is saved.
		/// </summary>
		[Column(Storage="_FCertiNo", DbType="VarChar(5)")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber, an entity that was never attached to a context or bound to anything
		/// can be edited without any notification being raised.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

/*
 * Maps one row of the dbo.CQ_Ent_QualiCerti table to a LINQ to SQL entity, keyed by FId both for
 * LINQ to SQL and, through DataServiceKey, for WCF Data Services. Each mapped property keeps its
 * value in the private field named by its Column attribute's Storage, so LINQ to SQL reads and
 * writes those fields directly when it loads rows and does not go through the setters. When
 * application code assigns a property, the setter compares old and new values and acts only on a
 * real change. In that case it raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property's name. Columns described as enums are held as nullable ints,
 * so callers convert them to and from the enum values themselves.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Linq.Expressions;
using System.ComponentModel;
namespace ProjectData
{
	#region 实体类。
	/// <summary>
	/// Entity for one table row; implementing INotifyPropertyChanging lets a DataContext wait for
	/// the changing notification before copying an entity's original values, instead of
	/// snapshotting every entity it loads.
	/// </summary>
	[Table(Name="dbo.CQ_Ent_QualiCerti")]
	[DataServiceKey("FId")]
	public class CQ_Ent_QualiCerti:INotifyPropertyChanged, INotifyPropertyChanging
	{
		#region 属性变更事件。
		/// <summary>
		/// Raised by every setter just before its field is overwritten; the arguments never name
		/// the property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised by every setter just after its field is overwritten, carrying the property's
		/// name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Notifies listeners that some property is about to change, using the shared empty
		/// arguments, so a listener learns only that this entity is changing and not which member;
		/// virtual so a derived class can add behaviour.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event field is null, and invoking it directly would throw a
			// NullReferenceException, so the call is skipped.
			if(PropertyChanging!=null)
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh arguments on each call, for example new
		/// PropertyChangedEventArgs("FCertiNo") from the FCertiNo setter, so a listener can tell
		/// which column changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if(PropertyChanged!=null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// One immutable instance shared by all entities and all setters, so a write does not
		/// allocate changing arguments; its empty property name is why SendPropertyChanging cannot
		/// say which property changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs=new PropertyChangingEventArgs(String.Empty);

		#endregion

		#region 属性变量。
		/// <summary>
		/// Backing field for the primary key; Char(36) NOT NULL, a length that fits a Guid in its
		/// default hyphenated text form.
		/// </summary>
		private string _FId;
		/// <summary>
		/// Must hold a value before insert, since its column is NOT NULL and marked
		/// CanBeNull=false.
		/// </summary>
		private string _FBaseInfoId;
		private string _FAppId;
		/// <summary>
		/// Nullable because the column allows NULL; null and 0 are different stored values, and the
		/// setters treat a change between them as a real change.
		/// </summary>
		private int? _FCertiType;
		private string _FCertiNo;
		private int? _FAppDeptId;
		private string _FAppDeptName;
		private DateTime? _FBeginTime;
		private DateTime? _FEndTime;
		private DateTime? _FAppTime;
		private string _FLevelName;
		private int? _FLevel;
		private string _FContent;
		private int? _FIsValid;
		private int? _FIsTemp;
		private int? _FPCount;
		private int? _FOCount;
		private string _FEntName;
		private string _FEntAddress;
		private DateTime? _FEntCreateTime;
		/// <summary>
		/// Holds a SQL Float column, which maps to a double.
		/// </summary>
		private double? _FEntRegistFund;
		private int? _FEntFundType;
		/// <summary>
		/// Holds a Char(15) column; SQL Server pads a shorter fixed-length value with trailing
		/// spaces, so text read back may be longer than what was written.
		/// </summary>
		private string _FEntLicence;
		private int? _FEntTypeId;
		private string _FEntJuridical;
		private string _FEntJuridicalFunction;
		private int? _FEntJuridicalTechId;
		private string _FEntManager;
		private string _FEntManagerFunction;
		private int? _FEntManagerTechId;
		private string _FEntTechnic;
		private string _FEntTechnicFunction;
		private int? _FEntTechnicTechId;
		private int? _FType;
		private string _FRemark;
		/// <summary>
		/// Nullable bool for a Bit column, giving three states: true, false and null.
		/// </summary>
		private bool? _FIsDeleted;
		/// <summary>
		/// Plain DateTime column with no IsVersion flag, so LINQ to SQL does not use it as a row
		/// version for concurrency checks, and nothing in this class updates it.
		/// </summary>
		private DateTime? _FTime;
		private DateTime? _FCreateTime;
		#endregion

		/// <summary>
		/// Leaves every field at its default of null, including FId and FBaseInfoId, which the
		/// database declares NOT NULL, so a caller must set both before the entity is inserted.
		/// </summary>
		public CQ_Ent_QualiCerti()
		{
		}

		#region Columns. 列属性。

		/// <summary>
		/// Storage:_FId; DB Type:Char(36) NOT NULL。
		/// 主键。
		/// </summary>
		[Column(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId
		{
			get {return _FId;}
			set
			{
			    // String inequality compares contents ordinally, so assigning a string equal to
			    // the current one, or null over null, raises no events and leaves the entity
			    // unchanged for tracking.
			    if(_FId!=value)
				{
					// Changing has to fire before the write, so a tracker that copies original
					// values on this event still sees the old key.
					SendPropertyChanging();
					_FId=value;
					// The name is a literal that must match the property name exactly; renaming
					// the property without updating it makes listeners see a name that does not
					// exist.
					SendPropertyChanged("FId");
				}
			}
		}

		/// <summary>
		/// Storage:_FBaseInfoId; DB Type:Char(36) NOT NULL。
		/// 基本信息Id
		/// </summary>
		[Column(Storage="_FBaseInfoId", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FBaseInfoId
		{
			get {return _FBaseInfoId;}
			set
			{
			    // Same guard as the key: only a value that differs by content raises the pair of
			    // events.
			    if(_FBaseInfoId!=value)
				{
					SendPropertyChanging();
					_FBaseInfoId=value;
					SendPropertyChanged("FBaseInfoId");
				}
			}
		}

		/// <summary>
		/// Storage:_FAppId; DB Type:Char(36)。
		/// 申请表Id。
		/// </summary>
		[Column(Storage="_FAppId", DbType="Char(36)")]
		public string FAppId
		{
			get {return _FAppId;}
			set
			{
			    // FAppId allows NULL, so setting it to null is a normal change from any non-null
			    // value.
			    if(_FAppId!=value)
				{
					SendPropertyChanging();
					_FAppId=value;
					SendPropertyChanged("FAppId");
				}
			}
		}

		/// <summary>
		/// Storage:_FCertiType; DB Type:Int。
		/// 证书类型。
		/// 引用枚举:Skill_enumCertiType。
		/// </summary>
		[Column(Storage="_FCertiType", DbType="Int")]
		public int? FCertiType
		{
			get {return _FCertiType;}
			set
			{
			    // Lifted comparison on int?: null to 3 or 3 to null counts as a change, null to
			    // null does not, and 0 to null does.
			    if(_FCertiType!=value)
				{
					SendPropertyChanging();
					_FCertiType=value;
					SendPropertyChanged("FCertiType");
				}
			}
		}

		/// <summary>
		/// Storage:_FCertiNo; DB Type:VarChar(60)。
		/// 证书编号。
		/// </summary>
		[Column(Storage="_FCertiNo", DbType="VarChar(60)")]
		public string FCertiNo
		{
			get {return _FCertiNo;}
			set
			{
			    // The setter does not enforce the VarChar(60) limit; a longer string is accepted
			    // here and held until it reaches the database.
			    if(_FCertiNo!=value)
				{
					SendPropertyChanging();
					_FCertiNo=value;
					SendPropertyChanged("FCertiNo");
				}
			}
		}

		/// <summary>
		/// Storage:_FAppDeptId; DB Type:Int。
		/// 发证单位Id。
		/// </summary>
		[Column(Storage="_FAppDeptId", DbType="Int")]
		public int? FAppDeptId
		{
			get {return _FAppDeptId;}
			set
			{
			    // Only the department id is tracked here; nothing keeps it in step with
			    // FAppDeptName, so each must be set separately.
			    if(_FAppDeptId!=value)
				{
					SendPropertyChanging();
					_FAppDeptId=value;
					SendPropertyChanged("FAppDeptId");
				}
			}
		}

		/// <summary>
		/// Storage:_FAppDeptName; DB Type:VarChar(20)。
		/// 发证单位名称。
		/// </summary>
		[Column(Storage="_FAppDeptName", DbType="VarChar(20)")]
		public string FAppDeptName
		{
			get {return _FAppDeptName;}
			set
			{
			    if(_FAppDeptName!=value)
				{
					SendPropertyChanging();
					_FAppDeptName=value;
					SendPropertyChanged("FAppDeptName");
				}
			}
		}

		/// <summary>
		/// Storage:_FBeginTime; DB Type:DateTime。
		/// 有效开始。
		/// </summary>
		[Column(Storage="_FBeginTime", DbType="DateTime")]
		public DateTime? FBeginTime
		{
			get {return _FBeginTime;}
			set
			{
			    // DateTime equality compares ticks and ignores Kind, so replacing a value with one
			    // of the same ticks but a different Kind raises no events.
			    if(_FBeginTime!=value)
				{
					SendPropertyChanging();
					_FBeginTime=value;
					SendPropertyChanged("FBeginTime");
				}
			}
		}

		/// <summary>
		/// Storage:_FEndTime; DB Type:DateTime。
		/// 有效截至。
		/// </summary>
		[Column(Storage="_FEndTime", DbType="DateTime")]
		public DateTime? FEndTime
		{
			get {return _FEndTime;}
			set
			{
			    // No check ties FEndTime to FBeginTime; an end before the start is stored as
			    // given.
			    if(_FEndTime!=value)
				{
					SendPropertyChanging();
					_FEndTime=value;
					SendPropertyChanged("FEndTime");
				}
			}
		}

		/// <summary>
		/// Storage:_FAppTime; DB Type:DateTime。
		/// 申请时间。
		/// </summary>
		[Column(Storage="_FAppTime", DbType="DateTime")]
		public DateTime? FAppTime
		{
			get {return _FAppTime;}
			set
			{
			    if(_FAppTime!=value)
				{
					SendPropertyChanging();
					_FAppTime=value;
					SendPropertyChanged("FAppTime");
				}
			}
		}

		/// <summary>
		/// Storage:_FLevelName; DB Type:VarChar(40)。
		/// 资质等级。
		/// </summary>
		[Column(Storage="_FLevelName", DbType="VarChar(40)")]
		public string FLevelName
		{
			get {return _FLevelName;}
			set
			{
			    if(_FLevelName!=value)
				{
					SendPropertyChanging();
					_FLevelName=value;
					SendPropertyChanged("FLevelName");
				}
			}
		}

		/// <summary>
		/// Storage:_FLevel; DB Type:Int。
		/// 资质等级。
		/// 引用枚举:Qualification_enumEntEngCompanyLevel。
		/// </summary>
		[Column(Storage="_FLevel", DbType="Int")]
		public int? FLevel
		{
			get {return _FLevel;}
			set
			{
			    // FLevel and FLevelName are stored independently, so the number and its text are
			    // not checked against each other.
			    if(_FLevel!=value)
				{
					SendPropertyChanging();
					_FLevel=value;
					SendPropertyChanged("FLevel");
				}
			}
		}

		/// <summary>
		/// Storage:_FContent; DB Type:VarChar(500)。
		/// 内容。
		/// </summary>
		[Column(Storage="_FContent", DbType="VarChar(500)")]
		public string FContent
		{
			get {return _FContent;}
			set
			{
			    if(_FContent!=value)
				{
					SendPropertyChanging();
					_FContent=value;
					SendPropertyChanged("FContent");
				}
			}
		}

		/// <summary>
		/// Storage:_FIsValid; DB Type:Int。
		/// 是否可用。
		/// 引用枚举:Qualification_enumEntValidState。
		/// </summary>
		[Column(Storage="_FIsValid", DbType="Int")]
		public int? FIsValid
		{
			get {return _FIsValid;}
			set
			{
			    // Stored as a nullable int, so any integer is accepted, including ones that match
			    // no enum member.
			    if(_FIsValid!=value)
				{
					SendPropertyChanging();
					_FIsValid=value;
					SendPropertyChanged("FIsValid");
				}
			}
		}

		/// <summary>
		/// Storage:_FIsTemp; DB Type:Int。
		/// 是否临时。
		/// 引用枚举:Qualification_enumBoolean。
		/// </summary>
		[Column(Storage="_FIsTemp", DbType="Int")]
		public int? FIsTemp
		{
			get {return _FIsTemp;}
			set
			{
			    if(_FIsTemp!=value)
				{
					SendPropertyChanging();
					_FIsTemp=value;
					SendPropertyChanged("FIsTemp");
				}
			}
		}

		/// <summary>
		/// Storage:_FPCount; DB Type:Int。
		/// 正常人数。
		/// </summary>
		[Column(Storage="_FPCount", DbType="Int")]
		public int? FPCount
		{
			get {return _FPCount;}
			set
			{
			    // The count is not checked for range here; a negative value is stored as given.
			    if(_FPCount!=value)
				{
					SendPropertyChanging();
					_FPCount=value;
					SendPropertyChanged("FPCount");
				}
			}
		}

		/// <summary>
		/// Storage:_FOCount; DB Type:Int。
		/// 外聘人数。
		/// </summary>
		[Column(Storage="_FOCount", DbType="Int")]
		public int? FOCount
		{
			get {return _FOCount;}
			set
			{
			    if(_FOCount!=value)
				{
					SendPropertyChanging();
					_FOCount=value;
					SendPropertyChanged("FOCount");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntName; DB Type:VarChar(50)。
		/// 企业名称。
		/// </summary>
		[Column(Storage="_FEntName", DbType="VarChar(50)")]
		public string FEntName
		{
			get {return _FEntName;}
			set
			{
			    if(_FEntName!=value)
				{
					SendPropertyChanging();
					_FEntName=value;
					SendPropertyChanged("FEntName");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntAddress; DB Type:VarChar(80)。
		/// 企业地址。
		/// </summary>
		[Column(Storage="_FEntAddress", DbType="VarChar(80)")]
		public string FEntAddress
		{
			get {return _FEntAddress;}
			set
			{
			    if(_FEntAddress!=value)
				{
					SendPropertyChanging();
					_FEntAddress=value;
					SendPropertyChanged("FEntAddress");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntCreateTime; DB Type:DateTime。
		/// 企业成立日期。
		/// </summary>
		[Column(Storage="_FEntCreateTime", DbType="DateTime")]
		public DateTime? FEntCreateTime
		{
			get {return _FEntCreateTime;}
			set
			{
			    if(_FEntCreateTime!=value)
				{
					SendPropertyChanging();
					_FEntCreateTime=value;
					SendPropertyChanged("FEntCreateTime");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntRegistFund; DB Type:Float。
		/// 企业注册资金。
		/// </summary>
		[Column(Storage="_FEntRegistFund", DbType="Float")]
		public double? FEntRegistFund
		{
			get {return _FEntRegistFund;}
			set
			{
			    // For double? values NaN never equals itself, so assigning NaN raises both events
			    // every time, even when the field already holds NaN.
			    if(_FEntRegistFund!=value)
				{
					SendPropertyChanging();
					_FEntRegistFund=value;
					SendPropertyChanged("FEntRegistFund");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntFundType; DB Type:Int。
		/// 资金币种。
		/// 引用枚举:Qualification_enumEntFundType。
		/// </summary>
		[Column(Storage="_FEntFundType", DbType="Int")]
		public int? FEntFundType
		{
			get {return _FEntFundType;}
			set
			{
			    // The currency code is held as a nullable int and is not checked here against
			    // FEntRegistFund.
			    if(_FEntFundType!=value)
				{
					SendPropertyChanging();
					_FEntFundType=value;
					SendPropertyChanged("FEntFundType");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntLicence; DB Type:Char(15)。
		/// 企业营业执照号。
		/// </summary>
		[Column(Storage="_FEntLicence", DbType="Char(15)")]
		public string FEntLicence
		{
			get {return _FEntLicence;}
			set
			{
			    // Because of the fixed-length padding, a padded value loaded from the database
			    // compares unequal to the same text without trailing spaces, so assigning the
			    // trimmed form counts as a change.
			    if(_FEntLicence!=value)
				{
					SendPropertyChanging();
					_FEntLicence=value;
					SendPropertyChanged("FEntLicence");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntTypeId; DB Type:Int。
		/// 企业公司性质。
		/// 引用枚举:Qualification_enumEntCompanyType。
		/// </summary>
		[Column(Storage="_FEntTypeId", DbType="Int")]
		public int? FEntTypeId
		{
			get {return _FEntTypeId;}
			set
			{
			    if(_FEntTypeId!=value)
				{
					SendPropertyChanging();
					_FEntTypeId=value;
					SendPropertyChanged("FEntTypeId");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntJuridical; DB Type:VarChar(20)。
		/// 企业法人。
		/// </summary>
		[Column(Storage="_FEntJuridical", DbType="VarChar(20)")]
		public string FEntJuridical
		{
			get {return _FEntJuridical;}
			set
			{
			    if(_FEntJuridical!=value)
				{
					SendPropertyChanging();
					_FEntJuridical=value;
					SendPropertyChanged("FEntJuridical");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntJuridicalFunction; DB Type:VarChar(30)。
		/// 企业法人。
		/// </summary>
		[Column(Storage="_FEntJuridicalFunction", DbType="VarChar(30)")]
		public string FEntJuridicalFunction
		{
			get {return _FEntJuridicalFunction;}
			set
			{
			    // A separate VarChar(30) column from FEntJuridical; the two can be set
			    // independently.
			    if(_FEntJuridicalFunction!=value)
				{
					SendPropertyChanging();
					_FEntJuridicalFunction=value;
					SendPropertyChanged("FEntJuridicalFunction");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntJuridicalTechId; DB Type:Int。
		/// 企业法人高评。
		/// 引用枚举:Qualification_enumEngTechLevel。
		/// </summary>
		[Column(Storage="_FEntJuridicalTechId", DbType="Int")]
		public int? FEntJuridicalTechId
		{
			get {return _FEntJuridicalTechId;}
			set
			{
			    // Three parallel person groups (juridical, manager, technic) each store a name, a
			    // function and a level code with the same setter pattern.
			    if(_FEntJuridicalTechId!=value)
				{
					SendPropertyChanging();
					_FEntJuridicalTechId=value;
					SendPropertyChanged("FEntJuridicalTechId");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntManager; DB Type:VarChar(20)。
		/// 企业技术负责人。
		/// </summary>
		[Column(Storage="_FEntManager", DbType="VarChar(20)")]
		public string FEntManager
		{
			get {return _FEntManager;}
			set
			{
			    if(_FEntManager!=value)
				{
					SendPropertyChanging();
					_FEntManager=value;
					SendPropertyChanged("FEntManager");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntManagerFunction; DB Type:VarChar(30)。
		/// 企业技术负责人。
		/// </summary>
		[Column(Storage="_FEntManagerFunction", DbType="VarChar(30)")]
		public string FEntManagerFunction
		{
			get {return _FEntManagerFunction;}
			set
			{
			    if(_FEntManagerFunction!=value)
				{
					SendPropertyChanging();
					_FEntManagerFunction=value;
					SendPropertyChanged("FEntManagerFunction");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntManagerTechId; DB Type:Int。
		/// 企业技术负责人高评。
		/// 引用枚举:Qualification_enumEngTechLevel。
		/// </summary>
		[Column(Storage="_FEntManagerTechId", DbType="Int")]
		public int? FEntManagerTechId
		{
			get {return _FEntManagerTechId;}
			set
			{
			    if(_FEntManagerTechId!=value)
				{
					SendPropertyChanging();
					_FEntManagerTechId=value;
					SendPropertyChanged("FEntManagerTechId");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntTechnic; DB Type:VarChar(20)。
		/// 企业专业技术负责人。
		/// </summary>
		[Column(Storage="_FEntTechnic", DbType="VarChar(20)")]
		public string FEntTechnic
		{
			get {return _FEntTechnic;}
			set
			{
			    if(_FEntTechnic!=value)
				{
					SendPropertyChanging();
					_FEntTechnic=value;
					SendPropertyChanged("FEntTechnic");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntTechnicFunction; DB Type:VarChar(30)。
		/// 企业专业技术负责人。
		/// </summary>
		[Column(Storage="_FEntTechnicFunction", DbType="VarChar(30)")]
		public string FEntTechnicFunction
		{
			get {return _FEntTechnicFunction;}
			set
			{
			    if(_FEntTechnicFunction!=value)
				{
					SendPropertyChanging();
					_FEntTechnicFunction=value;
					SendPropertyChanged("FEntTechnicFunction");
				}
			}
		}

		/// <summary>
		/// Storage:_FEntTechnicTechId; DB Type:Int。
		/// 企业专业技术负责人高评。
		/// 引用枚举:Qualification_enumEngTechLevel。
		/// </summary>
		[Column(Storage="_FEntTechnicTechId", DbType="Int")]
		public int? FEntTechnicTechId
		{
			get {return _FEntTechnicTechId;}
			set
			{
			    if(_FEntTechnicTechId!=value)
				{
					SendPropertyChanging();
					_FEntTechnicTechId=value;
					SendPropertyChanged("FEntTechnicTechId");
				}
			}
		}

		/// <summary>
		/// Storage:_FType; DB Type:Int。
		/// 询验类型。
		/// 引用枚举:Skill_enumAskType。
		/// </summary>
		[Column(Storage="_FType", DbType="Int")]
		public int? FType
		{
			get {return _FType;}
			set
			{
			    // Stored as a nullable int like the other enum-backed columns.
			    if(_FType!=value)
				{
					SendPropertyChanging();
					_FType=value;
					SendPropertyChanged("FType");
				}
			}
		}

		/// <summary>
		/// Storage:_FRemark; DB Type:VarChar(300)。
		/// 备注。
		/// </summary>
		[Column(Storage="_FRemark", DbType="VarChar(300)")]
		public string FRemark
		{
			get {return _FRemark;}
			set
			{
			    // The setter does not enforce the VarChar(300) limit.
			    if(_FRemark!=value)
				{
					SendPropertyChanging();
					_FRemark=value;
					SendPropertyChanged("FRemark");
				}
			}
		}

		/// <summary>
		/// Storage:_FIsDeleted; DB Type:Bit。
		/// 是否删除。
		/// </summary>
		[Column(Storage="_FIsDeleted", DbType="Bit")]
		public bool? FIsDeleted
		{
			get {return _FIsDeleted;}
			set
			{
			    // Null to false, and false to null, each count as a change and raise both events.
			    if(_FIsDeleted!=value)
				{
					SendPropertyChanging();
					_FIsDeleted=value;
					SendPropertyChanged("FIsDeleted");
				}
			}
		}

		/// <summary>
		/// Storage:_FTime; DB Type:DateTime。
		/// 时间戳。
		/// </summary>
		[Column(Storage="_FTime", DbType="DateTime")]
		public DateTime? FTime
		{
			get {return _FTime;}
			set
			{
			    // The setter only stores what the caller assigns; setting FTime is left to the
			    // caller.
			    if(_FTime!=value)
				{
					SendPropertyChanging();
					_FTime=value;
					SendPropertyChanged("FTime");
				}
			}
		}

		/// <summary>
		/// Storage:_FCreateTime; DB Type:DateTime。
		/// 创建时间。
		/// </summary>
		[Column(Storage="_FCreateTime", DbType="DateTime")]
		public DateTime? FCreateTime
		{
			get {return _FCreateTime;}
			set
			{
			    // Not filled in on construction, so it stays null unless the caller sets it.
			    if(_FCreateTime!=value)
				{
					SendPropertyChanging();
					_FCreateTime=value;
					SendPropertyChanged("FCreateTime");
				}
			}
		}

		#endregion
	}
	#endregion
}

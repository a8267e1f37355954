/*
 * Maps one row of the dbo.CF_Ent_QualiCerti table to an object for LINQ to SQL, and exposes FId as
 * the key for WCF Data Services through DataServiceKey. Every column has a private backing field
 * named in its Column attribute's Storage, so LINQ to SQL fills the fields directly when it loads
 * a row, and no change events fire during loading. Code that sets a property goes through a setter
 * that compares the old and new values, calls SendPropertyChanging, stores the value, then calls
 * SendPropertyChanged with the property name. A DataContext tracking the object listens to these
 * events to learn that the entity has become dirty, so the equality check and the order of the
 * calls decide what SubmitChanges writes. None of the setters check length, nullability or code
 * values.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.ComponentModel;

namespace ProjectData
{
    /// <summary>
    /// 企业表
    /// 
    /// 
    /// 更新日志:2012-10-17, 增加字段FCertiType资质类型 数据类型为:int
    /// 				2012-10-18, 增加字段:FLevelName 资质级类，FContent 资质,FEntFundType 企业注册资金类型 
    /// </summary>
    [Table(Name = "dbo.CF_Ent_QualiCerti")] 
    [DataServiceKey("FId")]  
    public class CF_Ent_QualiCerti : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// A single shared instance is passed to PropertyChanging by every property of every
        /// object. Its PropertyName is empty, so a handler learns that the object is about to
        /// change but not which property. Sharing it avoids an allocation on each set.
        /// PropertyChanged, by contrast, gets a new args object that carries the name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);


        
        /// <summary>
        /// Primary key field. LINQ to SQL identifies tracked objects by FId, so two loads of the
        /// same key through one DataContext return the same instance. Because it is a Char(36)
        /// column, a shorter string is stored padded with trailing spaces and is read back padded.
        /// </summary>
        private string _FId;
        /// <summary>
        /// 编号,唯一的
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
                // Strings compare by value here, so assigning an equal string raises no event and
                // leaves the entity unchanged. Null to null also counts as unchanged, while null
                // to an empty string counts as a change.
                if ((this._FId != value))
                {
                    // Changing is raised before the field is overwritten because a tracking
                    // DataContext reacts to it by recording the entity's current values as
                    // originals. If the field were assigned first, the old value would already be
                    // gone and the update could not be detected.
                    this.SendPropertyChanging();
                    this._FId = value;
                    // The string has to match the property name exactly, because listeners such as
                    // data bindings use it to decide which value to refresh. A misspelled name
                    // compiles and refreshes nothing.
                    this.SendPropertyChanged("FId");
                }
            }
        }


        /// <summary>
        /// Like FId, this is a Char(36) NOT NULL column. The setter still accepts null, and a null
        /// value only fails when the row is written to the database.
        /// </summary>
        private string _FBaseInfoId;
        /// <summary>
        /// 基础档案编码
        /// </summary>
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
                    this.SendPropertyChanging();
                    this._FBaseInfoId = value;
                    this.SendPropertyChanged("FBaseInfoId");
                }
            }
        }

        /// <summary>
        /// Nullable, so a row with no type stored reads back as null rather than 0.
        /// </summary>
        private Nullable<int> _FCertiType;

        /// <summary>
        /// 资质类型（2001试验室专项资质，2002检验检测机构资质认定证书，2009质量认证，2003企业信用等级）
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FCertiType", DbType = "Int")]
        public Nullable<int> FCertiType
        {
            get
            {
                return this._FCertiType;
            }
            set
            {
                // Lifted comparison: null equals null, and null differs from every number,
                // including 0. For example, going from null to 5 raises both events, and assigning
                // 5 again raises none.
                if ((this._FCertiType != value))
                {
                    this.SendPropertyChanging();
                    this._FCertiType = value;
                    this.SendPropertyChanged("FCertiType");
                }
            }
        }
        /// <summary>
        /// The column holds at most 60 characters. The setter does no length check, so a longer
        /// value is only rejected when SubmitChanges sends it to the database.
        /// </summary>
        private string _FCertiNo;
        
        /// <summary>
        /// 证书（专项资质单位）编号
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(60)")] 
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

        /// <summary>
        /// The issuing department is stored twice, as this id and as the text in FAppDeptName.
        /// Nothing in this class keeps the two in step, so a caller that changes one has to change
        /// the other itself.
        /// </summary>
        private Nullable<int> _FAppDeptId;
        /// <summary>
        /// 发证部门ID
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptId", DbType="Int")] 
        public Nullable<int> FAppDeptId
        {
            get
            {
                return this._FAppDeptId;
            }
            set
            {
                if ((this._FAppDeptId != value))
                {
                    this.SendPropertyChanging();
                    this._FAppDeptId = value;
                    this.SendPropertyChanged("FAppDeptId");
                }
            }
        }

        /// <summary>
        /// A VarChar(20) column: a longer department name passes the setter and fails only when the
        /// row is written.
        /// </summary>
        private string _FAppDeptName;
        /// <summary>
        /// 发证部门
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptName", DbType="VarChar(20)")] 
        public string FAppDeptName
        {
            get
            {
                return this._FAppDeptName;
            }
            set
            {
                if ((this._FAppDeptName != value))
                {
                    this.SendPropertyChanging();
                    this._FAppDeptName = value;
                    this.SendPropertyChanged("FAppDeptName");
                }
            }
        }

        /// <summary>
        /// FBeginTime, FEndTime and FAppTime are independent nullable values. The class does not
        /// check that any of them is set, or that the begin time comes before the end time.
        /// </summary>
        private Nullable<System.DateTime> _FBeginTime;

        /// <summary>
        /// 发证开始时间
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBeginTime", DbType = "DateTime")]
        public Nullable<System.DateTime> FBeginTime
        {
            get
            {
                return this._FBeginTime;
            }
            set
            {
                // DateTime inequality compares ticks and ignores Kind. Replacing a local value
                // with a UTC value of the same ticks therefore counts as unchanged, and the old
                // Kind is kept.
                if ((this._FBeginTime != value))
                {
                    this.SendPropertyChanging();
                    this._FBeginTime = value;
                    this.SendPropertyChanged("FBeginTime");
                }
            }
        }

        /// <summary>
        /// SQL DateTime keeps roughly a three-hundredth of a second of precision. A value read back
        /// can differ slightly from the one first assigned, and assigning that original again then
        /// counts as a change.
        /// </summary>
        private Nullable<System.DateTime> _FEndTime;

        /// <summary>
        /// 名单有效期限
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FEndTime", DbType = "DateTime")]
        public Nullable<System.DateTime> FEndTime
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
        /// SQL DateTime cannot hold years before 1753. DateTime.MinValue, the default of a
        /// non-nullable DateTime, passes the setter but fails when written, so null is the way to
        /// store no date.
        /// </summary>
        private Nullable<System.DateTime> _FAppTime;

        /// <summary>
        /// 发证日期
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FAppTime", DbType = "DateTime")]
        public Nullable<System.DateTime> FAppTime
        {
            get
            {
                return this._FAppTime;
            }
            set
            {
                if ((this._FAppTime != value))
                {
                    this.SendPropertyChanging();
                    this._FAppTime = value;
                    this.SendPropertyChanged("FAppTime");
                }
            }
        }

        /// <summary>
        /// Free-text level name kept next to the numeric FLevel. The two are stored separately and
        /// neither is derived from the other.
        /// </summary>
        private string _FLevelName;
        /// <summary>
        /// 级 (资质级别)
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevelName", DbType="VarChar(40)")] 
        public string FLevelName
        {
            get
            {
                return this._FLevelName;
            }
            set
            {
                if ((this._FLevelName != value))
                {
                    this.SendPropertyChanging();
                    this._FLevelName = value;
                    this.SendPropertyChanged("FLevelName");
                }
            }
        }

        /// <summary>
        /// The codes listed above are not enforced: any int, or null, is accepted and stored as
        /// given.
        /// </summary>
        private Nullable<int> _FLevel;

        /// <summary>
        /// 级别（0国家级、1省级、2市级、3区县级）
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FLevel", DbType = "Int")]
        public Nullable<int> FLevel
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

        /// <summary>
        /// At 500 characters this is the longest text column here. It is still VarChar, not
        /// NVarChar, so whether non-ASCII text survives the round trip depends on the database
        /// column's code page.
        /// </summary>
        private string _FContent;
        /// <summary>
        /// 资质（检验检测项目）
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="VarChar(500)")] 
        public string FContent
        {
            get
            {
                return this._FContent;
            }
            set
            {
                if ((this._FContent != value))
                {
                    this.SendPropertyChanging();
                    this._FContent = value;
                    this.SendPropertyChanged("FContent");
                }
            }
        }

        /// <summary>
        /// Validity is stored as an int rather than a bit, so any number is accepted. The class
        /// gives no meaning to particular values, and the setter treats null, 0 and 1 as three
        /// distinct values.
        /// </summary>
        private Nullable<int> _FIsValid;

        /// <summary>
        /// 企业是否有效
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsValid", DbType = "Int")]
        public Nullable<int> FIsValid
        {
            get
            {
                return this._FIsValid;
            }
            set
            {
                if ((this._FIsValid != value))
                {
                    this.SendPropertyChanging();
                    this._FIsValid = value;
                    this.SendPropertyChanged("FIsValid");
                }
            }
        }

        /// <summary>
        /// Same int-as-flag pattern as FIsValid. In a LINQ to SQL query, FIsTemp == 1 does not
        /// match rows where the column is null.
        /// </summary>
        private Nullable<int> _FIsTemp;

        /// <summary>
        /// 使用单位是否临时机构
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsTemp", DbType = "Int")]
        public Nullable<int> FIsTemp
        {
            get
            {
                return this._FIsTemp;
            }
            set
            {
                if ((this._FIsTemp != value))
                {
                    this.SendPropertyChanging();
                    this._FIsTemp = value;
                    this.SendPropertyChanged("FIsTemp");
                }
            }
        }

        /// <summary>
        /// FPCount and FOCount are separate counts. No total is kept here, and negative numbers are
        /// not rejected.
        /// </summary>
        private Nullable<int> _FPCount;

        /// <summary>
        /// 试验船员数
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPCount", DbType = "Int")]
        public Nullable<int> FPCount
        {
            get
            {
                return this._FPCount;
            }
            set
            {
                if ((this._FPCount != value))
                {
                    this.SendPropertyChanging();
                    this._FPCount = value;
                    this.SendPropertyChanged("FPCount");
                }
            }
        }

        private Nullable<int> _FOCount;

        /// <summary>
        /// 管理和辅助船员数
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FOCount", DbType = "Int")]
        public Nullable<int> FOCount
        {
            get
            {
                return this._FOCount;
            }
            set
            {
                if ((this._FOCount != value))
                {
                    this.SendPropertyChanging();
                    this._FOCount = value;
                    this.SendPropertyChanged("FOCount");
                }
            }
        }

        /// <summary>
        /// Name and address are plain columns on this row, VarChar(50) and VarChar(80). They hold
        /// whatever was last assigned and are not looked up from anywhere.
        /// </summary>
        private string _FEntName;
        /// <summary>
        /// 申请企业名称
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntName", DbType="VarChar(50)")] 
        public string FEntName
        {
            get
            {
                return this._FEntName;
            }
            set
            {
                if ((this._FEntName != value))
                {
                    this.SendPropertyChanging();
                    this._FEntName = value;
                    this.SendPropertyChanged("FEntName");
                }
            }
        }

        private string _FEntAddress;
        /// <summary>
        /// 地址
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntAddress", DbType="VarChar(80)")] 
        public string FEntAddress
        {
            get
            {
                return this._FEntAddress;
            }
            set
            {
                if ((this._FEntAddress != value))
                {
                    this.SendPropertyChanging();
                    this._FEntAddress = value;
                    this.SendPropertyChanged("FEntAddress");
                }
            }
        }

        /// <summary>
        /// Nullable, so an unknown founding date is null. The same SQL DateTime range limit as the
        /// certificate dates applies.
        /// </summary>
        private Nullable<System.DateTime> _FEntCreateTime;

        /// <summary>
        /// 企业成立时间
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FEntCreateTime", DbType = "DateTime")]
        public Nullable<System.DateTime> FEntCreateTime
        {
            get
            {
                return this._FEntCreateTime;
            }
            set
            {
                if ((this._FEntCreateTime != value))
                {
                    this.SendPropertyChanging();
                    this._FEntCreateTime = value;
                    this.SendPropertyChanged("FEntCreateTime");
                }
            }
        }

        /// <summary>
        /// Stored as SQL Float, a binary floating-point value, so a decimal amount such as 0.1 is
        /// held only approximately. FEntFundType is a separate int, and this class never combines
        /// the two.
        /// </summary>
        private Nullable<double> _FEntRegistFund;

        /// <summary>
        /// 企业注册金额
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FEntRegistFund", DbType = "Float")]
        public Nullable<double> FEntRegistFund
        {
            get
            {
                return this._FEntRegistFund;
            }
            set
            {
                if ((this._FEntRegistFund != value))
                {
                    this.SendPropertyChanging();
                    this._FEntRegistFund = value;
                    this.SendPropertyChanged("FEntRegistFund");
                }
            }
        }

        private Nullable<int> _FEntFundType;

        /// <summary>
        /// 企业注册资金 类型
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FEntFundType", DbType = "Int")]
        public Nullable<int> FEntFundType
        {
            get
            {
                return this._FEntFundType;
            }
            set
            {
                if ((this._FEntFundType != value))
                {
                    this.SendPropertyChanging();
                    this._FEntFundType = value;
                    this.SendPropertyChanged("FEntFundType");
                }
            }
        }

        /// <summary>
        /// Char(15) is fixed length. A shorter licence number is padded with spaces in the database
        /// and read back padded, so assigning the unpadded string afterwards counts as a change and
        /// raises both events.
        /// </summary>
        private string _FEntLicence;
        /// <summary>
        /// 企业营业执照
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntLicence", DbType="Char(15)")] 
        public string FEntLicence
        {
            get
            {
                return this._FEntLicence;
            }
            set
            {
                if ((this._FEntLicence != value))
                {
                    this.SendPropertyChanging();
                    this._FEntLicence = value;
                    this.SendPropertyChanged("FEntLicence");
                }
            }
        }

        /// <summary>
        /// The type is held only as an int code; this class has no name column or lookup for it.
        /// </summary>
        private Nullable<int> _FEntTypeId;
        /// <summary>
        /// 企业类型
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntTypeId", DbType="Int")] 
        public Nullable<int> FEntTypeId
        {
            get
            {
                return this._FEntTypeId;
            }
            set
            {
                if ((this._FEntTypeId != value))
                {
                    this.SendPropertyChanging();
                    this._FEntTypeId = value;
                    this.SendPropertyChanged("FEntTypeId");
                }
            }
        }

        /// <summary>
        /// FEntJuridical, FEntManager and FEntTechnic each use the same three columns: a name of up
        /// to 20 characters, a title of up to 30, and an int title-type code.
        /// </summary>
        private string _FEntJuridical;
        /// <summary>
        /// 法人姓名
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntJuridical", DbType="VarChar(20)")] 
        public string FEntJuridical
        {
            get
            {
                return this._FEntJuridical;
            }
            set
            {
                if ((this._FEntJuridical != value))
                {
                    this.SendPropertyChanging();
                    this._FEntJuridical = value;
                    this.SendPropertyChanged("FEntJuridical");
                }
            }
        }

        private string _FEntJuridicalFunction;
        /// <summary>
        /// 法人职称
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntJuridicalFunction", DbType="VarChar(30)")] 
        public string FEntJuridicalFunction
        {
            get
            {
                return this._FEntJuridicalFunction;
            }
            set
            {
                if ((this._FEntJuridicalFunction != value))
                {
                    this.SendPropertyChanging();
                    this._FEntJuridicalFunction = value;
                    this.SendPropertyChanged("FEntJuridicalFunction");
                }
            }
        }

        /// <summary>
        /// The int is stored as given. Nothing here keeps it consistent with the title text in
        /// FEntJuridicalFunction, and the same holds for the other TechId columns.
        /// </summary>
        private Nullable<int> _FEntJuridicalTechId;
        /// <summary>
        /// 法人职称类型
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntJuridicalTechId", DbType="Int")] 
        public Nullable<int> FEntJuridicalTechId
        {
            get
            {
                return this._FEntJuridicalTechId;
            }
            set
            {
                if ((this._FEntJuridicalTechId != value))
                {
                    this.SendPropertyChanging();
                    this._FEntJuridicalTechId = value;
                    this.SendPropertyChanged("FEntJuridicalTechId");
                }
            }
        }

        /// <summary>
        /// As with the other person columns, the setter accepts a longer string, and it fails only
        /// against the VarChar(20) limit when the row is written.
        /// </summary>
        private string _FEntManager;
        /// <summary>
        /// 检测主管姓名
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntManager", DbType="VarChar(20)")] 
        public string FEntManager
        {
            get
            {
                return this._FEntManager;
            }
            set
            {
                if ((this._FEntManager != value))
                {
                    this.SendPropertyChanging();
                    this._FEntManager = value;
                    this.SendPropertyChanged("FEntManager");
                }
            }
        }

        private string _FEntManagerFunction;
        /// <summary>
        /// 检测主管职称
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntManagerFunction", DbType="VarChar(30)")] 
        public string FEntManagerFunction
        {
            get
            {
                return this._FEntManagerFunction;
            }
            set
            {
                if ((this._FEntManagerFunction != value))
                {
                    this.SendPropertyChanging();
                    this._FEntManagerFunction = value;
                    this.SendPropertyChanged("FEntManagerFunction");
                }
            }
        }

        private Nullable<int> _FEntManagerTechId;
        /// <summary>
        /// 检测主管职称类型
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntManagerTechId", DbType="Int")] 
        public Nullable<int> FEntManagerTechId
        {
            get
            {
                return this._FEntManagerTechId;
            }
            set
            {
                if ((this._FEntManagerTechId != value))
                {
                    this.SendPropertyChanging();
                    this._FEntManagerTechId = value;
                    this.SendPropertyChanged("FEntManagerTechId");
                }
            }
        }

        private string _FEntTechnic;
        /// <summary>
        /// 技术负责人
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntTechnic", DbType="VarChar(20)")] 
        public string FEntTechnic
        {
            get
            {
                return this._FEntTechnic;
            }
            set
            {
                if ((this._FEntTechnic != value))
                {
                    this.SendPropertyChanging();
                    this._FEntTechnic = value;
                    this.SendPropertyChanged("FEntTechnic");
                }
            }
        }

        private string _FEntTechnicFunction;
        /// <summary>
        /// 技术负责人职称
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntTechnicFunction", DbType="VarChar(30)")] 
        public string FEntTechnicFunction
        {
            get
            {
                return this._FEntTechnicFunction;
            }
            set
            {
                if ((this._FEntTechnicFunction != value))
                {
                    this.SendPropertyChanging();
                    this._FEntTechnicFunction = value;
                    this.SendPropertyChanged("FEntTechnicFunction");
                }
            }
        }

        private Nullable<int> _FEntTechnicTechId;
        /// <summary>
        /// 技术负责人职称类型
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntTechnicTechId", DbType="Int")] 
        public Nullable<int> FEntTechnicTechId
        {
            get
            {
                return this._FEntTechnicTechId;
            }
            set
            {
                if ((this._FEntTechnicTechId != value))
                {
                    this.SendPropertyChanging();
                    this._FEntTechnicTechId = value;
                    this.SendPropertyChanged("FEntTechnicTechId");
                }
            }
        }

        /// <summary>
        /// The meaning of each FType code is not defined in this class, and the value is stored as
        /// given. The deletion flag is held separately in FIsDeleted.
        /// </summary>
        private Nullable<int> _FType;

        /// <summary>
        /// 数据类型（增删改）
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FType", DbType = "Int")]
        public Nullable<int> FType
        {
            get
            {
                return this._FType;
            }
            set
            {
                if ((this._FType != value))
                {
                    this.SendPropertyChanging();
                    this._FType = value;
                    this.SendPropertyChanged("FType");
                }
            }
        }

        /// <summary>
        /// Up to 300 characters of free text that go with FType.
        /// </summary>
        private string _FRemark;
        /// <summary>
        /// 类型附加说明
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(300)")] 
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
        /// A nullable bool gives three states. In a LINQ to SQL query, FIsDeleted == false becomes
        /// an equality test that skips rows where the column is null, so rows that were never
        /// flagged drop out unless null is tested as well.
        /// </summary>
        private Nullable<bool> _FIsDeleted;
        /// <summary>
        /// 是否删除
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")] 
        public Nullable<bool> FIsDeleted
        {
            get
            {
                return this._FIsDeleted;
            }
            set
            {
                // Lifted comparison: null to false counts as a change, and false to false does
                // not.
                if ((this._FIsDeleted != value))
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }

        /// <summary>
        /// This class never fills FTime or FCreateTime. They stay null unless a caller assigns them
        /// before submitting.
        /// </summary>
        private Nullable<System.DateTime> _FTime;
        /// <summary>
        /// 更新操作时间
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTime", DbType="DateTime")] 
        public Nullable<System.DateTime> FTime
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

        private Nullable<System.DateTime> _FCreateTime;

        /// <summary>
        /// 创建时间
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FCreateTime", DbType = "DateTime")]
        public Nullable<System.DateTime> FCreateTime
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
        /// Stored as a plain int; which code stands for which system is not defined here.
        /// </summary>
        private Nullable<int> _FSystemId;
        /// <summary>
        /// 数据产生系统
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSystemId", DbType="Int")] 
        public Nullable<int> FSystemId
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
        /// Raised by SendPropertyChanging before any column value changes. A LINQ to SQL
        /// DataContext subscribes to it when it starts tracking an entity that implements
        /// INotifyPropertyChanging.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after a value changes and carries the property name, which is what data binding
        /// uses to refresh just that property.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        #region Private Methods
        /// <summary>
        /// Virtual, so a subclass can add behaviour around every column change. An override that
        /// skips the base call also suppresses the event, and with it the DataContext's notice that
        /// the entity is about to change.
        /// </summary>
        protected virtual void SendPropertyChanging() 
        {
            // With no subscribers the event is null. On an object that is neither tracked nor
            // bound, a setter then only stores the value.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Called only after the field has been assigned, so a handler that reads the property sees
        /// the new value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) 
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object is built on each call because, unlike the changing event, the
                // name differs from property to property.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}

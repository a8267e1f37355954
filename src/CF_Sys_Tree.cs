/*
 * Maps a row of dbo.CF_Sys_Tree for LINQ to SQL and WCF Data Services, keyed by FID. It carries
 * text columns, nullable numeric and flag columns and two timestamps, each stored in a private
 * field that LINQ to SQL fills directly on load via the Column Storage name. An assignment through
 * a public property compares, raises PropertyChanging, stores, then raises PropertyChanged, and an
 * equal value short-circuits with no event. The two protected Send methods at the end are where
 * these events are raised, so a subclass overriding them sees every change made through the
 * properties.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;

namespace ProjectData
{
    /// <summary>
    /// 目录树 
    /// </summary>
    [Table(Name = "dbo.CF_Sys_Tree")]
    [DataServiceKey("FID")]
    
    public class CF_Sys_Tree : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Twenty-two backing fields, one per mapped column; each is named in exactly one Column
        /// attribute's Storage below.
        /// </summary>
        private string _FID;
        private string _FName;
        private string _FNumber;
        private string _FParent;
        private int? _FLevel;
        private float? _FOrder;
        private string _FAdminUrl;
        private string _FWebUrl;
        private int? _FDisType;
        private string _FTarget;
        private string _FType;
        private DateTime? _FCreateTime;
        private DateTime? _FTime;
        private bool? _FIsDeleted;
        private string _FLinkMan;
        private int? _FClass;
        private string _FPicName;
        private string _FSelcePicName;
        private string _FExpPicName;
        private int? _FIsShow;
        private string _FWebListUrl;
        private int? _FKindId;
        #region 构造函数
        /// <summary>
        /// The empty constructor leaves every field null, so a new instance has no FID until one is
        /// assigned, and the NOT NULL key column rejects the row if it is written that way.
        /// </summary>
        public CF_Sys_Tree()
        {
        }
        #endregion 构造函数
        #region 属性定义

        [Column(Storage = "_FID", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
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
		
		[Column(Storage = "_FName", DbType = "VarChar(50)")]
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
		
		/// <summary>
		/// FNumber is text here, VarChar(10), not an int: the setter compares strings, so "01" and
		/// "1" count as different and switching between them raises events.
		/// </summary>
		[Column(Storage = "_FNumber", DbType = "VarChar(10)")]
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
		
		[Column(Storage = "_FParent", DbType = "VarChar(10)")]
		public string FParent
		{
			get
			{
				return this._FParent;
			}
			set
			{
				if ((this._FParent != value))
				{
					this.SendPropertyChanging();
					this._FParent = value;
					this.SendPropertyChanged("FParent");
				}
			}
		}
		
		[Column(Storage = "_FLevel", DbType = "Int")]
		public int? FLevel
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
		/// FOrder maps a Real column to float?; the lifted != treats NaN as unequal even to itself,
		/// so assigning NaN when NaN is already stored still raises both events, while null to null
		/// raises none.
		/// </summary>
		[Column(Storage = "_FOrder", DbType = "Real")]
		public float? FOrder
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
		
		/// <summary>
		/// FAdminUrl, FWebUrl and FWebListUrl each allow 100 characters; as with the other VarChar
		/// columns, length is not checked here and only the database enforces it.
		/// </summary>
		[Column(Storage = "_FAdminUrl", DbType = "VarChar(100)")]
		public string FAdminUrl
		{
			get
			{
				return this._FAdminUrl;
			}
			set
			{
				if ((this._FAdminUrl != value))
				{
					this.SendPropertyChanging();
					this._FAdminUrl = value;
					this.SendPropertyChanged("FAdminUrl");
				}
			}
		}
		
		[Column(Storage = "_FWebUrl", DbType = "VarChar(100)")]
		public string FWebUrl
		{
			get
			{
				return this._FWebUrl;
			}
			set
			{
				if ((this._FWebUrl != value))
				{
					this.SendPropertyChanging();
					this._FWebUrl = value;
					this.SendPropertyChanged("FWebUrl");
				}
			}
		}
		
		[Column(Storage = "_FDisType", DbType = "Int")]
		public int? FDisType
		{
			get
			{
				return this._FDisType;
			}
			set
			{
				if ((this._FDisType != value))
				{
					this.SendPropertyChanging();
					this._FDisType = value;
					this.SendPropertyChanged("FDisType");
				}
			}
		}
		
		/// <summary>
		/// FTarget and FType are VarChar(10) text, so the setter accepts any string; only length is
		/// limited, and only when the row is saved.
		/// </summary>
		[Column(Storage = "_FTarget", DbType = "VarChar(10)")]
		public string FTarget
		{
			get
			{
				return this._FTarget;
			}
			set
			{
				if ((this._FTarget != value))
				{
					this.SendPropertyChanging();
					this._FTarget = value;
					this.SendPropertyChanged("FTarget");
				}
			}
		}
		
		[Column(Storage = "_FType", DbType = "VarChar(10)")]
		public string FType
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
		/// FCreateTime and FTime are separate nullable DateTime columns; nothing in this class
		/// fills either automatically, so both stay null unless loaded from a row or assigned.
		/// </summary>
		[Column(Storage = "_FCreateTime", DbType = "DateTime")]
		public DateTime? FCreateTime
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
		
		[Column(Storage = "_FTime", DbType = "DateTime")]
		public DateTime? FTime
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
		/// Bit column as bool?: null, false and true are three distinct states, and a change
		/// between null and false raises events.
		/// </summary>
		[Column(Storage = "_FIsDeleted", DbType = "Bit")]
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
		
		[Column(Storage = "_FLinkMan", DbType = "VarChar(10)")]
		public string FLinkMan
		{
			get
			{
				return this._FLinkMan;
			}
			set
			{
				if ((this._FLinkMan != value))
				{
					this.SendPropertyChanging();
					this._FLinkMan = value;
					this.SendPropertyChanged("FLinkMan");
				}
			}
		}
		
		[Column(Storage = "_FClass", DbType = "Int")]
		public int? FClass
		{
			get
			{
				return this._FClass;
			}
			set
			{
				if ((this._FClass != value))
				{
					this.SendPropertyChanging();
					this._FClass = value;
					this.SendPropertyChanged("FClass");
				}
			}
		}
		
		[Column(Storage = "_FPicName", DbType = "VarChar(60)")]
		public string FPicName
		{
			get
			{
				return this._FPicName;
			}
			set
			{
				if ((this._FPicName != value))
				{
					this.SendPropertyChanging();
					this._FPicName = value;
					this.SendPropertyChanged("FPicName");
				}
			}
		}
		
		/// <summary>
		/// The Storage name _FSelcePicName must match the private field's spelling exactly, since
		/// LINQ to SQL binds to the field by that name.
		/// </summary>
		[Column(Storage = "_FSelcePicName", DbType = "VarChar(60)")]
		public string FSelcePicName
		{
			get
			{
				return this._FSelcePicName;
			}
			set
			{
				if ((this._FSelcePicName != value))
				{
					this.SendPropertyChanging();
					this._FSelcePicName = value;
					this.SendPropertyChanged("FSelcePicName");
				}
			}
		}
		
		[Column(Storage = "_FExpPicName", DbType = "VarChar(60)")]
		public string FExpPicName
		{
			get
			{
				return this._FExpPicName;
			}
			set
			{
				if ((this._FExpPicName != value))
				{
					this.SendPropertyChanging();
					this._FExpPicName = value;
					this.SendPropertyChanged("FExpPicName");
				}
			}
		}
		
		/// <summary>
		/// FIsShow is an Int column, not Bit, so it holds any int or null, while FIsDeleted above
		/// uses bool?.
		/// </summary>
		[Column(Storage = "_FIsShow", DbType = "Int")]
		public int? FIsShow
		{
			get
			{
				return this._FIsShow;
			}
			set
			{
				if ((this._FIsShow != value))
				{
					this.SendPropertyChanging();
					this._FIsShow = value;
					this.SendPropertyChanged("FIsShow");
				}
			}
		}
		
		[Column(Storage = "_FWebListUrl", DbType = "VarChar(100)")]
		public string FWebListUrl
		{
			get
			{
				return this._FWebListUrl;
			}
			set
			{
				if ((this._FWebListUrl != value))
				{
					this.SendPropertyChanging();
					this._FWebListUrl = value;
					this.SendPropertyChanged("FWebListUrl");
				}
			}
		}
		
		[Column(Storage = "_FKindId", DbType = "Int")]
		public int? FKindId
		{
			get
			{
				return this._FKindId;
			}
			set
			{
				if ((this._FKindId != value))
				{
					this.SendPropertyChanging();
					this._FKindId = value;
					this.SendPropertyChanged("FKindId");
				}
			}
		}

        #endregion 属性定义

        #region 事件声明 PropertyChanging、PropertyChanged
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Checks for subscribers first: with none attached the event field is null and the call is
        /// skipped, so changes made before any handler subscribes go unannounced.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        /// <summary>
        /// Builds a new argument per call from the name the setter passes, such as "FKindId", so
        /// PropertyChanged listeners, unlike PropertyChanging ones, know which property changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion 事件声明 PropertyChanging、PropertyChanged
    }
}

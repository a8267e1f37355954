/*
 * Maps the database tables dbo.CH_Prj_NoticeEntList and dbo.CH_Prj_ProcInfo to two entity classes
 * that LINQ to SQL can load, track and write back. Each column is a private field behind a public
 * property. The setter does nothing when the new value equals the stored one; otherwise it calls
 * the property's Changing hook, raises PropertyChanging, assigns the field, raises PropertyChanged
 * with the property's name and calls the Changed hook. Column attributes give the SQL type,
 * nullability and key, and name the backing field, so rows read from the database fill fields
 * directly without running setters, events or hooks. Both classes are partial, so the hooks
 * declared here can get bodies in another part of the same class.
 */
namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Prj_NoticeEntList")]
	public partial class CH_Prj_NoticeEntList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance shared by every object of this class and reused for every property, so
		/// raising PropertyChanging allocates nothing. Because the same arguments go out for every
		/// property, a PropertyChanging listener cannot tell from them which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key. The Storage setting on the FKID attribute makes LINQ
		/// to SQL read and write this field directly, not the property.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FNoticeId;
		
		private string _FEntId;
		
		/// <summary>
		/// A null here is written as NULL to the DateTime column, and a NULL column reads back as
		/// null.
		/// </summary>
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		/// <summary>
		/// Three states: null for a NULL column, true or false for the Bit value. Nothing in this
		/// class sets it apart from its setter.
		/// </summary>
		private System.Nullable<bool> _FIsDeleted;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Partial hooks. If no part of the class gives one a body, C# removes each call to it,
    /// including the evaluation of its arguments, so a setter costs only the comparison, the events
    /// and the assignment. A Changing hook receives the incoming value while the field still holds
    /// the old one. A Changed hook runs after the field is assigned and after PropertyChanged has
    /// been raised.
    /// </summary>
    partial void OnCreated();
    partial void OnFKIDChanging(string value);
    partial void OnFKIDChanged();
    partial void OnFChangeIDChanging(string value);
    partial void OnFChangeIDChanged();
    partial void OnFIdChanging(string value);
    partial void OnFIdChanged();
    partial void OnFNoticeIdChanging(string value);
    partial void OnFNoticeIdChanged();
    partial void OnFEntIdChanging(string value);
    partial void OnFEntIdChanged();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    #endregion
		
		/// <summary>
		/// LINQ to SQL also builds entities with this parameterless constructor when it loads rows,
		/// so OnCreated runs both for new objects and for loaded ones. At that point it runs before
		/// any field is filled, and all fields are still null.
		/// </summary>
		public CH_Prj_NoticeEntList()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey makes FKID the value LINQ to SQL uses to match rows to objects in its
		/// identity cache and to target UPDATE and DELETE statements. Changing it on an entity that
		/// is already tracked is not a way to move the row to a new key. Char(36) is fixed width,
		/// so SQL Server pads a shorter value with trailing spaces, and the value read back can
		/// differ from the string that was assigned.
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
				// For strings, != compares contents, not references. Assigning a new string with
				// the same text therefore raises no events and calls no hooks, and the entity is
				// not marked as changed.
				if ((this._FKID != value))
				{
					// The Changing hook runs before anything is raised or stored, so it sees the
					// old field value alongside the proposed one.
					this.OnFKIDChanging(value);
					// PropertyChanging must fire before the assignment. LINQ to SQL's change
					// tracker listens for it to capture the entity's original values. If the field
					// were assigned first, the tracker would record the new value as the original,
					// and the update would not detect the change.
					this.SendPropertyChanging();
					this._FKID = value;
					// The literal must match the property name exactly. Listeners filter on this
					// text, so renaming the property without renaming the string would silently
					// stop their updates.
					this.SendPropertyChanged("FKID");
					this.OnFKIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, but the setter accepts null without complaint. A null left here
		/// reaches the database only at submit time, where the insert or update fails.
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
		/// Like FKID and FChangeID, this column is NOT NULL, so the same rule holds: a null stays
		/// in the object until the database rejects it on submit.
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
		/// This column has no NOT NULL and no CanBeNull setting, so null is allowed and is stored
		/// as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNoticeId", DbType="Char(36)")]
		public string FNoticeId
		{
			get
			{
				return this._FNoticeId;
			}
			set
			{
				if ((this._FNoticeId != value))
				{
					this.OnFNoticeIdChanging(value);
					this.SendPropertyChanging();
					this._FNoticeId = value;
					this.SendPropertyChanged("FNoticeId");
					this.OnFNoticeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntId", DbType="Char(36)")]
		public string FEntId
		{
			get
			{
				return this._FEntId;
			}
			set
			{
				if ((this._FEntId != value))
				{
					this.OnFEntIdChanging(value);
					this.SendPropertyChanging();
					this._FEntId = value;
					this.SendPropertyChanged("FEntId");
					this.OnFEntIdChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server's DateTime type cannot hold dates before the year 1753. A value like
		/// DateTime.MinValue is accepted here, but the write fails when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FCreateTime
		{
			get
			{
				return this._FCreateTime;
			}
			set
			{
				// A lifted comparison on Nullable<DateTime>. Null against null counts as equal, so
				// no events fire. Null against any date, or two different dates, counts as not
				// equal. For example, going from null to a date raises both events and calls both
				// hooks.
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
		
		/// <summary>
		/// Mapped to Bit with no NOT NULL, so all three states of bool? round-trip: NULL, 0 and 1.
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
				// Going from null to false counts as a change and raises events, even though both
				// might read as "not deleted" to a caller. Setting false again when it is already
				// false raises nothing.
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
		/// Raised before a field changes, with the shared argument object; LINQ to SQL's change
		/// tracker subscribes here. It fires only when the incoming value differs from the stored
		/// one.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field holds its new value, carrying the property's name; data-binding
		/// listeners typically use it to refresh.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this between its Changing hook and its assignment. It is virtual, so
		/// a derived class can change how or whether the event is raised. If nothing has
		/// subscribed, it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built for each call, carrying the name passed by the setter.
		/// When the event has no subscribers, nothing is allocated.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Prj_ProcInfo")]
	public partial class CH_Prj_ProcInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A separate static instance from the one in CH_Prj_NoticeEntList, since each class
		/// declares its own. It plays the same role here.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Key field. Its attribute further down sets the same Char(36), NOT NULL, primary-key
		/// mapping as in CH_Prj_NoticeEntList.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		/// <summary>
		/// The setter compares nullable ints. Going from 3 to 3 raises nothing, while going from
		/// null to 0 is a change and raises both events.
		/// </summary>
		private System.Nullable<int> _FType;
		
		private string _FPrjId;
		
		private string _FAppId;
		
		private string _FPrjItemId;
		
		/// <summary>
		/// Backs FPriItemName, whose column is VarChar(30); the setter does not check length.
		/// </summary>
		private string _FPriItemName;
		
		private System.Nullable<System.DateTime> _FSubmitDate;
		
		private string _FCertiNo;
		
		/// <summary>
		/// Each Float column maps to a nullable double. Null maps to NULL, and any other double is
		/// stored as SQL Float.
		/// </summary>
		private System.Nullable<double> _FSpceArea;
		
		private System.Nullable<double> _FBuildArea;
		
		private System.Nullable<double> _FCubgRatio;
		
		private System.Nullable<double> _FBuildHeight;
		
		private System.Nullable<double> _FGrebltRation;
		
		private string _FComment;
		
		private System.Nullable<System.DateTime> _FBeginDate;
		
		private System.Nullable<System.DateTime> _FEndDate;
		
		private System.Nullable<int> _FUp;
		
		private System.Nullable<int> _FDown;
		
		/// <summary>
		/// FTxt1 through FTxt7 sit here in the field order; FTxt8 through FTxt12 are declared after
		/// the date and flag fields, and their columns are wider.
		/// </summary>
		private string _FTxt1;
		
		private string _FTxt2;
		
		private string _FTxt3;
		
		private string _FTxt4;
		
		private string _FTxt5;
		
		private string _FTxt6;
		
		private string _FTxt7;
		
		private System.Nullable<double> _FFloat1;
		
		private System.Nullable<double> _FFloat2;
		
		private System.Nullable<double> _FFloat3;
		
		private System.Nullable<double> _FFloat4;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private string _FTxt8;
		
		private string _FTxt9;
		
		private string _FTxt10;
		
		private string _FTxt11;
		
		private string _FTxt12;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Same hook pattern as the other class: one Changing and one Changed declaration per mapped
    /// property, plus OnCreated.
    /// </summary>
    partial void OnCreated();
    partial void OnFKIDChanging(string value);
    partial void OnFKIDChanged();
    partial void OnFChangeIDChanging(string value);
    partial void OnFChangeIDChanged();
    partial void OnFIdChanging(string value);
    partial void OnFIdChanged();
    partial void OnFTypeChanging(System.Nullable<int> value);
    partial void OnFTypeChanged();
    partial void OnFPrjIdChanging(string value);
    partial void OnFPrjIdChanged();
    partial void OnFAppIdChanging(string value);
    partial void OnFAppIdChanged();
    partial void OnFPrjItemIdChanging(string value);
    partial void OnFPrjItemIdChanged();
    partial void OnFPriItemNameChanging(string value);
    partial void OnFPriItemNameChanged();
    partial void OnFSubmitDateChanging(System.Nullable<System.DateTime> value);
    partial void OnFSubmitDateChanged();
    partial void OnFCertiNoChanging(string value);
    partial void OnFCertiNoChanged();
    partial void OnFSpceAreaChanging(System.Nullable<double> value);
    partial void OnFSpceAreaChanged();
    partial void OnFBuildAreaChanging(System.Nullable<double> value);
    partial void OnFBuildAreaChanged();
    partial void OnFCubgRatioChanging(System.Nullable<double> value);
    partial void OnFCubgRatioChanged();
    partial void OnFBuildHeightChanging(System.Nullable<double> value);
    partial void OnFBuildHeightChanged();
    partial void OnFGrebltRationChanging(System.Nullable<double> value);
    partial void OnFGrebltRationChanged();
    partial void OnFCommentChanging(string value);
    partial void OnFCommentChanged();
    partial void OnFBeginDateChanging(System.Nullable<System.DateTime> value);
    partial void OnFBeginDateChanged();
    partial void OnFEndDateChanging(System.Nullable<System.DateTime> value);
    partial void OnFEndDateChanged();
    partial void OnFUpChanging(System.Nullable<int> value);
    partial void OnFUpChanged();
    partial void OnFDownChanging(System.Nullable<int> value);
    partial void OnFDownChanged();
    partial void OnFTxt1Changing(string value);
    partial void OnFTxt1Changed();
    partial void OnFTxt2Changing(string value);
    partial void OnFTxt2Changed();
    partial void OnFTxt3Changing(string value);
    partial void OnFTxt3Changed();
    partial void OnFTxt4Changing(string value);
    partial void OnFTxt4Changed();
    partial void OnFTxt5Changing(string value);
    partial void OnFTxt5Changed();
    partial void OnFTxt6Changing(string value);
    partial void OnFTxt6Changed();
    partial void OnFTxt7Changing(string value);
    partial void OnFTxt7Changed();
    partial void OnFFloat1Changing(System.Nullable<double> value);
    partial void OnFFloat1Changed();
    partial void OnFFloat2Changing(System.Nullable<double> value);
    partial void OnFFloat2Changed();
    partial void OnFFloat3Changing(System.Nullable<double> value);
    partial void OnFFloat3Changed();
    partial void OnFFloat4Changing(System.Nullable<double> value);
    partial void OnFFloat4Changed();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    partial void OnFTxt8Changing(string value);
    partial void OnFTxt8Changed();
    partial void OnFTxt9Changing(string value);
    partial void OnFTxt9Changed();
    partial void OnFTxt10Changing(string value);
    partial void OnFTxt10Changed();
    partial void OnFTxt11Changing(string value);
    partial void OnFTxt11Changed();
    partial void OnFTxt12Changing(string value);
    partial void OnFTxt12Changed();
    #endregion
		
		/// <summary>
		/// Used both by callers creating a new row and by LINQ to SQL when loading rows, so
		/// OnCreated runs in both cases, before any field is filled.
		/// </summary>
		public CH_Prj_ProcInfo()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key used for identity tracking and for the WHERE clause of updates and deletes of
		/// this entity.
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
				if ((this._FKID != value))
				{
					this.OnFKIDChanging(value);
					this.SendPropertyChanging();
					this._FKID = value;
					this.SendPropertyChanged("FKID");
					this.OnFKIDChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="Int")]
		public System.Nullable<int> FType
		{
			get
			{
				return this._FType;
			}
			set
			{
				// Nullable<int> comparison. Null against null counts as equal, and null against
				// any number counts as different.
				if ((this._FType != value))
				{
					this.OnFTypeChanging(value);
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
					this.OnFTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjId", DbType="Char(36)")]
		public string FPrjId
		{
			get
			{
				return this._FPrjId;
			}
			set
			{
				if ((this._FPrjId != value))
				{
					this.OnFPrjIdChanging(value);
					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
					this.OnFPrjIdChanged();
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
					this.OnFAppIdChanging(value);
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
					this.OnFAppIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItemId", DbType="Char(36)")]
		public string FPrjItemId
		{
			get
			{
				return this._FPrjItemId;
			}
			set
			{
				if ((this._FPrjItemId != value))
				{
					this.OnFPrjItemIdChanging(value);
					this.SendPropertyChanging();
					this._FPrjItemId = value;
					this.SendPropertyChanged("FPrjItemId");
					this.OnFPrjItemIdChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) limits the stored text to 30 characters, but nothing here checks length. A
		/// longer value is accepted by the property and fails only when the insert or update
		/// reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPriItemName", DbType="VarChar(30)")]
		public string FPriItemName
		{
			get
			{
				return this._FPriItemName;
			}
			set
			{
				if ((this._FPriItemName != value))
				{
					this.OnFPriItemNameChanging(value);
					this.SendPropertyChanging();
					this._FPriItemName = value;
					this.SendPropertyChanged("FPriItemName");
					this.OnFPriItemNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Subject to the same DateTime range rule as the other DateTime columns: dates before 1753
		/// are accepted here but fail on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSubmitDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FSubmitDate
		{
			get
			{
				return this._FSubmitDate;
			}
			set
			{
				if ((this._FSubmitDate != value))
				{
					this.OnFSubmitDateChanging(value);
					this.SendPropertyChanging();
					this._FSubmitDate = value;
					this.SendPropertyChanged("FSubmitDate");
					this.OnFSubmitDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpceArea", DbType="Float")]
		public System.Nullable<double> FSpceArea
		{
			get
			{
				return this._FSpceArea;
			}
			set
			{
				// Nullable<double> comparison uses the double != operator. A NaN never equals
				// itself, so assigning NaN over NaN still raises both events. Two equal finite
				// numbers raise nothing.
				if ((this._FSpceArea != value))
				{
					this.OnFSpceAreaChanging(value);
					this.SendPropertyChanging();
					this._FSpceArea = value;
					this.SendPropertyChanged("FSpceArea");
					this.OnFSpceAreaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBuildArea", DbType="Float")]
		public System.Nullable<double> FBuildArea
		{
			get
			{
				return this._FBuildArea;
			}
			set
			{
				if ((this._FBuildArea != value))
				{
					this.OnFBuildAreaChanging(value);
					this.SendPropertyChanging();
					this._FBuildArea = value;
					this.SendPropertyChanged("FBuildArea");
					this.OnFBuildAreaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCubgRatio", DbType="Float")]
		public System.Nullable<double> FCubgRatio
		{
			get
			{
				return this._FCubgRatio;
			}
			set
			{
				if ((this._FCubgRatio != value))
				{
					this.OnFCubgRatioChanging(value);
					this.SendPropertyChanging();
					this._FCubgRatio = value;
					this.SendPropertyChanged("FCubgRatio");
					this.OnFCubgRatioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBuildHeight", DbType="Float")]
		public System.Nullable<double> FBuildHeight
		{
			get
			{
				return this._FBuildHeight;
			}
			set
			{
				if ((this._FBuildHeight != value))
				{
					this.OnFBuildHeightChanging(value);
					this.SendPropertyChanging();
					this._FBuildHeight = value;
					this.SendPropertyChanged("FBuildHeight");
					this.OnFBuildHeightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGrebltRation", DbType="Float")]
		public System.Nullable<double> FGrebltRation
		{
			get
			{
				return this._FGrebltRation;
			}
			set
			{
				if ((this._FGrebltRation != value))
				{
					this.OnFGrebltRationChanging(value);
					this.SendPropertyChanging();
					this._FGrebltRation = value;
					this.SendPropertyChanged("FGrebltRation");
					this.OnFGrebltRationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FComment", DbType="VarChar(100)")]
		public string FComment
		{
			get
			{
				return this._FComment;
			}
			set
			{
				if ((this._FComment != value))
				{
					this.OnFCommentChanging(value);
					this.SendPropertyChanging();
					this._FComment = value;
					this.SendPropertyChanged("FComment");
					this.OnFCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// FBeginDate and FEndDate are independent. Neither setter checks the value against the
		/// other, so an end date before the begin date is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginDate
		{
			get
			{
				return this._FBeginDate;
			}
			set
			{
				if ((this._FBeginDate != value))
				{
					this.OnFBeginDateChanging(value);
					this.SendPropertyChanging();
					this._FBeginDate = value;
					this.SendPropertyChanged("FBeginDate");
					this.OnFBeginDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndDate
		{
			get
			{
				return this._FEndDate;
			}
			set
			{
				if ((this._FEndDate != value))
				{
					this.OnFEndDateChanging(value);
					this.SendPropertyChanging();
					this._FEndDate = value;
					this.SendPropertyChanged("FEndDate");
					this.OnFEndDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUp", DbType="Int")]
		public System.Nullable<int> FUp
		{
			get
			{
				return this._FUp;
			}
			set
			{
				// Same compare-then-notify pattern as FType. An unchanged value raises nothing,
				// and null versus a number counts as a change.
				if ((this._FUp != value))
				{
					this.OnFUpChanging(value);
					this.SendPropertyChanging();
					this._FUp = value;
					this.SendPropertyChanged("FUp");
					this.OnFUpChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDown", DbType="Int")]
		public System.Nullable<int> FDown
		{
			get
			{
				return this._FDown;
			}
			set
			{
				if ((this._FDown != value))
				{
					this.OnFDownChanging(value);
					this.SendPropertyChanging();
					this._FDown = value;
					this.SendPropertyChanged("FDown");
					this.OnFDownChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt1", DbType="VarChar(30)")]
		public string FTxt1
		{
			get
			{
				return this._FTxt1;
			}
			set
			{
				if ((this._FTxt1 != value))
				{
					this.OnFTxt1Changing(value);
					this.SendPropertyChanging();
					this._FTxt1 = value;
					this.SendPropertyChanged("FTxt1");
					this.OnFTxt1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt2", DbType="VarChar(30)")]
		public string FTxt2
		{
			get
			{
				return this._FTxt2;
			}
			set
			{
				if ((this._FTxt2 != value))
				{
					this.OnFTxt2Changing(value);
					this.SendPropertyChanging();
					this._FTxt2 = value;
					this.SendPropertyChanged("FTxt2");
					this.OnFTxt2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt3", DbType="VarChar(30)")]
		public string FTxt3
		{
			get
			{
				return this._FTxt3;
			}
			set
			{
				if ((this._FTxt3 != value))
				{
					this.OnFTxt3Changing(value);
					this.SendPropertyChanging();
					this._FTxt3 = value;
					this.SendPropertyChanged("FTxt3");
					this.OnFTxt3Changed();
				}
			}
		}
		
		/// <summary>
		/// Wider than the neighbouring text columns: VarChar(50), not VarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt4", DbType="VarChar(50)")]
		public string FTxt4
		{
			get
			{
				return this._FTxt4;
			}
			set
			{
				if ((this._FTxt4 != value))
				{
					this.OnFTxt4Changing(value);
					this.SendPropertyChanging();
					this._FTxt4 = value;
					this.SendPropertyChanged("FTxt4");
					this.OnFTxt4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt5", DbType="VarChar(30)")]
		public string FTxt5
		{
			get
			{
				return this._FTxt5;
			}
			set
			{
				if ((this._FTxt5 != value))
				{
					this.OnFTxt5Changing(value);
					this.SendPropertyChanging();
					this._FTxt5 = value;
					this.SendPropertyChanged("FTxt5");
					this.OnFTxt5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt6", DbType="VarChar(30)")]
		public string FTxt6
		{
			get
			{
				return this._FTxt6;
			}
			set
			{
				if ((this._FTxt6 != value))
				{
					this.OnFTxt6Changing(value);
					this.SendPropertyChanging();
					this._FTxt6 = value;
					this.SendPropertyChanged("FTxt6");
					this.OnFTxt6Changed();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause LINQ to SQL builds for
		/// optimistic concurrency. That is required for a Text column, because SQL Server cannot
		/// compare text values with =. All other columns use the default check, so an update fails
		/// with a change conflict if any of their stored values changed since the entity was
		/// loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt7", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FTxt7
		{
			get
			{
				return this._FTxt7;
			}
			set
			{
				// Although the column is skipped in concurrency checks, a change here still raises
				// PropertyChanging. That lets the tracker include the new text in the next update.
				if ((this._FTxt7 != value))
				{
					this.OnFTxt7Changing(value);
					this.SendPropertyChanging();
					this._FTxt7 = value;
					this.SendPropertyChanged("FTxt7");
					this.OnFTxt7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat1", DbType="Float")]
		public System.Nullable<double> FFloat1
		{
			get
			{
				return this._FFloat1;
			}
			set
			{
				if ((this._FFloat1 != value))
				{
					this.OnFFloat1Changing(value);
					this.SendPropertyChanging();
					this._FFloat1 = value;
					this.SendPropertyChanged("FFloat1");
					this.OnFFloat1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat2", DbType="Float")]
		public System.Nullable<double> FFloat2
		{
			get
			{
				return this._FFloat2;
			}
			set
			{
				if ((this._FFloat2 != value))
				{
					this.OnFFloat2Changing(value);
					this.SendPropertyChanging();
					this._FFloat2 = value;
					this.SendPropertyChanged("FFloat2");
					this.OnFFloat2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat3", DbType="Float")]
		public System.Nullable<double> FFloat3
		{
			get
			{
				return this._FFloat3;
			}
			set
			{
				if ((this._FFloat3 != value))
				{
					this.OnFFloat3Changing(value);
					this.SendPropertyChanging();
					this._FFloat3 = value;
					this.SendPropertyChanged("FFloat3");
					this.OnFFloat3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat4", DbType="Float")]
		public System.Nullable<double> FFloat4
		{
			get
			{
				return this._FFloat4;
			}
			set
			{
				if ((this._FFloat4 != value))
				{
					this.OnFFloat4Changing(value);
					this.SendPropertyChanging();
					this._FFloat4 = value;
					this.SendPropertyChanged("FFloat4");
					this.OnFFloat4Changed();
				}
			}
		}
		
		/// <summary>
		/// FCreateTime and FTime are plain settable columns. Nothing in this class fills them
		/// automatically on insert or on change.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
		public System.Nullable<bool> FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				// Going from null to false is a change, as in CH_Prj_NoticeEntList, so both events
				// fire even if callers treat null and false alike.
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
		/// FTxt8 through FTxt12 are VarChar(300), ten times the width of most earlier text columns.
		/// As elsewhere, only the database enforces the limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt8", DbType="VarChar(300)")]
		public string FTxt8
		{
			get
			{
				return this._FTxt8;
			}
			set
			{
				if ((this._FTxt8 != value))
				{
					this.OnFTxt8Changing(value);
					this.SendPropertyChanging();
					this._FTxt8 = value;
					this.SendPropertyChanged("FTxt8");
					this.OnFTxt8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt9", DbType="VarChar(300)")]
		public string FTxt9
		{
			get
			{
				return this._FTxt9;
			}
			set
			{
				if ((this._FTxt9 != value))
				{
					this.OnFTxt9Changing(value);
					this.SendPropertyChanging();
					this._FTxt9 = value;
					this.SendPropertyChanged("FTxt9");
					this.OnFTxt9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt10", DbType="VarChar(300)")]
		public string FTxt10
		{
			get
			{
				return this._FTxt10;
			}
			set
			{
				if ((this._FTxt10 != value))
				{
					this.OnFTxt10Changing(value);
					this.SendPropertyChanging();
					this._FTxt10 = value;
					this.SendPropertyChanged("FTxt10");
					this.OnFTxt10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt11", DbType="VarChar(300)")]
		public string FTxt11
		{
			get
			{
				return this._FTxt11;
			}
			set
			{
				if ((this._FTxt11 != value))
				{
					this.OnFTxt11Changing(value);
					this.SendPropertyChanging();
					this._FTxt11 = value;
					this.SendPropertyChanged("FTxt11");
					this.OnFTxt11Changed();
				}
			}
		}
		
		/// <summary>
		/// The last mapped property. Its setter follows the same five-step order as every other
		/// property in both classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt12", DbType="VarChar(300)")]
		public string FTxt12
		{
			get
			{
				return this._FTxt12;
			}
			set
			{
				if ((this._FTxt12 != value))
				{
					this.OnFTxt12Changing(value);
					this.SendPropertyChanging();
					this._FTxt12 = value;
					this.SendPropertyChanged("FTxt12");
					this.OnFTxt12Changed();
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared argument object before any property changes. This is what the
		/// LINQ to SQL tracker listens to in order to record original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the property name. Each setter raises it once per actual
		/// change and never for an unchanged assignment.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. A derived class can override it, but the
		/// tracker records original values only if the event is still raised before the assignment.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs for each call, carrying the name string passed in
		/// by the setter. When no handler is attached, nothing is allocated.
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

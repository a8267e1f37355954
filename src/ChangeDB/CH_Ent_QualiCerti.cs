/*
 * Holds one row of dbo.CH_Ent_QualiCerti as a LINQ to SQL entity, with a private backing field and
 * a mapped property for each column. The Column attributes name each field as Storage, so LINQ to
 * SQL reads and writes the fields directly when it loads rows and does not run the setters. Each
 * setter raises PropertyChanging, stores the new value, then raises PropertyChanged with the
 * property's name. It raises nothing when the value is equal. A DataContext that tracks the object
 * listens to these events to learn that a row needs an UPDATE. No setter checks length, range or
 * null; the DbType strings describe the columns, and the database enforces them when changes are
 * submitted.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace ProjectData.ChangeDB
{
	/// <summary>
	/// Maps the class to the dbo.CH_Ent_QualiCerti table. The class declares no association
	/// properties, so related rows must be queried separately through their own keys.
	/// </summary>
	[Table(Name="dbo.CH_Ent_QualiCerti")]
	public class CH_Ent_QualiCerti : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance, created once, is shared by every object and every property. Its empty
		/// property name means a PropertyChanging listener cannot tell which member is about to
		/// change. Only the PropertyChanged event that follows names it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the primary key FKID; the other fields below back the column of the same name.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		/// <summary>
		/// Nullable so that a database NULL can be told apart from 0. The other
		/// System.Nullable&lt;int&gt; fields work the same way.
		/// </summary>
		private System.Nullable<int> _FCertiType;
		
		private string _FCertiNo;
		
		private System.Nullable<int> _FAppDeptId;
		
		private string _FAppDeptName;
		
		private System.Nullable<System.DateTime> _FBeginTime;
		
		private System.Nullable<System.DateTime> _FEndTime;
		
		private System.Nullable<System.DateTime> _FAppTime;
		
		private string _FLevelName;
		
		private System.Nullable<int> _FLevel;
		
		private string _FContent;
		
		private System.Nullable<int> _FIsValid;
		
		private System.Nullable<int> _FIsTemp;
		
		private System.Nullable<int> _FPCount;
		
		private System.Nullable<int> _FOCount;
		
		private string _FEntName;
		
		private string _FEntAddress;
		
		private System.Nullable<System.DateTime> _FEntCreateTime;
		
		/// <summary>
		/// A double holds the Float column. SQL Server float defaults to 53-bit precision, which
		/// matches a .NET double.
		/// </summary>
		private System.Nullable<double> _FEntRegistFund;
		
		private System.Nullable<int> _FEntFundType;
		
		private string _FEntLicence;
		
		private System.Nullable<int> _FEntTypeId;
		
		private string _FEntJuridical;
		
		private string _FEntJuridicalFunction;
		
		private System.Nullable<int> _FEntJuridicalTechId;
		
		private string _FEntManager;
		
		private string _FEntManagerFunction;
		
		private System.Nullable<int> _FEntManagerTechId;
		
		private string _FEntTechnic;
		
		private string _FEntTechnicFunction;
		
		private System.Nullable<int> _FEntTechnicTechId;
		
		private System.Nullable<int> _FType;
		
		private string _FRemark;
		
		/// <summary>
		/// A nullable bool gives three states for the Bit column: NULL, 0 and 1.
		/// </summary>
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to build objects from rows. Every
		/// field starts as null until it is loaded or set.
		/// </summary>
		public CH_Ent_QualiCerti()
		{
		}
		
		/// <summary>
		/// IsPrimaryKey makes FKID the identity that a DataContext uses for its identity cache. Two
		/// query results with the same FKID come back as the same object. Char(36) is fixed width:
		/// a value shorter than 36 characters is stored padded with trailing spaces and comes back
		/// padded.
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
				// String != compares contents, not references. Assigning an equal string raises no
				// events and does not mark the row changed. Replacing null with "" counts as a
				// change.
				if ((this._FKID != value))
				{
					// Raised before the assignment so that a tracking DataContext can still copy
					// the old value as the row's original state.
					this.SendPropertyChanging();
					this._FKID = value;
					// The literal must match the property name exactly. Data binding and other
					// listeners match on this string, so renaming the property without changing it
					// leaves them unaware of the change.
					this.SendPropertyChanged("FKID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false is not enforced by the setter, which stores null like any other value.
		/// The NOT NULL column rejects it when the row is inserted or updated.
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
					this.SendPropertyChanging();
					this._FChangeID = value;
					this.SendPropertyChanged("FChangeID");
				}
			}
		}
		
		/// <summary>
		/// Same NOT NULL Char(36) rules as FChangeID: 36 characters fill the column exactly, and a
		/// null value fails only at submit time.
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
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		/// <summary>
		/// Same NOT NULL Char(36) rules as FKID and FId, with padding on shorter values and
		/// rejection of null at the database.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiType", DbType="Int")]
		public System.Nullable<int> FCertiType
		{
			get
			{
				return this._FCertiType;
			}
			set
			{
				// The lifted != on int? treats null and null as equal but null and 0 as different.
				// Setting 0 where the field held null raises both events, and setting null again
				// over null raises none.
				if ((this._FCertiType != value))
				{
					this.SendPropertyChanging();
					this._FCertiType = value;
					this.SendPropertyChanged("FCertiType");
				}
			}
		}
		
		/// <summary>
		/// A length of 60 is not checked here. SQL Server rejects a longer string with a truncation
		/// error on insert or update, and the whole SubmitChanges call fails.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptId", DbType="Int")]
		public System.Nullable<int> FAppDeptId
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
		/// SQL Server datetime starts in the year 1753, so DateTime.MinValue or an unset DateTime
		/// fails when submitted. The column also rounds to about 3 ms. For example, 12:00:00.001 is
		/// stored as 12:00:00.000, so a reloaded value can differ slightly from the one set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginTime
		{
			get
			{
				return this._FBeginTime;
			}
			set
			{
				if ((this._FBeginTime != value))
				{
					this.SendPropertyChanging();
					this._FBeginTime = value;
					this.SendPropertyChanged("FBeginTime");
				}
			}
		}
		
		/// <summary>
		/// Stored independently of FBeginTime; nothing here requires the end to come after the
		/// beginning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndTime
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FAppTime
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevel", DbType="Int")]
		public System.Nullable<int> FLevel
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
		/// VarChar(500) is the widest text column in this table. As with the others, the limit is
		/// enforced only by the database.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsValid", DbType="Int")]
		public System.Nullable<int> FIsValid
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsTemp", DbType="Int")]
		public System.Nullable<int> FIsTemp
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPCount", DbType="Int")]
		public System.Nullable<int> FPCount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOCount", DbType="Int")]
		public System.Nullable<int> FOCount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntCreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEntCreateTime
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
		/// Float column, so the value keeps full double precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntRegistFund", DbType="Float")]
		public System.Nullable<double> FEntRegistFund
		{
			get
			{
				return this._FEntRegistFund;
			}
			set
			{
				// For double? comparisons, NaN != NaN is true. Setting NaN over NaN therefore
				// raises both events every time and keeps the row marked changed.
				if ((this._FEntRegistFund != value))
				{
					this.SendPropertyChanging();
					this._FEntRegistFund = value;
					this.SendPropertyChanged("FEntRegistFund");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntFundType", DbType="Int")]
		public System.Nullable<int> FEntFundType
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
		/// Fixed-width Char(15): a 10-character value is read back as those 10 characters followed
		/// by 5 spaces.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntTypeId", DbType="Int")]
		public System.Nullable<int> FEntTypeId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntJuridicalTechId", DbType="Int")]
		public System.Nullable<int> FEntJuridicalTechId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntManagerTechId", DbType="Int")]
		public System.Nullable<int> FEntManagerTechId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntTechnicTechId", DbType="Int")]
		public System.Nullable<int> FEntTechnicTechId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="Int")]
		public System.Nullable<int> FType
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
		/// Bit column, nullable here, so null, false and true are all distinct values that can be
		/// stored.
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
				// bool? comparison: false over null counts as a change and raises both events, and
				// null over null does not.
				if ((this._FIsDeleted != value))
				{
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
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
		
		/// <summary>
		/// FCreateTime and FTime are not set automatically by this class. Whatever the caller
		/// assigns, or null, is what gets written.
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
					this.SendPropertyChanging();
					this._FCreateTime = value;
					this.SendPropertyChanged("FCreateTime");
				}
			}
		}
		
		/// <summary>
		/// A DataContext that attaches this object subscribes here. Without this event it would
		/// keep a full copy of the object to detect changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers, a setter only stores the value. The method is virtual, so a
		/// subclass can replace or extend the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared args with the empty name rather than allocating new args on
				// each change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is updated, so handlers that read the property see the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Allocates new args on each call so that the property name travels with the
				// event.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

/*
 * Maps each row of dbo.CF_Sys_UserRight to an object for LINQ to SQL, with a Char(36) primary key
 * and a required Char(36) FUserId. The remaining columns are nullable strings of fixed or limited
 * width, nullable Int columns, three nullable DateTime columns and a nullable Bit. Each setter
 * follows one sequence, and only when the value differs: run the Changing hook, raise
 * PropertyChanging, store the field, raise PropertyChanged with the property name, then run the
 * Changed hook. LINQ to SQL relies on PropertyChanging to know which objects to compare on submit.
 * When it loads rows, it fills the backing fields named by Storage directly, so no hook or event
 * runs. Column widths and NOT NULL rules are not checked here; they surface as errors only when
 * changes are submitted.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_UserRight")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public partial class CF_Sys_UserRight : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event. Its empty property name means listeners are
		/// told only that this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This is the backing field for the primary key. LINQ to SQL reads and writes it directly
		/// because the mapping names it as Storage.
		/// </summary>
		private string _FId;
		
		private string _FBaseinfoID;
		
		private string _FName;
		
		/// <summary>
		/// Like the other strings, this is kept exactly as assigned; no setter here trims, converts
		/// or checks it.
		/// </summary>
		private string _FPassWord;
		
		private string _FLockLabelNumber;
		
		private string _FLockNumber;
		
		private string _FUserId;
		
		private string _FRegistPostCode;
		
		private string _FCreateUser;
		
		private string _FAppTypeId;
		
		/// <summary>
		/// A nullable Int field: null maps to database NULL and stays distinct from 0.
		/// </summary>
		private System.Nullable<int> _FDeptFrom;
		
		private System.Nullable<System.DateTime> _FBeginTime;
		
		private System.Nullable<System.DateTime> _FEndTime;
		
		private System.Nullable<int> _FSystemId;
		
		private string _FSystemRights;
		
		private string _FRoleId;
		
		private string _FMenuRoleId;
		
		private System.Nullable<int> _FState;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FIsUserName;
		
		private string _FOAorg;
		
		private string _FOAmenuRole;
		
		private System.Nullable<int> _FIsPub;
		
		private System.Nullable<int> _FIsPope;
		
		/// <summary>
		/// LINQ to SQL calls this constructor when loading rows as well, so any OnCreated
		/// implementation runs before the loaded values are stored.
		/// </summary>
		public CF_Sys_UserRight()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key cannot be changed once LINQ to SQL tracks the object, so set it before inserting
		/// or attaching. Char(36) is fixed width, so shorter values come back padded with spaces.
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
				// String != compares contents, so reassigning an equal string is a no-op: no hook,
				// no event and no pending update for this column.
				if ((this._FId != value))
				{
					// This runs while the field still holds the old value, so an implementation
					// can compare the two. Throwing here stops the assignment before anything
					// changes.
					this.OnFIdChanging(value);
					// This must precede the write. The tracker copies the object's values when it
					// first sees this event, and that copy becomes the baseline for detecting
					// changed columns.
					this.SendPropertyChanging();
					this._FId = value;
					// This is raised after the store, so handlers observe the new value.
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseinfoID", DbType="Char(36)")]
		public string FBaseinfoID
		{
			get
			{
				return this._FBaseinfoID;
			}
			set
			{
				if ((this._FBaseinfoID != value))
				{
					this.OnFBaseinfoIDChanging(value);
					this.SendPropertyChanging();
					this._FBaseinfoID = value;
					this.SendPropertyChanged("FBaseinfoID");
					this.OnFBaseinfoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) is non-Unicode and limited to 20 characters. The setter accepts longer text,
		/// but SQL Server rejects it on submit, and characters outside the column's code page may
		/// not survive.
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
					this.OnFNameChanging(value);
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
					this.OnFNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Limited to 40 characters by the column. No length or format check happens in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPassWord", DbType="VarChar(40)")]
		public string FPassWord
		{
			get
			{
				return this._FPassWord;
			}
			set
			{
				if ((this._FPassWord != value))
				{
					this.OnFPassWordChanging(value);
					this.SendPropertyChanging();
					this._FPassWord = value;
					this.SendPropertyChanged("FPassWord");
					this.OnFPassWordChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), so a value longer than 20 characters is rejected by the database when
		/// submitted, not when assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLockLabelNumber", DbType="VarChar(20)")]
		public string FLockLabelNumber
		{
			get
			{
				return this._FLockLabelNumber;
			}
			set
			{
				if ((this._FLockLabelNumber != value))
				{
					this.OnFLockLabelNumberChanging(value);
					this.SendPropertyChanging();
					this._FLockLabelNumber = value;
					this.SendPropertyChanged("FLockLabelNumber");
					this.OnFLockLabelNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLockNumber", DbType="VarChar(40)")]
		public string FLockNumber
		{
			get
			{
				return this._FLockNumber;
			}
			set
			{
				if ((this._FLockNumber != value))
				{
					this.OnFLockNumberChanging(value);
					this.SendPropertyChanging();
					this._FLockNumber = value;
					this.SendPropertyChanged("FLockNumber");
					this.OnFLockNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the other strings in this class, this column is NOT NULL. The setter still
		/// accepts null, but inserting or updating the row then fails in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUserId", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FUserId
		{
			get
			{
				return this._FUserId;
			}
			set
			{
				if ((this._FUserId != value))
				{
					this.OnFUserIdChanging(value);
					this.SendPropertyChanging();
					this._FUserId = value;
					this.SendPropertyChanged("FUserId");
					this.OnFUserIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRegistPostCode", DbType="VarChar(40)")]
		public string FRegistPostCode
		{
			get
			{
				return this._FRegistPostCode;
			}
			set
			{
				if ((this._FRegistPostCode != value))
				{
					this.OnFRegistPostCodeChanging(value);
					this.SendPropertyChanging();
					this._FRegistPostCode = value;
					this.SendPropertyChanged("FRegistPostCode");
					this.OnFRegistPostCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar rather than Char, so values are not padded to 36 characters the way FId,
		/// FBaseinfoID and FUserId are.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreateUser", DbType="VarChar(36)")]
		public string FCreateUser
		{
			get
			{
				return this._FCreateUser;
			}
			set
			{
				if ((this._FCreateUser != value))
				{
					this.OnFCreateUserChanging(value);
					this.SendPropertyChanging();
					this._FCreateUser = value;
					this.SendPropertyChanged("FCreateUser");
					this.OnFCreateUserChanged();
				}
			}
		}
		
		/// <summary>
		/// Allows up to 100 characters; nothing here parses or splits the text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppTypeId", DbType="VarChar(100)")]
		public string FAppTypeId
		{
			get
			{
				return this._FAppTypeId;
			}
			set
			{
				if ((this._FAppTypeId != value))
				{
					this.OnFAppTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FAppTypeId = value;
					this.SendPropertyChanged("FAppTypeId");
					this.OnFAppTypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int; any integer, including negative values, is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptFrom", DbType="Int")]
		public System.Nullable<int> FDeptFrom
		{
			get
			{
				return this._FDeptFrom;
			}
			set
			{
				if ((this._FDeptFrom != value))
				{
					this.OnFDeptFromChanging(value);
					this.SendPropertyChanging();
					this._FDeptFrom = value;
					this.SendPropertyChanged("FDeptFrom");
					this.OnFDeptFromChanged();
				}
			}
		}
		
		/// <summary>
		/// This is set independently of FEndTime. Nothing in this class checks their order, so the
		/// relation between the two is up to callers.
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
					this.OnFBeginTimeChanging(value);
					this.SendPropertyChanging();
					this._FBeginTime = value;
					this.SendPropertyChanged("FBeginTime");
					this.OnFBeginTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Like every DateTime column here, a value outside SQL Server datetime's range fails on
		/// submit, so use null to leave it empty.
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
					this.OnFEndTimeChanging(value);
					this.SendPropertyChanging();
					this._FEndTime = value;
					this.SendPropertyChanged("FEndTime");
					this.OnFEndTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int. Changing null to 0 counts as a change, because lifted != treats null and 0
		/// as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSystemId", DbType="Int")]
		public System.Nullable<int> FSystemId
		{
			get
			{
				return this._FSystemId;
			}
			set
			{
				if ((this._FSystemId != value))
				{
					this.OnFSystemIdChanging(value);
					this.SendPropertyChanging();
					this._FSystemId = value;
					this.SendPropertyChanged("FSystemId");
					this.OnFSystemIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as an opaque string of up to 200 characters; this class does not interpret its
		/// content.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSystemRights", DbType="VarChar(200)")]
		public string FSystemRights
		{
			get
			{
				return this._FSystemRights;
			}
			set
			{
				if ((this._FSystemRights != value))
				{
					this.OnFSystemRightsChanging(value);
					this.SendPropertyChanging();
					this._FSystemRights = value;
					this.SendPropertyChanged("FSystemRights");
					this.OnFSystemRightsChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(200), so the value is unpadded and limited to 200 characters on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRoleId", DbType="VarChar(200)")]
		public string FRoleId
		{
			get
			{
				return this._FRoleId;
			}
			set
			{
				if ((this._FRoleId != value))
				{
					this.OnFRoleIdChanging(value);
					this.SendPropertyChanging();
					this._FRoleId = value;
					this.SendPropertyChanged("FRoleId");
					this.OnFRoleIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike FOAmenuRole, this column is variable length, up to 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMenuRoleId", DbType="VarChar(200)")]
		public string FMenuRoleId
		{
			get
			{
				return this._FMenuRoleId;
			}
			set
			{
				if ((this._FMenuRoleId != value))
				{
					this.OnFMenuRoleIdChanging(value);
					this.SendPropertyChanging();
					this._FMenuRoleId = value;
					this.SendPropertyChanged("FMenuRoleId");
					this.OnFMenuRoleIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Any integer or null is accepted; no set of allowed values is enforced here.
		/// </summary>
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
					this.OnFStateChanging(value);
					this.SendPropertyChanging();
					this._FState = value;
					this.SendPropertyChanged("FState");
					this.OnFStateChanged();
				}
			}
		}
		
		/// <summary>
		/// Only this setter changes the value; nothing here refreshes it automatically when other
		/// properties change.
		/// </summary>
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
		/// Not filled on construction or insert by this class. If it stays null, NULL is stored.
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
		
		/// <summary>
		/// Holds three states, true, false or null, for a nullable Bit column. Nothing in this
		/// class acts on it.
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
					this.OnFIsDeletedChanging(value);
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
					this.OnFIsDeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped as Int rather than Bit, so any integer is accepted, not only two values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsUserName", DbType="Int")]
		public System.Nullable<int> FIsUserName
		{
			get
			{
				return this._FIsUserName;
			}
			set
			{
				if ((this._FIsUserName != value))
				{
					this.OnFIsUserNameChanging(value);
					this.SendPropertyChanging();
					this._FIsUserName = value;
					this.SendPropertyChanged("FIsUserName");
					this.OnFIsUserNameChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), so values longer than 20 characters fail when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOAorg", DbType="VarChar(20)")]
		public string FOAorg
		{
			get
			{
				return this._FOAorg;
			}
			set
			{
				if ((this._FOAorg != value))
				{
					this.OnFOAorgChanging(value);
					this.SendPropertyChanging();
					this._FOAorg = value;
					this.SendPropertyChanged("FOAorg");
					this.OnFOAorgChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(36) is fixed width, so a shorter value is padded with spaces when read back, unlike
		/// the VarChar role columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOAmenuRole", DbType="Char(36)")]
		public string FOAmenuRole
		{
			get
			{
				return this._FOAmenuRole;
			}
			set
			{
				if ((this._FOAmenuRole != value))
				{
					this.OnFOAmenuRoleChanging(value);
					this.SendPropertyChanging();
					this._FOAmenuRole = value;
					this.SendPropertyChanged("FOAmenuRole");
					this.OnFOAmenuRoleChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column; any integer or null is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Int")]
		public System.Nullable<int> FIsPub
		{
			get
			{
				return this._FIsPub;
			}
			set
			{
				if ((this._FIsPub != value))
				{
					this.OnFIsPubChanging(value);
					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
					this.OnFIsPubChanged();
				}
			}
		}
		
		/// <summary>
		/// The last mapped column. Adding a column means adding a field, a mapped property and its
		/// two hooks in the same pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPope", DbType="Int")]
		public System.Nullable<int> FIsPope
		{
			get
			{
				return this._FIsPope;
			}
			set
			{
				if ((this._FIsPope != value))
				{
					this.OnFIsPopeChanging(value);
					this.SendPropertyChanging();
					this._FIsPope = value;
					this.SendPropertyChanged("FIsPope");
					this.OnFIsPopeChanged();
				}
			}
		}
		
		/// <summary>
		/// Attached objects get the change tracker as a subscriber; other listeners may subscribe
		/// too.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// All setters call this before writing. It does nothing when there are no subscribers, and
		/// it is virtual so subclasses can change how notification happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name passed in is each setter's string literal, which must match the property name
		/// for name-based listeners to react.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each call builds its own args object, because the property name differs per
				// call.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#region Extensibility Method Definitions
		/// <summary>
		/// These hooks are partial methods. Without an implementation elsewhere in the class, their
		/// calls and argument evaluation are dropped entirely.
		/// </summary>
		partial void OnCreated();
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFBaseinfoIDChanging(string value);
		partial void OnFBaseinfoIDChanged();
		partial void OnFNameChanging(string value);
		partial void OnFNameChanged();
		partial void OnFPassWordChanging(string value);
		partial void OnFPassWordChanged();
		partial void OnFLockLabelNumberChanging(string value);
		partial void OnFLockLabelNumberChanged();
		partial void OnFLockNumberChanging(string value);
		partial void OnFLockNumberChanged();
		partial void OnFUserIdChanging(string value);
		partial void OnFUserIdChanged();
		partial void OnFRegistPostCodeChanging(string value);
		partial void OnFRegistPostCodeChanged();
		partial void OnFCreateUserChanging(string value);
		partial void OnFCreateUserChanged();
		partial void OnFAppTypeIdChanging(string value);
		partial void OnFAppTypeIdChanged();
		partial void OnFDeptFromChanging(System.Nullable<int> value);
		partial void OnFDeptFromChanged();
		partial void OnFBeginTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFBeginTimeChanged();
		partial void OnFEndTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFEndTimeChanged();
		partial void OnFSystemIdChanging(System.Nullable<int> value);
		partial void OnFSystemIdChanged();
		partial void OnFSystemRightsChanging(string value);
		partial void OnFSystemRightsChanged();
		partial void OnFRoleIdChanging(string value);
		partial void OnFRoleIdChanged();
		partial void OnFMenuRoleIdChanging(string value);
		partial void OnFMenuRoleIdChanged();
		partial void OnFStateChanging(System.Nullable<int> value);
		partial void OnFStateChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		partial void OnFIsUserNameChanging(System.Nullable<int> value);
		partial void OnFIsUserNameChanged();
		partial void OnFOAorgChanging(string value);
		partial void OnFOAorgChanged();
		partial void OnFOAmenuRoleChanging(string value);
		partial void OnFOAmenuRoleChanged();
		partial void OnFIsPubChanging(System.Nullable<int> value);
		partial void OnFIsPubChanged();
		partial void OnFIsPopeChanging(System.Nullable<int> value);
		/// <summary>
		/// Each Changing hook receives the proposed value before the write, and each Changed hook
		/// runs after PropertyChanged has been raised.
		/// </summary>
		partial void OnFIsPopeChanged();
		#endregion
	}
}

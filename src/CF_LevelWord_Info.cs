/*
 * Maps each row of the dbo.CF_LevelWord_Info table to one object for LINQ to SQL, and the
 * DataServiceKey attribute names FId as the entity key for WCF Data Services. Every column has a
 * private backing field and a public property. Each setter does nothing when the new value equals
 * the stored one. Otherwise it calls an OnXxxChanging hook, raises PropertyChanging, stores the
 * value, raises PropertyChanged with the property name and calls an OnXxxChanged hook. A
 * DataContext that tracks this object learns of edits through PropertyChanging, before the field
 * is overwritten, which lets it keep the original values it needs for the update statement.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;

namespace ProjectData
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_LevelWord_Info")]
    [DataServiceKey("FId")]
    public partial class CF_LevelWord_Info : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by all objects and all properties because every PropertyChanging
		/// event carries an empty property name. Listeners learn that something on the object is
		/// about to change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Because the column attributes give Storage, LINQ to SQL fills these fields directly when
		/// it materializes a row. Loading from the database therefore skips the setters, so no
		/// hooks or events fire.
		/// </summary>
		private string _FId;
		
		private string _FBaseInfoId;
		
		/// <summary>
		/// Nullable value types map to nullable SQL columns, and null is read and written as
		/// database NULL.
		/// </summary>
		private System.Nullable<int> _FLinkTypeId;
		
		private string _FLinkContent;
		
		private string _FLevelPerson;
		
		private string _FTitle;
		
		private string _FContent;
		
		private string _FRevertPerson;
		
		private string _FRevertContent;
		
		private System.Nullable<System.DateTime> _FRevertDate;
		
		private System.Nullable<int> _FSystemId;
		
		private System.Nullable<int> _FState;
		
		private System.Nullable<int> _FOrder;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		/// <summary>
		/// This is the only non-nullable value-type field in the class. A newly constructed object
		/// holds false here until the property is set, and that false is what an insert writes.
		/// </summary>
		private bool _FIsPub;
		
		#region 可扩展性方法定义
		/// <summary>
		/// These are partial method declarations. If no other part of the partial class implements
		/// one, calls to it do nothing, so the setters' behaviour comes only from the events unless
		/// hooks are added elsewhere.
		/// </summary>
		partial void OnCreated();
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFBaseInfoIdChanging(string value);
		partial void OnFBaseInfoIdChanged();
		partial void OnFLinkTypeIdChanging(System.Nullable<int> value);
		partial void OnFLinkTypeIdChanged();
		partial void OnFLinkContentChanging(string value);
		partial void OnFLinkContentChanged();
		partial void OnFLevelPersonChanging(string value);
		partial void OnFLevelPersonChanged();
		partial void OnFTitleChanging(string value);
		partial void OnFTitleChanged();
		partial void OnFContentChanging(string value);
		partial void OnFContentChanged();
		partial void OnFRevertPersonChanging(string value);
		partial void OnFRevertPersonChanged();
		partial void OnFRevertContentChanging(string value);
		partial void OnFRevertContentChanged();
		partial void OnFRevertDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFRevertDateChanged();
		partial void OnFSystemIdChanging(System.Nullable<int> value);
		partial void OnFSystemIdChanged();
		partial void OnFStateChanging(System.Nullable<int> value);
		partial void OnFStateChanged();
		partial void OnFOrderChanging(System.Nullable<int> value);
		partial void OnFOrderChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		partial void OnFIsPubChanging(bool value);
		partial void OnFIsPubChanged();
    #endregion
		
		/// <summary>
		/// OnCreated runs only when code calls this constructor with new. Field values loaded
		/// afterwards by LINQ to SQL arrive through Storage and have not been set when the hook
		/// runs.
		/// </summary>
		public CF_LevelWord_Info()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey makes this column the object's identity in the DataContext and the row
		/// selector for updates and deletes. CanBeNull=false means an insert with a null FId fails.
		/// Char(36) is fixed length, so SQL Server pads shorter values with spaces when it stores
		/// them.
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
				// String != compares by value, so assigning an equal string raises no events and
				// marks nothing as changed. A null-to-empty or empty-to-null assignment does count
				// as a change.
				if ((this._FId != value))
				{
					// The Changing hook receives the incoming value while the field still holds
					// the old one, so it can compare the two.
					this.OnFIdChanging(value);
					// This call must come before the assignment. A tracking DataContext snapshots
					// the object's current state when it sees this event, and raising it after the
					// write would record the new value as the original.
					this.SendPropertyChanging();
					this._FId = value;
					// This is raised only after the field holds the new value, so handlers that
					// read the property see the updated state.
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkTypeId", DbType="Int")]
		public System.Nullable<int> FLinkTypeId
		{
			get
			{
				return this._FLinkTypeId;
			}
			set
			{
				if ((this._FLinkTypeId != value))
				{
					this.OnFLinkTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FLinkTypeId = value;
					this.SendPropertyChanged("FLinkTypeId");
					this.OnFLinkTypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar lengths are not checked here. A longer string is accepted by the setter, but SQL
		/// Server rejects the insert or update at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkContent", DbType="VarChar(100)")]
		public string FLinkContent
		{
			get
			{
				return this._FLinkContent;
			}
			set
			{
				if ((this._FLinkContent != value))
				{
					this.OnFLinkContentChanging(value);
					this.SendPropertyChanging();
					this._FLinkContent = value;
					this.SendPropertyChanged("FLinkContent");
					this.OnFLinkContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLevelPerson", DbType="VarChar(50)")]
		public string FLevelPerson
		{
			get
			{
				return this._FLevelPerson;
			}
			set
			{
				if ((this._FLevelPerson != value))
				{
					this.OnFLevelPersonChanging(value);
					this.SendPropertyChanging();
					this._FLevelPerson = value;
					this.SendPropertyChanged("FLevelPerson");
					this.OnFLevelPersonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTitle", DbType="VarChar(100)")]
		public string FTitle
		{
			get
			{
				return this._FTitle;
			}
			set
			{
				if ((this._FTitle != value))
				{
					this.OnFTitleChanging(value);
					this.SendPropertyChanging();
					this._FTitle = value;
					this.SendPropertyChanged("FTitle");
					this.OnFTitleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="VarChar(1000)")]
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
					this.OnFContentChanging(value);
					this.SendPropertyChanging();
					this._FContent = value;
					this.SendPropertyChanged("FContent");
					this.OnFContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRevertPerson", DbType="VarChar(50)")]
		public string FRevertPerson
		{
			get
			{
				return this._FRevertPerson;
			}
			set
			{
				if ((this._FRevertPerson != value))
				{
					this.OnFRevertPersonChanging(value);
					this.SendPropertyChanging();
					this._FRevertPerson = value;
					this.SendPropertyChanged("FRevertPerson");
					this.OnFRevertPersonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRevertContent", DbType="VarChar(1000)")]
		public string FRevertContent
		{
			get
			{
				return this._FRevertContent;
			}
			set
			{
				if ((this._FRevertContent != value))
				{
					this.OnFRevertContentChanging(value);
					this.SendPropertyChanging();
					this._FRevertContent = value;
					this.SendPropertyChanged("FRevertContent");
					this.OnFRevertContentChanged();
				}
			}
		}
		
		/// <summary>
		/// A non-null value earlier than the SQL DateTime lower bound, such as DateTime.MinValue,
		/// is accepted here but fails when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRevertDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FRevertDate
		{
			get
			{
				return this._FRevertDate;
			}
			set
			{
				if ((this._FRevertDate != value))
				{
					this.OnFRevertDateChanging(value);
					this.SendPropertyChanging();
					this._FRevertDate = value;
					this.SendPropertyChanged("FRevertDate");
					this.OnFRevertDateChanged();
				}
			}
		}
		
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
		/// The int value is passed through unchanged, and no range or set of allowed values is
		/// enforced by this class.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOrder", DbType="Int")]
		public System.Nullable<int> FOrder
		{
			get
			{
				return this._FOrder;
			}
			set
			{
				if ((this._FOrder != value))
				{
					this.OnFOrderChanging(value);
					this.SendPropertyChanging();
					this._FOrder = value;
					this.SendPropertyChanged("FOrder");
					this.OnFOrderChanged();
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
				// The lifted != on Nullable<bool> treats null as distinct from both true and
				// false. Going from null to false is a change and raises both events; going from
				// false to false raises nothing.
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
		/// Bit NOT NULL matches the non-nullable bool property, so this column can never be written
		/// as NULL from this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Bit NOT NULL")]
		public bool FIsPub
		{
			get
			{
				return this._FIsPub;
			}
			set
			{
				// The plain bool comparison means that toggling the value raises the events, while
				// reassigning the same value does not.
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
		/// A DataContext subscribes here for objects it tracks. Any other subscriber receives the
		/// same empty-name notification before each real change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a subclass can change or suppress the notification. With no
		/// subscribers the call is a no-op, and nothing is allocated because the args object is
		/// shared.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one allocates new args on each call so that they carry
		/// the specific property name. That lets UI bindings refresh just the one property.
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

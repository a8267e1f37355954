/*
 * Maps each row of dbo.CQ_Construct_ChangeRecord to an object that LINQ to SQL loads, tracks and
 * saves, keyed by FId for both the table mapping and the data-service key. Columns live in private
 * fields named by each Column attribute's Storage, so rows loaded from the database bypass the
 * setters, while code that assigns a property goes through a guarded setter. A setter that sees a
 * different value calls its Changing hook, raises PropertyChanging, writes the field, raises
 * PropertyChanged with the property's name and calls its Changed hook, in that order. One static
 * changing-event argument is shared by all instances. OnCreated and the per-property hooks are
 * left for another part of this partial class to implement.
 */
#pragma warning disable 1591

namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Construct_ChangeRecord")]
	public partial class CQ_Construct_ChangeRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Created once for the whole type. PropertyChanging is always raised with this same
		/// nameless argument, so listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are written directly by LINQ to SQL during loading, so values read from
		/// the database never pass through the setters or fire the events below.
		/// </summary>
		private string _FId;
		
		private string _FEmpId;
		
		private string _FAppId;
		
		private System.Nullable<int> _FManageTypeId;
		
		private string _FChangeContent;
		
		private System.Nullable<System.DateTime> _FCertiPubTime;
		
		private System.Nullable<System.DateTime> _FDeferTime;
		
		private string _FOldName;
		
		private string _FName;
		
		private string _FOldBaseInfoName;
		
		private string _FNewBaseInfoname;
		
		private string _FOldBaseName;
		
		private string _FNewBaseName;
		
		/// <summary>
		/// Nullable Bit column: null, true and false are three distinct values, and the setter
		/// treats a change from null to false as a real change.
		/// </summary>
		private System.Nullable<bool> _FChanageName;
		
		private string _FNewName;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<int> _FAppDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FOperator;
		
    
		#region 可扩展性方法定义
		/// <summary>
		/// Any hook left without an implementation in another part of the class is dropped by the
		/// compiler, along with its calls in the setters.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Receives the proposed value before anything is written. An implementation that throws
		/// stops the set before any event fires, so listeners and field stay consistent.
		/// </summary>
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFEmpIdChanging(string value);
		partial void OnFEmpIdChanged();
		partial void OnFAppIdChanging(string value);
		partial void OnFAppIdChanged();
		partial void OnFManageTypeIdChanging(System.Nullable<int> value);
		partial void OnFManageTypeIdChanged();
		partial void OnFChangeContentChanging(string value);
		partial void OnFChangeContentChanged();
		partial void OnFCertiPubTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCertiPubTimeChanged();
		partial void OnFDeferTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFDeferTimeChanged();
		partial void OnFOldNameChanging(string value);
		partial void OnFOldNameChanged();
		partial void OnFNameChanging(string value);
		partial void OnFNameChanged();
		partial void OnFOldBaseInfoNameChanging(string value);
		partial void OnFOldBaseInfoNameChanged();
		partial void OnFNewBaseInfonameChanging(string value);
		partial void OnFNewBaseInfonameChanged();
		partial void OnFOldBaseNameChanging(string value);
		partial void OnFOldBaseNameChanged();
		partial void OnFNewBaseNameChanging(string value);
		partial void OnFNewBaseNameChanged();
		partial void OnFChanageNameChanging(System.Nullable<bool> value);
		partial void OnFChanageNameChanged();
		partial void OnFNewNameChanging(string value);
		partial void OnFNewNameChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFAppDeptIdChanging(System.Nullable<int> value);
		partial void OnFAppDeptIdChanged();
		partial void OnFDepartmentChanging(System.Nullable<int> value);
		partial void OnFDepartmentChanged();
		partial void OnFManageDeptIdChanging(System.Nullable<int> value);
		partial void OnFManageDeptIdChanged();
		partial void OnFOperatorChanging(string value);
		partial void OnFOperatorChanged();
		#endregion


		/// <summary>
		/// LINQ to SQL uses this constructor for every materialized row, so code placed in
		/// OnCreated must not rely on column values, which are filled only afterwards.
		/// </summary>
		public CQ_Construct_ChangeRecord()
		{
			OnCreated();
		}

        /// <summary>
        /// Primary key used by LINQ to SQL for identity tracking. Set it before the object is
        /// attached or inserted, because LINQ to SQL refuses a key change on a tracked object. As a
        /// fixed-width Char(36), a shorter value comes back padded with trailing spaces.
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
				// The guard keeps a repeated assignment silent: setting FId to the text it already
				// holds runs no hook and raises no event.
				if ((this._FId != value))
				{
					this.OnFIdChanging(value);
					// The order matters: the tracking DataContext copies original values when this
					// event fires. If the event came after the write, the copy would match the
					// current state and the edit could go unsaved.
					this.SendPropertyChanging();
					this._FId = value;
					// The literal must equal the property name exactly; listeners that match by
					// name miss the change otherwise.
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(36) column, so null is accepted here, unlike FId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmpId", DbType="Char(36)")]
		public string FEmpId
		{
			get
			{
				return this._FEmpId;
			}
			set
			{
				if ((this._FEmpId != value))
				{
					this.OnFEmpIdChanging(value);
					this.SendPropertyChanging();
					this._FEmpId = value;
					this.SendPropertyChanged("FEmpId");
					this.OnFEmpIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageTypeId", DbType="Int")]
		public System.Nullable<int> FManageTypeId
		{
			get
			{
				return this._FManageTypeId;
			}
			set
			{
				// Lifted comparison on Nullable<int>: 5 to 5 and null to null skip every step,
				// while 5 to null and null to 0 each fire the full sequence.
				if ((this._FManageTypeId != value))
				{
					this.OnFManageTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FManageTypeId = value;
					this.SendPropertyChanged("FManageTypeId");
					this.OnFManageTypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The widest text column in this class. The setter does not check the 2000-character
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FChangeContent", DbType="VarChar(2000)")]
		public string FChangeContent
		{
			get
			{
				return this._FChangeContent;
			}
			set
			{
				if ((this._FChangeContent != value))
				{
					this.OnFChangeContentChanging(value);
					this.SendPropertyChanging();
					this._FChangeContent = value;
					this.SendPropertyChanged("FChangeContent");
					this.OnFChangeContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiPubTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FCertiPubTime
		{
			get
			{
				return this._FCertiPubTime;
			}
			set
			{
				// Nullable<DateTime> compares both the presence of a value and, when present, the
				// instant. A null stays equal to null and differs from any date.
				if ((this._FCertiPubTime != value))
				{
					this.OnFCertiPubTimeChanging(value);
					this.SendPropertyChanging();
					this._FCertiPubTime = value;
					this.SendPropertyChanged("FCertiPubTime");
					this.OnFCertiPubTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeferTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDeferTime
		{
			get
			{
				return this._FDeferTime;
			}
			set
			{
				if ((this._FDeferTime != value))
				{
					this.OnFDeferTimeChanging(value);
					this.SendPropertyChanging();
					this._FDeferTime = value;
					this.SendPropertyChanged("FDeferTime");
					this.OnFDeferTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), the same width as FName and FNewName, which are mapped separately below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldName", DbType="VarChar(20)")]
		public string FOldName
		{
			get
			{
				return this._FOldName;
			}
			set
			{
				if ((this._FOldName != value))
				{
					this.OnFOldNameChanging(value);
					this.SendPropertyChanging();
					this._FOldName = value;
					this.SendPropertyChanged("FOldName");
					this.OnFOldNameChanged();
				}
			}
		}
		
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
		/// This and the three following name columns are each VarChar(50) and each has its own
		/// hooks; assigning one does not touch the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldBaseInfoName", DbType="VarChar(50)")]
		public string FOldBaseInfoName
		{
			get
			{
				return this._FOldBaseInfoName;
			}
			set
			{
				if ((this._FOldBaseInfoName != value))
				{
					this.OnFOldBaseInfoNameChanging(value);
					this.SendPropertyChanging();
					this._FOldBaseInfoName = value;
					this.SendPropertyChanged("FOldBaseInfoName");
					this.OnFOldBaseInfoNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewBaseInfoname", DbType="VarChar(50)")]
		public string FNewBaseInfoname
		{
			get
			{
				return this._FNewBaseInfoname;
			}
			set
			{
				if ((this._FNewBaseInfoname != value))
				{
					this.OnFNewBaseInfonameChanging(value);
					this.SendPropertyChanging();
					this._FNewBaseInfoname = value;
					this.SendPropertyChanged("FNewBaseInfoname");
					this.OnFNewBaseInfonameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldBaseName", DbType="VarChar(50)")]
		public string FOldBaseName
		{
			get
			{
				return this._FOldBaseName;
			}
			set
			{
				if ((this._FOldBaseName != value))
				{
					this.OnFOldBaseNameChanging(value);
					this.SendPropertyChanging();
					this._FOldBaseName = value;
					this.SendPropertyChanged("FOldBaseName");
					this.OnFOldBaseNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewBaseName", DbType="VarChar(50)")]
		public string FNewBaseName
		{
			get
			{
				return this._FNewBaseName;
			}
			set
			{
				if ((this._FNewBaseName != value))
				{
					this.OnFNewBaseNameChanging(value);
					this.SendPropertyChanging();
					this._FNewBaseName = value;
					this.SendPropertyChanged("FNewBaseName");
					this.OnFNewBaseNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FChanageName", DbType="Bit")]
		public System.Nullable<bool> FChanageName
		{
			get
			{
				return this._FChanageName;
			}
			set
			{
				// FChanageName has no link in code to FNewName or FOldName; setting it changes
				// only this field.
				if ((this._FChanageName != value))
				{
					this.OnFChanageNameChanging(value);
					this.SendPropertyChanging();
					this._FChanageName = value;
					this.SendPropertyChanged("FChanageName");
					this.OnFChanageNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter accepts a string of any length; the column holds 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewName", DbType="VarChar(20)")]
		public string FNewName
		{
			get
			{
				return this._FNewName;
			}
			set
			{
				if ((this._FNewName != value))
				{
					this.OnFNewNameChanging(value);
					this.SendPropertyChanging();
					this._FNewName = value;
					this.SendPropertyChanged("FNewName");
					this.OnFNewNameChanged();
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
				// A nullable Bit column, so null, true and false are three different stored
				// values, and each move between them raises the events.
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
		/// The two nullable DateTime columns FCreateTime and FTime are independent; neither is
		/// filled automatically by this class.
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
					this.OnFAppDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FAppDeptId = value;
					this.SendPropertyChanged("FAppDeptId");
					this.OnFAppDeptIdChanged();
				}
			}
		}
		
		/// <summary>
		/// One of three nullable Int columns at the end of the class; each defaults to null in a
		/// new object until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDepartment", DbType="Int")]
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
					this.OnFDepartmentChanging(value);
					this.SendPropertyChanging();
					this._FDepartment = value;
					this.SendPropertyChanged("FDepartment");
					this.OnFDepartmentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageDeptId", DbType="Int")]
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
					this.OnFManageDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
					this.OnFManageDeptIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(36) column with the same fixed-width padding as the other 36-character
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperator", DbType="Char(36)")]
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
					this.OnFOperatorChanging(value);
					this.SendPropertyChanging();
					this._FOperator = value;
					this.SendPropertyChanged("FOperator");
					this.OnFOperatorChanged();
				}
			}
		}

        /// <summary>
        /// Raised by every property setter with the shared argument, just before the backing field
        /// is overwritten.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		
        /// <summary>
        /// Raised after the field holds the new value, so a handler that reads the property sees
        /// the updated value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
		
        /// <summary>
        /// Checks for subscribers first, so a standalone object that no DataContext or binding
        /// listens to raises nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Protected virtual so a derived class can intercept notifications. Each call builds a new
		/// argument carrying the given name.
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

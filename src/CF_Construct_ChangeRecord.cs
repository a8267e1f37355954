/*
 * Maps each row of the dbo.CF_Construct_ChangeRecord table to an object through LINQ to SQL
 * attributes, and exposes it as a data service entity keyed on FId. Each public property stores
 * its value in a private field, which its Column attribute names through Storage. Every setter
 * follows the same order: it compares the new value with the stored one, raises PropertyChanging,
 * assigns the field, then raises PropertyChanged with the property's name. A change tracker can
 * use the first event to capture original values before the field is overwritten.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data.Services.Common;

namespace ProjectData
{
    /// <summary>
    /// The Table name binds the class to the database table. DataServiceKey names FId as the entity
    /// key for data services, which matches the column marked IsPrimaryKey below.
    /// </summary>
    [Table(Name="dbo.CF_Construct_ChangeRecord")]
    [DataServiceKey("FId")]
    public class CF_Construct_ChangeRecord : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for FId. The Column attributes refer to backing fields by name through
        /// Storage, so renaming a field means updating that string as well.
        /// </summary>
        private string _FId;

        private string _FEmpId;

        /// <summary>
        /// Nullable value-type fields hold SQL NULL as null, so a missing value stays distinct from
        /// 0 or false.
        /// </summary>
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
        /// The field and property keep the spelling FChanageName. A Column attribute without a Name
        /// maps to the column named after the member, so renaming the property changes which column
        /// it reads and writes.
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

        #region 构造函数
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create entities when it reads
        /// rows, so no field is initialised here.
        /// </summary>
        public CF_Construct_ChangeRecord()
        {
        }

        #endregion
        /// <summary>
        /// The primary key is a non-null Char(36), a fixed-length column wide enough for a
        /// hyphenated GUID string. The database pads shorter values with trailing spaces.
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
				// String != compares contents, not references. Assigning an equal string therefore
				// raises no events and does not mark the entity as changed.
				if ((this._FId != value))
				{
					// PropertyChanging must fire before the assignment so that listeners still see
					// the old value. PropertyChanged fires only after the new value is stored.
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._FEmpId = value;
					this.SendPropertyChanged("FEmpId");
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
				// The lifted != on Nullable<int> treats null and 5 as different but two nulls as
				// equal. Clearing an already-null value therefore raises nothing.
				if ((this._FManageTypeId != value))
				{
					this.SendPropertyChanging();
					this._FManageTypeId = value;
					this.SendPropertyChanged("FManageTypeId");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length. The VarChar(2000) limit exists only in the database
		/// mapping, so over-long text is caught only when changes are written.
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
					this.SendPropertyChanging();
					this._FChangeContent = value;
					this.SendPropertyChanged("FChangeContent");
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
				if ((this._FCertiPubTime != value))
				{
					this.SendPropertyChanging();
					this._FCertiPubTime = value;
					this.SendPropertyChanged("FCertiPubTime");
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
					this.SendPropertyChanging();
					this._FDeferTime = value;
					this.SendPropertyChanged("FDeferTime");
				}
			}
		}
		
		/// <summary>
		/// Old, current and new name columns are each limited to VarChar(20) in the mapping, with
		/// no check in the setters.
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
					this.SendPropertyChanging();
					this._FOldName = value;
					this.SendPropertyChanged("FOldName");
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
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
				}
			}
		}
		
		/// <summary>
		/// The base-info and base name columns allow 50 characters each. The FNewBaseInfoname
		/// property keeps its lowercase "name" as it stands, and that spelling is also the mapped
		/// column name.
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
					this.SendPropertyChanging();
					this._FOldBaseInfoName = value;
					this.SendPropertyChanged("FOldBaseInfoName");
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
					this.SendPropertyChanging();
					this._FNewBaseInfoname = value;
					this.SendPropertyChanged("FNewBaseInfoname");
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
					this.SendPropertyChanging();
					this._FOldBaseName = value;
					this.SendPropertyChanged("FOldBaseName");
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
					this.SendPropertyChanging();
					this._FNewBaseName = value;
					this.SendPropertyChanged("FNewBaseName");
				}
			}
		}
		
		/// <summary>
		/// As a nullable Bit, this column can be true, false or NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FChanageName", DbType="Bit")]
		public System.Nullable<bool> FChanageName
		{
			get
			{
				return this._FChanageName;
			}
			set
			{
				if ((this._FChanageName != value))
				{
					this.SendPropertyChanging();
					this._FChanageName = value;
					this.SendPropertyChanged("FChanageName");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._FNewName = value;
					this.SendPropertyChanged("FNewName");
				}
			}
		}
		
		/// <summary>
		/// FIsDeleted is a nullable Bit, so rows can have true, false or NULL here. Code filtering
		/// on it has to decide how NULL is treated.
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
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
				}
			}
		}
		
		/// <summary>
		/// FCreateTime and FTime are separate nullable DateTime columns. Nothing in this class sets
		/// either one automatically.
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
					this.SendPropertyChanging();
					this._FDepartment = value;
					this.SendPropertyChanged("FDepartment");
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
					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
				}
			}
		}
		
		/// <summary>
		/// FOperator has the same Char(36) type as the key and FEmpId, but it is nullable.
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
					this.SendPropertyChanging();
					this._FOperator = value;
					this.SendPropertyChanged("FOperator");
				}
			}
		}

        #region INotifyPropertyChanging Members

        /// <summary>
        /// Raised by every setter just before a real change. The event arguments carry no property
        /// name.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Protected and virtual so that derived types can replace the notification. Every setter
        /// calls it before assigning its field.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // Without subscribers the event is null, and the method does nothing.
            if ((this.PropertyChanging != null))
            {
                // Passes the single shared argument object, so handlers cannot tell from the
                // arguments which property is about to change.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// One static instance, shared by all entities and properties, so raising PropertyChanging
        /// allocates nothing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Raised after each real change with the property's name, for example "FName" after FName
        /// is assigned.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Unlike the changing notification, this creates new arguments on each call so that the
        /// property name can be carried.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            // When nothing is subscribed, no arguments are allocated and no event is raised.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}

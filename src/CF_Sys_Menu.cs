/*
 * Maps rows of dbo.CF_Sys_Menu to objects for LINQ to SQL, and exposes the type to WCF Data
 * Services keyed by FID. The public properties read and write private fields named in their Column
 * attributes. Every setter compares the incoming value with the stored one and returns if they are
 * equal. On a real change it raises PropertyChanging with shared empty-name arguments, assigns the
 * field, and raises PropertyChanged with the property name. The two required columns here are FID
 * and FNumber; the rest accept null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data.Services.Common;

namespace ProjectData
{
	/// <summary>
	/// The key named in DataServiceKey must match the FID property exactly; a mismatch would leave
	/// data services without a valid key for the type.
	/// </summary>
	[Table(Name="dbo.CF_Sys_Menu")]
	[DataServiceKey("FID")]
	public class CF_Sys_Menu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and reused on every pre-change notification in every instance, so no allocation
		/// happens per change. The trade-off is that the property name is always empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key storage; it is null after construction and must be assigned before an insert
		/// because the column is NOT NULL.
		/// </summary>
		private string _FID;
		
		/// <summary>
		/// Backs the second required column; unlike most fields here, a null left in it cannot be
		/// written to the table.
		/// </summary>
		private string _FNumber;
		
		private string _FParentId;
		
		private string _FUrl;
		
		private string _FName;
		
		private System.Nullable<int> _FLevel;
		
		private string _FSelcePicName;
		
		private string _FPicName;
		
		private System.Nullable<int> _FOrder;
		
		private string _FRoleId;
		
		private string _FManageTypeId;
		
		private string _FTarget;
		
		private string _FQUrl;
		
		private System.Nullable<int> _FIsDis;
		
		private System.Nullable<int> _FSystemId;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<bool> _FIsShow;
		
		/// <summary>
		/// Nullable int; the setter treats null and zero as different values, so changing one into
		/// the other raises events.
		/// </summary>
		private System.Nullable<int> _FType;

        /// <summary>
        /// Sets nothing, so FID and FNumber are both null at first and must be filled in before the
        /// object is inserted.
        /// </summary>
        public CF_Sys_Menu()
        {
        }

        /// <summary>
        /// Char(36) pads stored values to 36 characters with trailing spaces, so a shorter key
        /// reads back padded and no longer equals the original string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FID", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FID
        {
            get
            {
                return this._FID;
            }
            set
            {
                // String inequality compares characters, so two separate but equal strings count
                // as no change and raise nothing.
                if ((this._FID != value))
                {
                    // Must come before the field is replaced so a tracking DataContext can still
                    // see the old value; swapping these two lines would lose the original.
                    this.SendPropertyChanging();
                    this._FID = value;
                    this.SendPropertyChanged("FID");
                }
            }
        }

        /// <summary>
        /// Declared NOT NULL with CanBeNull false. Unlike the other text columns, a null assigned
        /// here is accepted by the property but refused by the database when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FNumber", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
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
        /// Stored as free text of up to 50 characters, with no link to another row enforced in this
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FParentId", DbType = "VarChar(50)")]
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
        /// Up to 200 characters; a longer URL is held in the property without complaint and fails
        /// only on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FUrl", DbType = "VarChar(200)")]
        public string FUrl
        {
            get
            {
                return this._FUrl;
            }
            set
            {
                if ((this._FUrl != value))
                {
                    this.SendPropertyChanging();
                    this._FUrl = value;
                    this.SendPropertyChanged("FUrl");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FName", DbType = "VarChar(50)")]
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
        /// Nullable int, so a menu row may carry no level at all; code reading it must handle null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FLevel", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FSelcePicName", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPicName", DbType = "VarChar(100)")]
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
        /// An ordering value that may be null; callers sorting by it must decide where null values
        /// go.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FOrder", DbType = "Int")]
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
                    this.SendPropertyChanging();
                    this._FOrder = value;
                    this.SendPropertyChanged("FOrder");
                }
            }
        }

        /// <summary>
        /// Allows up to 400 characters, the widest text column in this class; a longer value is
        /// rejected on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRoleId", DbType = "VarChar(400)")]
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
                    this.SendPropertyChanging();
                    this._FRoleId = value;
                    this.SendPropertyChanged("FRoleId");
                }
            }
        }

        /// <summary>
        /// Only 15 characters fit, so values longer than that fail when written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FManageTypeId", DbType = "VarChar(15)")]
        public string FManageTypeId
        {
            get
            {
                return this._FManageTypeId;
            }
            set
            {
                if ((this._FManageTypeId != value))
                {
                    this.SendPropertyChanging();
                    this._FManageTypeId = value;
                    this.SendPropertyChanged("FManageTypeId");
                }
            }
        }

        /// <summary>
        /// Only 10 characters fit, the narrowest text column here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FTarget", DbType = "VarChar(10)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FQUrl", DbType = "VarChar(200)")]
        public string FQUrl
        {
            get
            {
                return this._FQUrl;
            }
            set
            {
                if ((this._FQUrl != value))
                {
                    this.SendPropertyChanging();
                    this._FQUrl = value;
                    this.SendPropertyChanged("FQUrl");
                }
            }
        }

        /// <summary>
        /// Stored as a nullable int rather than Bit, so it can hold any integer or null, not just
        /// two states.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsDis", DbType = "Int")]
        public System.Nullable<int> FIsDis
        {
            get
            {
                return this._FIsDis;
            }
            set
            {
                if ((this._FIsDis != value))
                {
                    this.SendPropertyChanging();
                    this._FIsDis = value;
                    this.SendPropertyChanged("FIsDis");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FSystemId", DbType = "Int")]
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
                    this.SendPropertyChanging();
                    this._FSystemId = value;
                    this.SendPropertyChanged("FSystemId");
                }
            }
        }

        /// <summary>
        /// SQL Server DateTime starts in 1753, so an earlier value such as DateTime.MinValue makes
        /// the submit fail; null is allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FTime", DbType = "DateTime")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FCreateTime", DbType = "DateTime")]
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
        /// Bit maps to bool?: null, false and true are three distinct states, and the setter treats
        /// a change between any two of them as real.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsDeleted", DbType = "Bit")]
        public System.Nullable<bool> FIsDeleted
        {
            get
            {
                return this._FIsDeleted;
            }
            set
            {
                // Lifted inequality makes null versus false a change, so moving from null to false
                // raises both events.
                if ((this._FIsDeleted != value))
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }

        /// <summary>
        /// Another three-state flag. Code testing it must decide how null is read, since it is
        /// neither true nor false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsShow", DbType = "Bit")]
        public System.Nullable<bool> FIsShow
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FType", DbType = "Int")]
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

        /// <summary>
        /// Handlers receive the shared arguments with an empty name, so they cannot tell from the
        /// event which column is about to change.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Carries the exact property name supplied by each setter's string literal; renaming a
        /// property without updating its literal breaks listeners that match on names.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected and virtual so a subclass can extend every pre-change notification. The null
        /// check prevents a throw when nobody subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Runs after the assignment, so handlers reading the property see the new value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // New arguments are created per call because each one carries the name of the
                // property that changed.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

/*
 * Maps one row of the dbo.CF_Sys_User table to a LINQ to SQL entity that WCF Data Services can
 * also expose, keyed by FID. Each mapped column has a private backing field, named in the Storage
 * setting of its ColumnAttribute, and a public property. Each setter compares the old and new
 * values. When they differ, it raises PropertyChanging, writes the field, and then raises
 * PropertyChanged with the property's name. A DataContext tracking the entity listens to these
 * events to find which objects need an UPDATE on SubmitChanges. When it loads rows, it fills the
 * fields through Storage, so loading raises no events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;

namespace ProjectData
{
    /// <summary>
    /// The table mapping and the DataServiceKey must both name the same primary key column, FID, so
    /// that the LINQ to SQL layer and the Data Services layer identify the same row.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_User")]
    [DataServiceKey("FID")]
    public class CF_Sys_User : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// This single static args object has an empty property name and is reused by every
        /// instance for every PropertyChanging notification. The empty name signals "some property
        /// is changing" without naming it, and sharing the object avoids an allocation on each set.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// LINQ to SQL reads and writes these fields directly, matching the names given in each
        /// Storage string. Renaming a field without updating its Storage string breaks loading and
        /// saving of that column.
        /// </summary>
        private string _FID;
        private string _FBaseInfoId;
        /// <summary>
        /// Nullable value types mirror nullable DateTime and Int columns, so a null here maps to
        /// SQL NULL. The string fields carry NULL as a null reference in the same way.
        /// </summary>
        private System.Nullable<System.DateTime> _FTime;
        private System.Nullable<int> _FIsDeleted;
        private System.Nullable<System.DateTime> _FCreateTime;
        private string _FLockNumber;
        private string _FLockLabelNumber;
        private string _FName;
        private string _FPassWord;
        private System.Nullable<int> _FManageDeptId;
        private System.Nullable<int> _FState;
        private System.Nullable<int> _FType;
        private System.Nullable<System.DateTime> _FBeginTime;
        private System.Nullable<System.DateTime> _FEndTime;
        private string _FRoleId;
        private string _FCompany;
        private string _FFunction;
        private string _FLinkMan;
        private string _FTel;
        private string _FBatchId;
        private System.Nullable<int> _FCanMod;
        private string _FMenuRoleId;
        private string _FJuridcialCode;
        private System.Nullable<int> _FIsUserName;
        private System.Nullable<int> _FOrg;
        private string _FPope;
        private System.Nullable<int> _FDepartmentID;
        private string _FSystemId;

        /// <summary>
        /// LINQ to SQL and Data Services need a parameterless constructor to materialize rows. It
        /// leaves every field null, including the non-nullable key FID, until a value is assigned.
        /// </summary>
        public CF_Sys_User()
        {
        }

        /// <summary>
        /// FID is the primary key and the identity member, mapped to a fixed-width Char(36) NOT
        /// NULL column. It should be set before the entity is inserted or attached, because LINQ to
        /// SQL refuses changes to the identity member of a tracked object when changes are
        /// submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string FID
        {
            get
            {
                return this._FID;
            }
            set
            {
                // String inequality compares text by value and ordinally. Assigning the same text,
                // such as "A" over "A", raises no events and leaves the entity unmodified.
                // Changing null to "" does count as a change and fires both events.
                if ((this._FID != value))
                {
                    // PropertyChanging must be raised before the field is overwritten. A tracking
                    // DataContext uses this moment to keep the entity's original values for
                    // building the UPDATE and for optimistic concurrency checks. Swapping this
                    // with the assignment would let the new value be recorded as the original.
                    this.SendPropertyChanging();
                    this._FID = value;
                    this.SendPropertyChanged("FID");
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
                    this.SendPropertyChanging();
                    this._FBaseInfoId = value;
                    this.SendPropertyChanged("FBaseInfoId");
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
                // The lifted != on DateTime? treats two nulls as equal, and treats null against
                // any date as different. Clearing a set FTime to null therefore fires both events,
                // while setting null over null does nothing.
                if ((this._FTime != value))
                {
                    this.SendPropertyChanging();
                    this._FTime = value;
                    this.SendPropertyChanged("FTime");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Int")]
        public System.Nullable<int> FIsDeleted
        {
            get
            {
                return this._FIsDeleted;
            }
            set
            {
                // The lifted int? comparison counts null and 0 as different values. Changing
                // FIsDeleted from null to 0 marks the entity changed even if code elsewhere reads
                // both as "not deleted".
                if ((this._FIsDeleted != value))
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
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
                    this.SendPropertyChanging();
                    this._FCreateTime = value;
                    this.SendPropertyChanged("FCreateTime");
                }
            }
        }

        /// <summary>
        /// The VarChar(40) length is only mapping metadata. The setter accepts longer strings, and
        /// an oversized value fails only at the database when changes are submitted.
        /// </summary>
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
                    this.SendPropertyChanging();
                    this._FLockNumber = value;
                    this.SendPropertyChanged("FLockNumber");
                }
            }
        }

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
                    this.SendPropertyChanging();
                    this._FLockLabelNumber = value;
                    this.SendPropertyChanged("FLockLabelNumber");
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
        /// The setter stores the assigned string unchanged and applies no hashing or length check.
        /// Whatever is assigned is what gets written to the VarChar(30) column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPassWord", DbType="VarChar(30)")]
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
                    this.SendPropertyChanging();
                    this._FPassWord = value;
                    this.SendPropertyChanged("FPassWord");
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
                    this.SendPropertyChanging();
                    this._FState = value;
                    this.SendPropertyChanged("FState");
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

        /// <summary>
        /// As with every string column here, the 200-character limit on FRoleId is enforced by the
        /// database alone, not by this property.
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
                    this.SendPropertyChanging();
                    this._FRoleId = value;
                    this.SendPropertyChanged("FRoleId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCompany", DbType="VarChar(80)")]
        public string FCompany
        {
            get
            {
                return this._FCompany;
            }
            set
            {
                if ((this._FCompany != value))
                {
                    this.SendPropertyChanging();
                    this._FCompany = value;
                    this.SendPropertyChanged("FCompany");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFunction", DbType="VarChar(20)")]
        public string FFunction
        {
            get
            {
                return this._FFunction;
            }
            set
            {
                if ((this._FFunction != value))
                {
                    this.SendPropertyChanging();
                    this._FFunction = value;
                    this.SendPropertyChanged("FFunction");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkMan", DbType="VarChar(15)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTel", DbType="VarChar(20)")]
        public string FTel
        {
            get
            {
                return this._FTel;
            }
            set
            {
                if ((this._FTel != value))
                {
                    this.SendPropertyChanging();
                    this._FTel = value;
                    this.SendPropertyChanged("FTel");
                }
            }
        }

        /// <summary>
        /// FBatchId uses the same Char(36) type as FID and FBaseInfoId. A shorter value is padded
        /// with trailing spaces by SQL Server when stored, so a reloaded value may not compare
        /// equal to the assigned one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBatchId", DbType="Char(36)")]
        public string FBatchId
        {
            get
            {
                return this._FBatchId;
            }
            set
            {
                if ((this._FBatchId != value))
                {
                    this.SendPropertyChanging();
                    this._FBatchId = value;
                    this.SendPropertyChanged("FBatchId");
                }
            }
        }

        /// <summary>
        /// Like the other int? columns, FCanMod has no range check. Any int or null is accepted and
        /// passed through to the Int column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCanMod", DbType="Int")]
        public System.Nullable<int> FCanMod
        {
            get
            {
                return this._FCanMod;
            }
            set
            {
                if ((this._FCanMod != value))
                {
                    this.SendPropertyChanging();
                    this._FCanMod = value;
                    this.SendPropertyChanged("FCanMod");
                }
            }
        }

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
                    this.SendPropertyChanging();
                    this._FMenuRoleId = value;
                    this.SendPropertyChanged("FMenuRoleId");
                }
            }
        }

        /// <summary>
        /// The property name matches its column and Storage field exactly as spelled. A rename must
        /// keep the Storage string, the field name, and the SendPropertyChanged argument in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FJuridcialCode", DbType="VarChar(40)")]
        public string FJuridcialCode
        {
            get
            {
                return this._FJuridcialCode;
            }
            set
            {
                if ((this._FJuridcialCode != value))
                {
                    this.SendPropertyChanging();
                    this._FJuridcialCode = value;
                    this.SendPropertyChanged("FJuridcialCode");
                }
            }
        }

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
                    this.SendPropertyChanging();
                    this._FIsUserName = value;
                    this.SendPropertyChanged("FIsUserName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOrg", DbType="Int")]
        public System.Nullable<int> FOrg
        {
            get
            {
                return this._FOrg;
            }
            set
            {
                if ((this._FOrg != value))
                {
                    this.SendPropertyChanging();
                    this._FOrg = value;
                    this.SendPropertyChanged("FOrg");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPope", DbType="VarChar(150)")]
        public string FPope
        {
            get
            {
                return this._FPope;
            }
            set
            {
                if ((this._FPope != value))
                {
                    this.SendPropertyChanging();
                    this._FPope = value;
                    this.SendPropertyChanged("FPope");
                }
            }
        }

        /// <summary>
        /// FDepartmentID follows the same compare-notify-assign-notify pattern as every other
        /// property. A setter written without SendPropertyChanging would update the field, but the
        /// DataContext would never learn the entity changed, so the value would not be saved.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDepartmentID", DbType="Int")]
        public System.Nullable<int> FDepartmentID
        {
            get
            {
                return this._FDepartmentID;
            }
            set
            {
                if ((this._FDepartmentID != value))
                {
                    this.SendPropertyChanging();
                    this._FDepartmentID = value;
                    this.SendPropertyChanged("FDepartmentID");
                }
            }
        }

        /// <summary>
        /// FSystemId is the last mapped column. A column added to the table needs a field, a
        /// ColumnAttribute with a matching Storage name, and a setter that raises both events in
        /// this same order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSystemId", DbType="VarChar(20)")]
        public string FSystemId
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
        /// LINQ to SQL subscribes to this event when the entity is attached to a DataContext. Any
        /// other listener receives the shared empty-name args and cannot tell which property is
        /// about to change.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// PropertyChanged carries the specific property name, so UI bindings and other listeners
        /// can refresh just that member after the new value is stored.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is virtual, so a subclass can add work on every change. An override that
        /// skips calling the base method cuts off change tracking, and edits would silently not be
        /// saved.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers, as on a detached entity, the event is null, and the check makes
            // setters work without raising anything.
            if ((this.PropertyChanging != null))
            {
                // The same static args instance goes to every listener on every change. Listeners
                // must not rely on PropertyName to identify the property.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Setters call this only after their backing field holds the new value. A listener that
        /// reads the property during this event therefore sees the updated value.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object is created per call, carrying the literal name passed by the
                // setter. A name that does not match a real property would notify listeners about
                // a member that does not exist.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

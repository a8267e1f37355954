/*
 * Maps one row of the dbo.CF_Emp_BaseInfoOther table to a LINQ to SQL entity, with one private
 * field per column, each named by the column's Storage setting. Every setter ignores an assignment
 * equal to the stored value. Otherwise it calls an OnXChanging hook, raises PropertyChanging
 * through SendPropertyChanging, writes the field, raises PropertyChanged with the property name,
 * and calls an OnXChanged hook. The key here is spelled FID, and that casing must match in the
 * DataServiceKey attribute, the property and the event literal.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;

namespace ProjectData
{
    [global::System.Data.Services.Common.DataServiceKeyAttribute("FID")]
    [Table(Name = "dbo.CF_Emp_BaseInfoOther")]	
    public partial class CF_Emp_BaseInfoOther : INotifyPropertyChanging, INotifyPropertyChanged
    {
    
        /// <summary>
        /// This single static args object, with an empty property name, is shared by every setter,
        /// so raising PropertyChanging never allocates and does not say which property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        #region 属性
	
        /// <summary>
        /// Because the column's Storage names this field, loading a row writes it directly, with no
        /// hooks or events. The Storage string must change if the field is renamed.
        /// </summary>
        private string _FID;

        private string _FEmpId;

        private System.Nullable<int> _FSystemCode;

        private System.Nullable<System.DateTime> _FCreateTime;

        private string _FAddress;

        private string _FPostCode;

        private System.Nullable<bool> _FIsDeleted;

        private System.Nullable<bool> _FIsSafety;

        private System.Nullable<int> _FNation;

        private string _FRegisfNation;

        private string _FSafetyNo;

        private System.Nullable<int> _FRState;

        private string _FRemark;

        private System.Nullable<int> _FOrder;

        private System.Nullable<System.DateTime> _FBBeginTime;

        private System.Nullable<System.DateTime> _FBEndTime;

        private string _FPubDeptName;

		#endregion 
        /// <summary>
        /// Sets no fields, so all of them start null. FID must be assigned before an insert,
        /// because its column is NOT NULL.
        /// </summary>
        public CF_Emp_BaseInfoOther()
        {
			
        }


        /// <summary>
        /// This is a fixed-length Char(36) key, so SQL Server pads a shorter value with trailing
        /// spaces on storage. As the primary key, it identifies tracked objects in the data
        /// context, and LINQ to SQL refuses to submit a changed key on an object it already tracks.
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
                // Strings are compared by value, so assigning an equal string, or null over null,
                // returns without running any hook or raising any event.
                if ((this._FID != value))
                {
                    // This runs while the field still holds the old value, so an implementation
                    // can compare old and new or throw to cancel the assignment before any event
                    // is raised.
                    this.OnFIDChanging(value);
                    // This must come before the write, because LINQ to SQL's change tracker uses
                    // PropertyChanging to capture the original values.
                    this.SendPropertyChanging();
                    this._FID = value;
                    // The literal has to match the property name FID exactly for name-based
                    // binding listeners.
                    this.SendPropertyChanged("FID");
                    this.OnFIDChanged();
                }
            }
        }

        /// <summary>
        /// This is a nullable Char(36) column, padded with trailing spaces like FID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FEmpId", DbType = "Char(36)")]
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

        /// <summary>
        /// Nullable&lt;int&gt; comparison: null to 0 raises the events, while 0 over 0 and null
        /// over null do not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FSystemCode", DbType = "Int")]
        public System.Nullable<int> FSystemCode
        {
            get
            {
                return this._FSystemCode;
            }
            set
            {
                if ((this._FSystemCode != value))
                {
                    this.OnFSystemCodeChanging(value);
                    this.SendPropertyChanging();
                    this._FSystemCode = value;
                    this.SendPropertyChanged("FSystemCode");
                    this.OnFSystemCodeChanged();
                }
            }
        }

        /// <summary>
        /// SQL DateTime rounds to steps of about 3 milliseconds and cannot hold DateTime.MinValue,
        /// so a stored value may read back slightly different, and the minimum value fails on
        /// submit.
        /// </summary>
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
                    this.OnFCreateTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FCreateTime = value;
                    this.SendPropertyChanged("FCreateTime");
                    this.OnFCreateTimeChanged();
                }
            }
        }

        /// <summary>
        /// The setter accepts any length. Text over 80 characters is rejected by the database only
        /// on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FAddress", DbType = "VarChar(80)")]
        public string FAddress
        {
            get
            {
                return this._FAddress;
            }
            set
            {
                if ((this._FAddress != value))
                {
                    this.OnFAddressChanging(value);
                    this.SendPropertyChanging();
                    this._FAddress = value;
                    this.SendPropertyChanged("FAddress");
                    this.OnFAddressChanged();
                }
            }
        }

        /// <summary>
        /// Only six characters fit. A seven-character value such as "1234567" passes the setter and
        /// fails on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPostCode", DbType = "VarChar(6)")]
        public string FPostCode
        {
            get
            {
                return this._FPostCode;
            }
            set
            {
                if ((this._FPostCode != value))
                {
                    this.OnFPostCodeChanging(value);
                    this.SendPropertyChanging();
                    this._FPostCode = value;
                    this.SendPropertyChanged("FPostCode");
                    this.OnFPostCodeChanged();
                }
            }
        }

        /// <summary>
        /// This is a nullable Bit column with three states. Assigning false over null counts as a
        /// change.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FIsSafety", DbType = "Bit")]
        public System.Nullable<bool> FIsSafety
        {
            get
            {
                return this._FIsSafety;
            }
            set
            {
                if ((this._FIsSafety != value))
                {
                    this.OnFIsSafetyChanging(value);
                    this.SendPropertyChanging();
                    this._FIsSafety = value;
                    this.SendPropertyChanged("FIsSafety");
                    this.OnFIsSafetyChanged();
                }
            }
        }

        /// <summary>
        /// This holds an int, while FRegisfNation below is a separate VarChar(50) column. The
        /// setters keep no link between the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FNation", DbType = "Int")]
        public System.Nullable<int> FNation
        {
            get
            {
                return this._FNation;
            }
            set
            {
                if ((this._FNation != value))
                {
                    this.OnFNationChanging(value);
                    this.SendPropertyChanging();
                    this._FNation = value;
                    this.SendPropertyChanged("FNation");
                    this.OnFNationChanged();
                }
            }
        }

        /// <summary>
        /// The property, the event literal and both hooks keep the spelling FRegisfNation exactly
        /// as written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRegisfNation", DbType = "VarChar(50)")]
        public string FRegisfNation
        {
            get
            {
                return this._FRegisfNation;
            }
            set
            {
                if ((this._FRegisfNation != value))
                {
                    this.OnFRegisfNationChanging(value);
                    this.SendPropertyChanging();
                    this._FRegisfNation = value;
                    this.SendPropertyChanged("FRegisfNation");
                    this.OnFRegisfNationChanged();
                }
            }
        }

        /// <summary>
        /// This is a string column of up to 50 characters. It is not updated by the FIsSafety
        /// setter, and it does not update FIsSafety.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FSafetyNo", DbType = "VarChar(50)")]
        public string FSafetyNo
        {
            get
            {
                return this._FSafetyNo;
            }
            set
            {
                if ((this._FSafetyNo != value))
                {
                    this.OnFSafetyNoChanging(value);
                    this.SendPropertyChanging();
                    this._FSafetyNo = value;
                    this.SendPropertyChanged("FSafetyNo");
                    this.OnFSafetyNoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRState", DbType = "Int")]
        public System.Nullable<int> FRState
        {
            get
            {
                return this._FRState;
            }
            set
            {
                if ((this._FRState != value))
                {
                    this.OnFRStateChanging(value);
                    this.SendPropertyChanging();
                    this._FRState = value;
                    this.SendPropertyChanged("FRState");
                    this.OnFRStateChanged();
                }
            }
        }

        /// <summary>
        /// This is the longest string column here, at 200 characters. The limit is still checked
        /// only by the database on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRemark", DbType = "VarChar(200)")]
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
                    this.OnFRemarkChanging(value);
                    this.SendPropertyChanging();
                    this._FRemark = value;
                    this.SendPropertyChanged("FRemark");
                    this.OnFRemarkChanged();
                }
            }
        }

        /// <summary>
        /// The setter does not check uniqueness or range, so two objects may hold the same value.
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
                    this.OnFOrderChanging(value);
                    this.SendPropertyChanging();
                    this._FOrder = value;
                    this.SendPropertyChanged("FOrder");
                    this.OnFOrderChanged();
                }
            }
        }

        /// <summary>
        /// FBBeginTime and FBEndTime are independent DateTime columns. The setters do not compare
        /// them, so an end earlier than the begin is accepted here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBBeginTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> FBBeginTime
        {
            get
            {
                return this._FBBeginTime;
            }
            set
            {
                if ((this._FBBeginTime != value))
                {
                    this.OnFBBeginTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FBBeginTime = value;
                    this.SendPropertyChanged("FBBeginTime");
                    this.OnFBBeginTimeChanged();
                }
            }
        }

        /// <summary>
        /// The same SQL DateTime rounding and range limits as FCreateTime apply.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FBEndTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> FBEndTime
        {
            get
            {
                return this._FBEndTime;
            }
            set
            {
                if ((this._FBEndTime != value))
                {
                    this.OnFBEndTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FBEndTime = value;
                    this.SendPropertyChanged("FBEndTime");
                    this.OnFBEndTimeChanged();
                }
            }
        }

        /// <summary>
        /// This column holds up to 60 characters. It is the last mapped column and follows the same
        /// setter sequence as the rest.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPubDeptName", DbType = "VarChar(60)")]
        public string FPubDeptName
        {
            get
            {
                return this._FPubDeptName;
            }
            set
            {
                if ((this._FPubDeptName != value))
                {
                    this.OnFPubDeptNameChanging(value);
                    this.SendPropertyChanging();
                    this._FPubDeptName = value;
                    this.SendPropertyChanged("FPubDeptName");
                    this.OnFPubDeptNameChanged();
                }
            }
        }

        #region INotifyPropertyChanging、INotifyPropertyChanged 成员

        /// <summary>
        /// Raised with the shared empty-name args, so handlers get no property name.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter goes through this method. It skips invoking when no handler is attached,
        /// and because it is virtual, a subclass override affects all setters together.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// This builds new args carrying the property name on each call, and does nothing without a
        /// handler.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
		#region Partial Methods 扩展方法

		/// <summary>
		/// A partial hook with no body in any part of the class is removed together with its calls.
		/// An implementation must return void and stays private to the class.
		/// </summary>
		partial void OnFIDChanging(string value);

		partial void OnFIDChanged();

		partial void OnFEmpIdChanging(string value);

		partial void OnFEmpIdChanged();

		partial void OnFSystemCodeChanging(System.Nullable<int> value);

		partial void OnFSystemCodeChanged();

		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);

		partial void OnFCreateTimeChanged();

		partial void OnFAddressChanging(string value);

		partial void OnFAddressChanged();

		partial void OnFPostCodeChanging(string value);

		partial void OnFPostCodeChanged();

		partial void OnFIsDeletedChanging(System.Nullable<bool> value);

		partial void OnFIsDeletedChanged();

		partial void OnFIsSafetyChanging(System.Nullable<bool> value);

		partial void OnFIsSafetyChanged();

		partial void OnFNationChanging(System.Nullable<int> value);

		partial void OnFNationChanged();

		partial void OnFRegisfNationChanging(string value);

		partial void OnFRegisfNationChanged();

		partial void OnFSafetyNoChanging(string value);

		partial void OnFSafetyNoChanged();

		partial void OnFRStateChanging(System.Nullable<int> value);

		partial void OnFRStateChanged();

		partial void OnFRemarkChanging(string value);

		partial void OnFRemarkChanged();

		partial void OnFOrderChanging(System.Nullable<int> value);

		partial void OnFOrderChanged();

		partial void OnFBBeginTimeChanging(System.Nullable<System.DateTime> value);

		partial void OnFBBeginTimeChanged();

		partial void OnFBEndTimeChanging(System.Nullable<System.DateTime> value);

		partial void OnFBEndTimeChanged();

		partial void OnFPubDeptNameChanging(string value);

		partial void OnFPubDeptNameChanged();
		#endregion
	}
}

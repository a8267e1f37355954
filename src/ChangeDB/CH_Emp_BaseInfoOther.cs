/*
 * Maps each row of the dbo.CH_Emp_BaseInfoOther table to a LINQ to SQL entity, one property per
 * column, with FKID as the primary key and FChangeID and FID also required. Loaded rows are
 * written straight into the backing fields named by Storage and raise no events. Each setter
 * follows one fixed sequence for a value that differs: Changing hook, PropertyChanging, store,
 * PropertyChanged with the name, Changed hook. A tracking DataContext relies on that sequence to
 * detect edits before SubmitChanges.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace ProjectData.ChangeDB
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Emp_BaseInfoOther")]
	public partial class CH_Emp_BaseInfoOther : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// This class keeps its own static argument instance with an empty name, reused for every
		/// PropertyChanging raise of every CH_Emp_BaseInfoOther, so setters allocate nothing for
		/// that event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The string fields start null, so FKID, FChangeID and FID must each be assigned before an
		/// insert, or the NOT NULL columns reject the row at submit time.
		/// </summary>
		private string _FKID;

		private string _FChangeID;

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

		#region 可扩展性方法定义
    /// <summary>
    /// Partial hooks without a body anywhere in the class disappear together with their calls. An
    /// implemented Changing hook sees the new value before the field changes and can stop the
    /// assignment by throwing.
    /// </summary>
    partial void OnCreated();
    partial void OnFKIDChanging(string value);
    partial void OnFKIDChanged();
    partial void OnFChangeIDChanging(string value);
    partial void OnFChangeIDChanged();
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

		/// <summary>
		/// LINQ to SQL also uses this constructor for materialized rows, so OnCreated runs before
		/// any field is filled, whether the object was created with new or loaded by a query.
		/// </summary>
		public CH_Emp_BaseInfoOther()
		{
			OnCreated();
		}

		/// <summary>
		/// FKID keys the DataContext's identity cache. Altering it on an attached entity makes
		/// SubmitChanges throw. All columns take the default update check, so concurrent edits to
		/// the row surface as change conflicts.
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
				// The string comparison is by content. A Char(36) value loaded with trailing
				// padding differs from the same text without padding, so reassigning the unpadded
				// text counts as a change.
				if ((this._FKID != value))
				{
					this.OnFKIDChanging(value);
					// This call must precede the field write so that the tracking DataContext can
					// copy the old values first. Reordering these steps loses the original values
					// and the edit goes undetected.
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

		/// <summary>
		/// FID is required but is not part of the key, so nothing in this mapping keeps it unique
		/// across rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
					this.OnFIDChanging(value);
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
					this.OnFIDChanged();
				}
			}
		}

		/// <summary>
		/// FEmpId is a plain nullable column; no association member is declared, so reading it
		/// never loads a related row.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSystemCode", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddress", DbType="VarChar(80)")]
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
		/// VarChar(6) is not checked here: a seven-character code is stored in the field and
		/// rejected only when the database runs the insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPostCode", DbType="VarChar(6)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsSafety", DbType="Bit")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNation", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRegisfNation", DbType="VarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSafetyNo", DbType="VarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRState", DbType="Int")]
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
		/// FRemark allows up to 200 non-Unicode characters; longer text or characters outside the
		/// database code page cause trouble only at submit, not in this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(200)")]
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

		/// <summary>
		/// The setter accepts any DateTime, but SQL datetime cannot hold default(DateTime) and
		/// rounds fractional seconds, so use null for "no value".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBBeginTime", DbType="DateTime")]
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
		/// Each of the two time properties is set independently; nothing in this class requires
		/// FBEndTime to fall after FBBeginTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBEndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBEndTime
		{
			get
			{
				return this._FBEndTime;
			}
			set
			{
				// Comparison of DateTime? values treats null == null as equal and ignores Kind, so
				// changing only the Kind of an equal instant fires no events.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDeptName", DbType="VarChar(60)")]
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

		/// <summary>
		/// A DataContext subscribes to this event when it tracks the entity; without a subscriber,
		/// setters only update the field.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This method is virtual so a derived class can override it, but the shared argument never
		/// names the property, so an override cannot tell which one is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new argument object is created on each raise so that it carries the name passed by the
		/// setter, which must match the property name exactly for bindings to react.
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

/*
 * Maps each row of the dbo.CF_Emp_ConstinueStudy table to one LINQ to SQL entity, and names FID as
 * the key for WCF Data Services. Each property setter ignores equal values. Otherwise it calls a
 * partial Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged with
 * the name, and calls the Changed hook. Loading from the database fills the Storage fields
 * directly and bypasses that sequence.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;

namespace ProjectData
{
	[Table(Name="dbo.CF_Emp_ConstinueStudy")]
	[DataServiceKey("FID")]
	public partial class CF_Emp_ConstinueStudy : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The same empty-name args object is shared by every setter of every instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FEmpId;
		
		private System.Nullable<int> _FStudyTypeId;
		
		private System.Nullable<System.DateTime> _FBeginTime;
		
		private System.Nullable<System.DateTime> _FEndTime;
		
		private string _FContent;
		
		/// <summary>
		/// FIsDeleted is a nullable bool mapped to Bit, unlike the Int deletion flag on
		/// CF_Emp_Certi.
		/// </summary>
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<int> _FDepartment;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FOperator;
		
		#region 可扩展方法
		/// <summary>
		/// Partial hooks that have no implementation are never called. Implementing one in another
		/// part of this class makes it run inside the matching setter.
		/// </summary>
		partial void OnCreated();
		
		partial void OnFIDChanging(string value);
		partial void OnFIDChanged();
		
		partial void OnFEmpIdChanging(string value);
		partial void OnFEmpIdChanged();
		
		partial void OnFStudyTypeIdChanging(System.Nullable<int> value);
		partial void OnFStudyTypeIdChanged();
		
		partial void OnFBeginTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFBeginTimeChanged();
		
		partial void OnFEndTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFEndTimeChanged();
		
		partial void OnFContentChanging(string value);
		partial void OnFContentChanged();
		
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		
		partial void OnFDepartmentChanging(System.Nullable<int> value);
		partial void OnFDepartmentChanged();
		
		partial void OnFManageDeptIdChanging(System.Nullable<int> value);
		partial void OnFManageDeptIdChanged();
		
		partial void OnFOperatorChanging(string value);
		partial void OnFOperatorChanged();
		#endregion
		
		/// <summary>
		/// Construction only calls OnCreated, so every field starts out null.
		/// </summary>
		public CF_Emp_ConstinueStudy()
		{
			OnCreated();
		}
		
		/// <summary>
		/// FID is the non-null primary key, and the DataServiceKey attribute refers to it by this
		/// exact name. The column is fixed-length Char(36), so shorter values come back padded with
		/// spaces.
		/// </summary>
		[Column(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		/// FEmpId is Char(36) but, unlike on CF_Emp_Certi, it may be null.
		/// </summary>
		[Column(Storage="_FEmpId", DbType="Char(36)")]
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
		
		[Column(Storage="_FStudyTypeId", DbType="Int")]
		public System.Nullable<int> FStudyTypeId
		{
			get
			{
				return this._FStudyTypeId;
			}
			set
			{
				// Going from null to a value raises the events, and setting the same value again
				// does nothing, because Nullable != treats two nulls as equal.
				if ((this._FStudyTypeId != value))
				{
					this.OnFStudyTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FStudyTypeId = value;
					this.SendPropertyChanged("FStudyTypeId");
					this.OnFStudyTypeIdChanged();
				}
			}
		}
		
		[Column(Storage="_FBeginTime", DbType="DateTime")]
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
					// PropertyChanging fires before the field is written so that a DataContext can
					// record the original value for its update.
					this.SendPropertyChanging();
					this._FBeginTime = value;
					this.SendPropertyChanged("FBeginTime");
					this.OnFBeginTimeChanged();
				}
			}
		}
		
		[Column(Storage="_FEndTime", DbType="DateTime")]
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
		/// The column is VarChar(200), so the database accepts at most 200 characters.
		/// </summary>
		[Column(Storage="_FContent", DbType="VarChar(200)")]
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
		
		[Column(Storage="_FIsDeleted", DbType="Bit")]
		public System.Nullable<bool> FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				// For a nullable bool, null, false and true are three distinct values. Changing
				// null to false therefore counts as a change and raises both events.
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
		
		[Column(Storage="_FTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FTime
		{
			get
			{
				return this._FTime;
			}
			set
			{
				// Nothing here sets FTime automatically; it changes only when a caller assigns it.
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
		
		[Column(Storage="_FCreateTime", DbType="DateTime")]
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
		
		[Column(Storage="_FDepartment", DbType="Int")]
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
		
		[Column(Storage="_FManageDeptId", DbType="Int")]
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
		/// FOperator is a fixed-length Char(36) column, so values shorter than 36 characters are
		/// returned padded with spaces.
		/// </summary>
		[Column(Storage="_FOperator", DbType="Char(36)")]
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
        /// Subscribers are notified before any property changes. The shared args carry no property
        /// name.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is virtual for subclasses. The null check skips the call when there are no
		/// subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The propertyName passed by each setter is the literal name of its property.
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

/*
 * Holds one row of dbo.CQ_Emp_ConstinueStudy as fourteen private fields, each reachable from
 * outside only through its mapped property. When LINQ to SQL loads a row it writes straight into
 * the fields named by each Storage setting, so loading raises no events. Later edits go through
 * the setters, which skip unchanged values and report changes through the two Send helpers. The
 * mapping requires only FID; every other column may be null.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;
using System.Linq.Expressions;
using System.Data.Services.Common;

namespace ProjectData
{
	/// <summary>
	/// Maps one row of dbo.CQ_Emp_ConstinueStudy for LINQ to SQL, and WCF Data Services keys it by
	/// FID. Every mapped setter raises PropertyChanging before the store and PropertyChanged after
	/// it, so the change tracker can snapshot the old value first.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Emp_ConstinueStudy")]
	[DataServiceKey("FID")]
	public class CQ_Emp_ConstinueStudy : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every PropertyChanging call from every object of this class.
		/// Its empty property name tells listeners that something is about to change but not which
		/// member, and sharing it saves an allocation on each write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _FID;		
		private string _FEmpId;
		private string _FAppId;
		private System.Nullable<int> _FStudyTypeId;
		private System.Nullable<System.DateTime> _FBeginTime;
		private System.Nullable<System.DateTime> _FEndTime;
		private string _FContent;
		private System.Nullable<bool> _FIsDeleted;
		private System.Nullable<System.DateTime> _FTime;
		private System.Nullable<System.DateTime> _FCreateTime;
		private System.Nullable<int> _FDepartment;
		private System.Nullable<int> _FManageDeptId;
		private string _FOperator;
		private string _FFromFId;
    	/// <summary>
    	/// LINQ to SQL needs this parameterless constructor to materialize rows. Every field starts
    	/// as null, FID included, so a new object needs a key before it is inserted.
    	/// </summary>
    	public CQ_Emp_ConstinueStudy()
		{
		}
		/// <summary>
		/// FID is the primary key and the only column mapped NOT NULL. Char(36) is fixed-width in
		/// SQL Server, so a shorter key read back from the database comes padded with trailing
		/// spaces and no longer equals the unpadded string.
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
				// String != compares by value, so assigning an equal string does nothing: no
				// events fire and the change tracker sees no modification.
				if ((this._FID != value))
				{
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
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
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FStudyTypeId", DbType="Int")]
		public System.Nullable<int> FStudyTypeId
		{
			get
			{
				return this._FStudyTypeId;
			}
			set
			{
				// Nullable != is lifted. Null to null counts as equal and is skipped, null to 3 or
				// 3 to null counts as a change, and 3 to 3 does nothing.
				if ((this._FStudyTypeId != value))
				{
					this.SendPropertyChanging();
					this._FStudyTypeId = value;
					this.SendPropertyChanged("FStudyTypeId");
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
		/// VarChar(200) limits the column to 200 characters, but the setter checks no length, so an
		/// overlong value is not caught here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="VarChar(200)")]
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
		
		/// <summary>
		/// Bit maps to a three-state Nullable&lt;bool&gt;, so readers must treat null separately
		/// from false.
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
		
		/// <summary>
		/// Like the other Char(36) columns, this one is a plain string with no association mapped
		/// on this class, so any link to another row is kept only by calling code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFromFId", DbType="Char(36)")]
		public string FFromFId
		{
			get
			{
				return this._FFromFId;
			}
			set
			{
				if ((this._FFromFId != value))
				{
					this.SendPropertyChanging();
					this._FFromFId = value;
					this.SendPropertyChanged("FFromFId");
				}
			}
		}
		/// <summary>
		/// LINQ to SQL subscribes to PropertyChanging when it starts tracking an object. Other
		/// listeners may subscribe to either event as well.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers this call does nothing. An override that dropped the event would
		/// stop the tracker from seeing the change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the shared empty args, this builds fresh args that carry the property name, so
		/// listeners learn which property changed after the new value is stored.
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

/*
 * Maps rows of dbo.CQ_Emp_BaseInfoOther for LINQ to SQL, holding each column in a private field
 * and exposing it through a property whose ColumnAttribute names that field and its SQL type. A
 * setter changes state only when the new value differs from the stored one. It then wraps the
 * store between a PropertyChanging, raised with a shared empty-name args object, and a
 * PropertyChanged, raised with the property's name. FEmpId and FAppId use the same Char(36) type
 * as the FID key, but no association attribute ties them to another table here.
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
	using System.Data.Services.Common;
	
	
	/// <summary>
	/// Maps one row of dbo.CQ_Emp_BaseInfoOther. The key named here is "FID", matching the
	/// primary-key property.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FID")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Emp_BaseInfoOther")]
	public class CQ_Emp_BaseInfoOther : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This args object is shared across all instances and every property. Raising
		/// PropertyChanging therefore costs no allocation, but it tells listeners nothing about
		/// which member is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Rows are loaded straight into these backing fields through the Storage mapping, so
		/// populating an object from the database raises no change events.
		/// </summary>
		private string _FID;
		
		private string _FEmpId;
		
		private string _FAppId;
		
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
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to build objects for query results. A
		/// new instance has every field null, including the key.
		/// </summary>
		public CQ_Emp_BaseInfoOther()
		{
		}
		
		/// <summary>
		/// Primary key, Char(36) NOT NULL. The data-service key above names this property as
		/// "FID", and that name is case-sensitive.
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
				// The != operator on strings compares text, so setting the same key again is a
				// no-op with no events, while replacing null with any string raises both.
				if ((this._FID != value))
				{
					// This is called before the assignment so listeners capture the value being
					// replaced. The order of changing, then store, then changed must be kept.
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
				}
			}
		}
		
		/// <summary>
		/// Char(36) is fixed length, so the database pads shorter values with trailing spaces.
		/// Values read back carry that padding.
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
					this.SendPropertyChanging();
					this._FSystemCode = value;
					this.SendPropertyChanged("FSystemCode");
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
					this.SendPropertyChanging();
					this._FAddress = value;
					this.SendPropertyChanged("FAddress");
				}
			}
		}
		
		/// <summary>
		/// VarChar(6) applies only when the row is saved; the setter itself does not limit length.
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
					this.SendPropertyChanging();
					this._FPostCode = value;
					this.SendPropertyChanged("FPostCode");
				}
			}
		}
		
		/// <summary>
		/// Null, true and false are three distinct states for this nullable bit, and moving between
		/// any two of them raises both events.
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
					this.SendPropertyChanging();
					this._FIsSafety = value;
					this.SendPropertyChanged("FIsSafety");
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
					this.SendPropertyChanging();
					this._FNation = value;
					this.SendPropertyChanged("FNation");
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
					this.SendPropertyChanging();
					this._FRegisfNation = value;
					this.SendPropertyChanged("FRegisfNation");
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
					this.SendPropertyChanging();
					this._FSafetyNo = value;
					this.SendPropertyChanged("FSafetyNo");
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
					this.SendPropertyChanging();
					this._FRState = value;
					this.SendPropertyChanged("FRState");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._FRemark = value;
					this.SendPropertyChanged("FRemark");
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
					this.SendPropertyChanging();
					this._FOrder = value;
					this.SendPropertyChanged("FOrder");
				}
			}
		}
		
		/// <summary>
		/// The begin time and the end time are stored independently, with no check between them in
		/// this class. Null in either means its column holds NULL.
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
					this.SendPropertyChanging();
					this._FBBeginTime = value;
					this.SendPropertyChanged("FBBeginTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBEndTime", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._FBEndTime = value;
					this.SendPropertyChanged("FBEndTime");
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
					this.SendPropertyChanging();
					this._FPubDeptName = value;
					this.SendPropertyChanged("FPubDeptName");
				}
			}
		}
		
		/// <summary>
		/// Listeners attached here are called before each real value change. A setter that receives
		/// the current value raises neither event.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is virtual so a subclass can extend notification. When no handler is
		/// attached, it returns without doing anything.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The propertyName string reaches handlers unchanged, so the literal in each
				// setter must match its property's name for listeners to refresh the right member.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591

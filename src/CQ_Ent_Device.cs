/*
 * Maps one row of the dbo.CQ_Ent_Device table to an object for LINQ to SQL, and exposes FId as the
 * key for WCF Data Services. Each column has a private backing field, named in the column's
 * Storage setting, and a public property whose setter acts only when the new value differs from
 * the stored one. A real change runs in a fixed order: the partial Changing hook, the
 * PropertyChanging event, the field assignment, the PropertyChanged event carrying the property
 * name, and then the partial Changed hook. Instances share nothing except the one static
 * PropertyChanging argument object, which has no property name. Warning 1591 (missing XML
 * documentation) is off for this file and restored at its end.
 */
#pragma warning disable 1591

namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.Services.Common;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Ent_Device")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public partial class CQ_Ent_Device : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The same argument instance, with an empty property name, is reused for every
		/// PropertyChanging event of every device, so raising that event allocates nothing. As a
		/// result, a listener learns only that some property of the sender is about to change, not
		/// which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key. The mapping names this field as Storage, so LINQ to
		/// SQL fills it directly when it loads a row; loading therefore raises no change events and
		/// runs no hooks.
		/// </summary>
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FAppId;
		
		private string _FDeviceCode;
		
		private string _FName;
		
		private string _FModel;
		
		private string _FTypeId;
		
		private string _FTech;
		
		/// <summary>
		/// A Float column maps to a nullable double. Null means the column holds no value and is
		/// distinct from 0.0, so going from null to 0.0 counts as a change in the setter.
		/// </summary>
		private System.Nullable<double> _FPower;
		
		private System.Nullable<int> _FCount;
		
		private string _FUnit;
		
		private System.Nullable<double> _FOldValue;
		
		private System.Nullable<double> _FNowValue;
		
		private string _FRemark;
		
		private System.Nullable<int> _FIsSelf;
		
		private System.Nullable<int> _FRState;
		
		private System.Nullable<int> _FOrder;
		
		private System.Nullable<System.DateTime> _FTime;
		
		/// <summary>
		/// A nullable bool has three states. In the setter's comparison, null equals neither false
		/// nor true, so going from null to false runs the full notification sequence.
		/// </summary>
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		/// <summary>
		/// Unlike FId, FBaseInfoId and FAppId, this Char(36) column allows null.
		/// </summary>
		private string _FFromFId;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Hooks for another part of this partial class. Calling a partial method that has no
    /// implementing declaration does nothing, so the setters behave the same until one is added.
    /// Each Changing hook receives the incoming value while the field still holds the old one. Each
    /// Changed hook runs after the assignment and after PropertyChanged.
    /// </summary>
    partial void OnCreated();
    partial void OnFIdChanging(string value);
    partial void OnFIdChanged();
    partial void OnFBaseInfoIdChanging(string value);
    partial void OnFBaseInfoIdChanged();
    partial void OnFAppIdChanging(string value);
    partial void OnFAppIdChanged();
    partial void OnFDeviceCodeChanging(string value);
    partial void OnFDeviceCodeChanged();
    partial void OnFNameChanging(string value);
    partial void OnFNameChanged();
    partial void OnFModelChanging(string value);
    partial void OnFModelChanged();
    partial void OnFTypeIdChanging(string value);
    partial void OnFTypeIdChanged();
    partial void OnFTechChanging(string value);
    partial void OnFTechChanged();
    partial void OnFPowerChanging(System.Nullable<double> value);
    partial void OnFPowerChanged();
    partial void OnFCountChanging(System.Nullable<int> value);
    partial void OnFCountChanged();
    partial void OnFUnitChanging(string value);
    partial void OnFUnitChanged();
    partial void OnFOldValueChanging(System.Nullable<double> value);
    partial void OnFOldValueChanged();
    partial void OnFNowValueChanging(System.Nullable<double> value);
    partial void OnFNowValueChanged();
    partial void OnFRemarkChanging(string value);
    partial void OnFRemarkChanged();
    partial void OnFIsSelfChanging(System.Nullable<int> value);
    partial void OnFIsSelfChanged();
    partial void OnFRStateChanging(System.Nullable<int> value);
    partial void OnFRStateChanged();
    partial void OnFOrderChanging(System.Nullable<int> value);
    partial void OnFOrderChanged();
    partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFTimeChanged();
    partial void OnFIsDeletedChanging(System.Nullable<bool> value);
    partial void OnFIsDeletedChanged();
    partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFCreateTimeChanged();
    partial void OnFFromFIdChanging(string value);
    partial void OnFFromFIdChanged();
    #endregion
		/// <summary>
		/// Leaves every field at its default, which is null for all of them here, and then lets an
		/// implementing part initialize the object through OnCreated.
		/// </summary>
		public CQ_Ent_Device()
		{
			OnCreated();
		}
		
		/// <summary>
		/// FId is both the LINQ to SQL primary key and, through the class attribute, the
		/// data-service key, so both must keep naming this property. The setter itself checks
		/// neither null nor the 36-character length declared for the column.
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
				// String inequality compares contents, so assigning an equal string built
				// elsewhere does nothing: no hooks and no events. For example, stored "A1" with
				// new "A1" skips the block, while null to "A1" enters it.
				if ((this._FId != value))
				{
					this.OnFIdChanging(value);
					// PropertyChanging is raised before the assignment, so a listener such as a
					// change tracker can still read the old value from the object. Raising it
					// after the assignment would hand listeners the new value instead.
					this.SendPropertyChanging();
					this._FId = value;
					// The literal must match the property name exactly. A listener that filters by
					// name would miss this property if it were renamed without updating the
					// string.
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// VarChar(50) and the other length limits in this class are declared only for the database
		/// column; the setters themselves accept a string of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeviceCode", DbType="VarChar(50)")]
		public string FDeviceCode
		{
			get
			{
				return this._FDeviceCode;
			}
			set
			{
				if ((this._FDeviceCode != value))
				{
					this.OnFDeviceCodeChanging(value);
					this.SendPropertyChanging();
					this._FDeviceCode = value;
					this.SendPropertyChanged("FDeviceCode");
					this.OnFDeviceCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FModel", DbType="VarChar(150)")]
		public string FModel
		{
			get
			{
				return this._FModel;
			}
			set
			{
				if ((this._FModel != value))
				{
					this.OnFModelChanging(value);
					this.SendPropertyChanging();
					this._FModel = value;
					this.SendPropertyChanged("FModel");
					this.OnFModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTypeId", DbType="VarChar(50)")]
		public string FTypeId
		{
			get
			{
				return this._FTypeId;
			}
			set
			{
				if ((this._FTypeId != value))
				{
					this.OnFTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FTypeId = value;
					this.SendPropertyChanged("FTypeId");
					this.OnFTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTech", DbType="VarChar(200)")]
		public string FTech
		{
			get
			{
				return this._FTech;
			}
			set
			{
				if ((this._FTech != value))
				{
					this.OnFTechChanging(value);
					this.SendPropertyChanging();
					this._FTech = value;
					this.SendPropertyChanged("FTech");
					this.OnFTechChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPower", DbType="Float")]
		public System.Nullable<double> FPower
		{
			get
			{
				return this._FPower;
			}
			set
			{
				// Nullable comparison is lifted: two nulls are equal, and null compared with a
				// value is unequal. Because NaN is unequal to itself, storing NaN over NaN still
				// runs the whole sequence.
				if ((this._FPower != value))
				{
					this.OnFPowerChanging(value);
					this.SendPropertyChanging();
					this._FPower = value;
					this.SendPropertyChanged("FPower");
					this.OnFPowerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCount", DbType="Int")]
		public System.Nullable<int> FCount
		{
			get
			{
				return this._FCount;
			}
			set
			{
				if ((this._FCount != value))
				{
					this.OnFCountChanging(value);
					this.SendPropertyChanging();
					this._FCount = value;
					this.SendPropertyChanged("FCount");
					this.OnFCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit", DbType="VarChar(15)")]
		public string FUnit
		{
			get
			{
				return this._FUnit;
			}
			set
			{
				if ((this._FUnit != value))
				{
					this.OnFUnitChanging(value);
					this.SendPropertyChanging();
					this._FUnit = value;
					this.SendPropertyChanged("FUnit");
					this.OnFUnitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldValue", DbType="Float")]
		public System.Nullable<double> FOldValue
		{
			get
			{
				return this._FOldValue;
			}
			set
			{
				if ((this._FOldValue != value))
				{
					this.OnFOldValueChanging(value);
					this.SendPropertyChanging();
					this._FOldValue = value;
					this.SendPropertyChanged("FOldValue");
					this.OnFOldValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNowValue", DbType="Float")]
		public System.Nullable<double> FNowValue
		{
			get
			{
				return this._FNowValue;
			}
			set
			{
				if ((this._FNowValue != value))
				{
					this.OnFNowValueChanging(value);
					this.SendPropertyChanging();
					this._FNowValue = value;
					this.SendPropertyChanged("FNowValue");
					this.OnFNowValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsSelf", DbType="Int")]
		public System.Nullable<int> FIsSelf
		{
			get
			{
				return this._FIsSelf;
			}
			set
			{
				if ((this._FIsSelf != value))
				{
					this.OnFIsSelfChanging(value);
					this.SendPropertyChanging();
					this._FIsSelf = value;
					this.SendPropertyChanged("FIsSelf");
					this.OnFIsSelfChanged();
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
					this.OnFFromFIdChanging(value);
					this.SendPropertyChanging();
					this._FFromFId = value;
					this.SendPropertyChanged("FFromFId");
					this.OnFFromFIdChanged();
				}
			}
		}
		
		/// <summary>
		/// PropertyChanging is raised by every setter with the shared argument that has no name;
		/// PropertyChanged is raised with the property's own name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when a handler is attached. The method is virtual, so an override
		/// would change the before-change notice of every property at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new argument object on each call, so, unlike PropertyChanging, it tells
		/// listeners which property changed. With no handler attached it does nothing.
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

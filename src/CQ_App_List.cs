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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_App_List")]
	public partial class CQ_App_List : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and shared by every instance and every property, because the changing event here
		/// never carries a property name. Reusing one object avoids an allocation on each set, and
		/// the empty name tells listeners that no specific property is given.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for FId. LINQ to SQL writes Storage fields directly when it loads a row,
		/// so a freshly loaded object raises no change events and runs none of the Changing hooks.
		/// </summary>
		private string _FId;
		
		private string _FBaseinfoId;
		
		private string _FPrjId;
		
		private string _FName;
		
		/// <summary>
		/// Nullable fields mirror columns declared without NOT NULL. A database NULL loads as null
		/// rather than 0, so callers must check HasValue before using FMType as an int.
		/// </summary>
		private System.Nullable<int> _FMType;
		
		private System.Nullable<System.DateTime> _FwriteDate;
		
		private System.Nullable<System.DateTime> _FReportDate;
		
		private System.Nullable<int> _FIsSign;
		
		private System.Nullable<int> _FState;
		
		private string _FResult;
		
		private System.Nullable<int> _FYear;
		
		private System.Nullable<int> _FMonth;
		
		private string _FLinkId;
		
		private string _FBaseName;
		
		private System.Nullable<int> _FUpDeptId;
		
		private string _FRemark;
		
		private System.Nullable<int> _FIsCheck;
		
		private System.Nullable<int> _FCount;
		
		private System.Nullable<System.DateTime> _FTime;
		
		/// <summary>
		/// Holds three states, true, false and null, to match a nullable Bit column.
		/// </summary>
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
    
		#region 可扩展性方法定义
		/// <summary>
		/// These partial methods are declared without bodies. The compiler removes any of them that
		/// no other part of the class implements, together with every call to it, so an unused hook
		/// costs nothing at run time.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// The Changing hook gets the incoming value while the field still holds the old one, so an
		/// implementation can compare both. If it throws, neither event has fired and the field is
		/// unchanged.
		/// </summary>
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFBaseinfoIdChanging(string value);
		partial void OnFBaseinfoIdChanged();
		partial void OnFPrjIdChanging(string value);
		partial void OnFPrjIdChanged();
		partial void OnFNameChanging(string value);
		partial void OnFNameChanged();
		partial void OnFMTypeChanging(System.Nullable<int> value);
		partial void OnFMTypeChanged();
		partial void OnFwriteDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFwriteDateChanged();
		partial void OnFReportDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFReportDateChanged();
		partial void OnFIsSignChanging(System.Nullable<int> value);
		partial void OnFIsSignChanged();
		partial void OnFStateChanging(System.Nullable<int> value);
		partial void OnFStateChanged();
		partial void OnFResultChanging(string value);
		partial void OnFResultChanged();
		partial void OnFYearChanging(System.Nullable<int> value);
		partial void OnFYearChanged();
		partial void OnFMonthChanging(System.Nullable<int> value);
		partial void OnFMonthChanged();
		partial void OnFLinkIdChanging(string value);
		partial void OnFLinkIdChanged();
		partial void OnFBaseNameChanging(string value);
		partial void OnFBaseNameChanged();
		partial void OnFUpDeptIdChanging(System.Nullable<int> value);
		partial void OnFUpDeptIdChanged();
		partial void OnFRemarkChanging(string value);
		partial void OnFRemarkChanged();
		partial void OnFIsCheckChanging(System.Nullable<int> value);
		partial void OnFIsCheckChanged();
		partial void OnFCountChanging(System.Nullable<int> value);
		partial void OnFCountChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		#endregion


		/// <summary>
		/// LINQ to SQL calls this parameterless constructor when it materializes rows. OnCreated
		/// therefore runs for loaded objects as well as new ones, and it runs before any column
		/// field is filled.
		/// </summary>
		public CQ_App_List()
		{
			OnCreated();
		}

        /// <summary>
        /// FId is the key LINQ to SQL uses to identify tracked rows, and LINQ to SQL rejects a
        /// change to it on an object already attached to a DataContext, so assign it before insert.
        /// Char(36) is fixed width: a 3-character value is stored and read back padded with 33
        /// trailing spaces.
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
				// String != compares by value. Assigning equal text therefore fires nothing, but
				// null and an empty string count as different, so switching between them raises
				// both events.
				if ((this._FId != value))
				{
					this.OnFIdChanging(value);
					// PropertyChanging must fire before the assignment, because a tracking
					// DataContext listens to it to copy the object's original values. Raised after
					// the write, that copy would already hold the new value, and the DataContext
					// could then see no difference to save.
					this.SendPropertyChanging();
					this._FId = value;
					// This string must match the property name exactly, since listeners match on
					// it. If the property is renamed and the literal is not, PropertyChanged
					// reports a name that no binding watches.
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Like FId, this column is NOT NULL and has CanBeNull=false, so it needs a value before
		/// the row is inserted; an insert with null fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseinfoId", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FBaseinfoId
		{
			get
			{
				return this._FBaseinfoId;
			}
			set
			{
				if ((this._FBaseinfoId != value))
				{
					this.OnFBaseinfoIdChanging(value);
					this.SendPropertyChanging();
					this._FBaseinfoId = value;
					this.SendPropertyChanged("FBaseinfoId");
					this.OnFBaseinfoIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjId", DbType="Char(36)")]
		public string FPrjId
		{
			get
			{
				return this._FPrjId;
			}
			set
			{
				if ((this._FPrjId != value))
				{
					this.OnFPrjIdChanging(value);
					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
					this.OnFPrjIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMType", DbType="Int")]
		public System.Nullable<int> FMType
		{
			get
			{
				return this._FMType;
			}
			set
			{
				// For Nullable<int>, != is lifted. Null against null is equal and fires nothing,
				// while null to 0 counts as a change and raises both events. Setting FMType from 3
				// to 3 skips every step.
				if ((this._FMType != value))
				{
					this.OnFMTypeChanging(value);
					this.SendPropertyChanging();
					this._FMType = value;
					this.SendPropertyChanged("FMType");
					this.OnFMTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FwriteDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FwriteDate
		{
			get
			{
				return this._FwriteDate;
			}
			set
			{
				if ((this._FwriteDate != value))
				{
					this.OnFwriteDateChanging(value);
					this.SendPropertyChanging();
					this._FwriteDate = value;
					this.SendPropertyChanged("FwriteDate");
					this.OnFwriteDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FReportDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FReportDate
		{
			get
			{
				return this._FReportDate;
			}
			set
			{
				if ((this._FReportDate != value))
				{
					this.OnFReportDateChanging(value);
					this.SendPropertyChanging();
					this._FReportDate = value;
					this.SendPropertyChanged("FReportDate");
					this.OnFReportDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsSign", DbType="Int")]
		public System.Nullable<int> FIsSign
		{
			get
			{
				return this._FIsSign;
			}
			set
			{
				if ((this._FIsSign != value))
				{
					this.OnFIsSignChanging(value);
					this.SendPropertyChanging();
					this._FIsSign = value;
					this.SendPropertyChanged("FIsSign");
					this.OnFIsSignChanged();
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
					this.OnFStateChanging(value);
					this.SendPropertyChanging();
					this._FState = value;
					this.SendPropertyChanged("FState");
					this.OnFStateChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the VarChar columns in this class, NVarChar stores Unicode text. The setter does
		/// not check the 100-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResult", DbType="NVarChar(100)")]
		public string FResult
		{
			get
			{
				return this._FResult;
			}
			set
			{
				if ((this._FResult != value))
				{
					this.OnFResultChanging(value);
					this.SendPropertyChanging();
					this._FResult = value;
					this.SendPropertyChanged("FResult");
					this.OnFResultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYear", DbType="Int")]
		public System.Nullable<int> FYear
		{
			get
			{
				return this._FYear;
			}
			set
			{
				if ((this._FYear != value))
				{
					this.OnFYearChanging(value);
					this.SendPropertyChanging();
					this._FYear = value;
					this.SendPropertyChanged("FYear");
					this.OnFYearChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMonth", DbType="Int")]
		public System.Nullable<int> FMonth
		{
			get
			{
				return this._FMonth;
			}
			set
			{
				// No range check is made: any int, including 0 or 13, is stored exactly as given.
				if ((this._FMonth != value))
				{
					this.OnFMonthChanging(value);
					this.SendPropertyChanging();
					this._FMonth = value;
					this.SendPropertyChanged("FMonth");
					this.OnFMonthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkId", DbType="Char(36)")]
		public string FLinkId
		{
			get
			{
				return this._FLinkId;
			}
			set
			{
				if ((this._FLinkId != value))
				{
					this.OnFLinkIdChanging(value);
					this.SendPropertyChanging();
					this._FLinkId = value;
					this.SendPropertyChanged("FLinkId");
					this.OnFLinkIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseName", DbType="VarChar(60)")]
		public string FBaseName
		{
			get
			{
				return this._FBaseName;
			}
			set
			{
				if ((this._FBaseName != value))
				{
					this.OnFBaseNameChanging(value);
					this.SendPropertyChanging();
					this._FBaseName = value;
					this.SendPropertyChanged("FBaseName");
					this.OnFBaseNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUpDeptId", DbType="Int")]
		public System.Nullable<int> FUpDeptId
		{
			get
			{
				return this._FUpDeptId;
			}
			set
			{
				if ((this._FUpDeptId != value))
				{
					this.OnFUpDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FUpDeptId = value;
					this.SendPropertyChanged("FUpDeptId");
					this.OnFUpDeptIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter accepts a string of any length; it is not checked against the column's 500
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsCheck", DbType="Int")]
		public System.Nullable<int> FIsCheck
		{
			get
			{
				return this._FIsCheck;
			}
			set
			{
				if ((this._FIsCheck != value))
				{
					this.OnFIsCheckChanging(value);
					this.SendPropertyChanging();
					this._FIsCheck = value;
					this.SendPropertyChanged("FIsCheck");
					this.OnFIsCheckChanged();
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

        /// <summary>
        /// Raised once for each effective change, before the field is written; an assignment of an
        /// equal value raises nothing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		
        public event PropertyChangedEventHandler PropertyChanged;
		
        /// <summary>
        /// Protected virtual, so a subclass can change how notifications go out. When nothing is
        /// subscribed, the null check turns the call into a no-op.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on every change because each one carries the specific property
		/// name, unlike the single shared changing argument.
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

/*
 * Maps each row of the dbo.CF_Emp_Certi table to one LINQ to SQL entity, and also names FId as the
 * key for WCF Data Services. Every property setter follows the same sequence. It skips the set
 * when the value is equal, calls the property's partial Changing hook, raises PropertyChanging,
 * writes the backing field, raises PropertyChanged with the property name, and then calls the
 * Changed hook. When rows are loaded, the Column attributes' Storage names make LINQ to SQL write
 * the backing fields directly, so no hooks or events fire on load.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;

namespace ProjectData
{
	[Table(Name="dbo.CF_Emp_Certi")]
	[DataServiceKey("FId")]
	public partial class CF_Emp_Certi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name serves every setter, so one object
		/// is reused per set. Handlers therefore cannot learn from these args which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This is the backing field named by Storage on FId. Rows read from the database land here
		/// without passing through the setter.
		/// </summary>
		private string _FId;
		
		private string _FEmpId;
		
		private string _FCertiNo;
		
		private System.Nullable<int> _FCertiTypeId;
		
		private System.Nullable<int> _FCerLevel;
		
		private string _FRegisterNo;
		
		private string _FPrintNo;
		
		private System.Nullable<System.DateTime> _FPubDate;
		
		private System.Nullable<int> _FAppdeptId;
		
		private System.Nullable<System.DateTime> _FBeginTime;
		
		private System.Nullable<System.DateTime> _FEndTime;
		
		private System.Nullable<int> _FState;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<int> _FIsDeleted;

        private string _FCerContent;

        private System.Nullable<System.DateTime> _FGetDate;    
		
		#region 构造函数 
		/// <summary>
		/// Construction runs only the OnCreated hook, so every field starts at its default: null
		/// for strings and for every nullable number or date.
		/// </summary>
		public CF_Emp_Certi()
		{
			OnCreated();
		}
		#endregion
		
		/// <summary>
		/// FId is the primary key and may not be null. Because Char(36) is fixed-length, SQL Server
		/// returns shorter values padded with spaces to 36 characters.
		/// </summary>
		[Column(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId
		{
			get
			{
				return this._FId;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance does nothing at all: no hook runs and no event fires.
				if ((this._FId != value))
				{
					this.OnFIdChanging(value);
					// PropertyChanging is raised while the field still holds the old value. A
					// DataContext relies on this to snapshot the original values before an update,
					// and moving this line after the assignment would lose the old values.
					this.SendPropertyChanging();
					this._FId = value;
					// The name passed here must match the property name exactly, or bound
					// listeners will refresh the wrong member or none.
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike FEmpId on CF_Emp_ConstinueStudy, this one is mapped as NOT NULL, so the row
		/// cannot be stored while it is null.
		/// </summary>
		[Column(Storage="_FEmpId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
		/// The column is VarChar(20), so the database accepts at most 20 characters for this value.
		/// </summary>
		[Column(Storage="_FCertiNo", DbType="VarChar(20)")]
		public string FCertiNo
		{
			get
			{
				return this._FCertiNo;
			}
			set
			{
				if ((this._FCertiNo != value))
				{
					this.OnFCertiNoChanging(value);
					this.SendPropertyChanging();
					this._FCertiNo = value;
					this.SendPropertyChanged("FCertiNo");
					this.OnFCertiNoChanged();
				}
			}
		}
		
        /// <summary>
        /// 取证级别：23095
        /// </summary>     
		[Column(Storage="_FCertiTypeId", DbType="Int")]
		public System.Nullable<int> FCertiTypeId
		{
			get
			{
				return this._FCertiTypeId;
			}
			set
			{
				// Nullable != is lifted: null against null counts as equal, and null against any
				// number counts as unequal. For example, going from null to 0 raises both events,
				// while setting 0 again does nothing.
				if ((this._FCertiTypeId != value))
				{
					this.OnFCertiTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FCertiTypeId = value;
					this.SendPropertyChanged("FCertiTypeId");
					this.OnFCertiTypeIdChanged();
				}
			}
		}
		
		[Column(Storage="_FCerLevel", DbType="Int")]
		public System.Nullable<int> FCerLevel
		{
			get
			{
				return this._FCerLevel;
			}
			set
			{
				// FCerLevel has no description in its mapping. It is a plain nullable Int with the
				// same change sequence as the other properties.
				if ((this._FCerLevel != value))
				{
					this.OnFCerLevelChanging(value);
					this.SendPropertyChanging();
					this._FCerLevel = value;
					this.SendPropertyChanged("FCerLevel");
					this.OnFCerLevelChanged();
				}
			}
		}
		
        /// <summary>
        /// 登记证编号
        /// </summary>  
		[Column(Storage="_FRegisterNo", DbType="VarChar(20)")]
		public string FRegisterNo
		{
			get
			{
				return this._FRegisterNo;
			}
			set
			{
				if ((this._FRegisterNo != value))
				{
					this.OnFRegisterNoChanging(value);
					this.SendPropertyChanging();
					this._FRegisterNo = value;
					this.SendPropertyChanged("FRegisterNo");
					this.OnFRegisterNoChanged();
				}
			}
		}
		
        /// <summary>
        /// 印刷证编号
        /// </summary>  
		[Column(Storage="_FPrintNo", DbType="VarChar(20)")]
		public string FPrintNo
		{
			get
			{
				return this._FPrintNo;
			}
			set
			{
				if ((this._FPrintNo != value))
				{
					this.OnFPrintNoChanging(value);
					this.SendPropertyChanging();
					this._FPrintNo = value;
					this.SendPropertyChanged("FPrintNo");
					this.OnFPrintNoChanged();
				}
			}
		}
		
        /// <summary>
        /// 签发日期
        /// </summary>  
		[Column(Storage="_FPubDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPubDate
		{
			get
			{
				return this._FPubDate;
			}
			set
			{
				// Nullable DateTime equality compares only ticks and ignores Kind. A local and a
				// UTC value with the same ticks therefore count as equal, and the set is skipped.
				if ((this._FPubDate != value))
				{
					this.OnFPubDateChanging(value);
					this.SendPropertyChanging();
					this._FPubDate = value;
					this.SendPropertyChanged("FPubDate");
					this.OnFPubDateChanged();
				}
			}
		}

        /// <summary>
        /// 签发单位：CF_Dictionary 22104
        /// </summary>     
		[Column(Storage="_FAppdeptId", DbType="Int")]
		public System.Nullable<int> FAppdeptId
		{
			get
			{
				return this._FAppdeptId;
			}
			set
			{
				// Only the integer is stored here. Looking up the issuing unit it stands for is
				// left to code that reads the value.
				if ((this._FAppdeptId != value))
				{
					this.OnFAppdeptIdChanging(value);
					this.SendPropertyChanging();
					this._FAppdeptId = value;
					this.SendPropertyChanged("FAppdeptId");
					this.OnFAppdeptIdChanged();
				}
			}
		}
		
        /// <summary>
        /// 起效日期
        /// </summary> 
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
					this.SendPropertyChanging();
					this._FBeginTime = value;
					this.SendPropertyChanged("FBeginTime");
					this.OnFBeginTimeChanged();
				}
			}
		}
		
        /// <summary>
        /// 失效日期
        /// </summary> 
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
        /// 证书状态：23079（0 没上交，1 已上交，2 作废， 3 挂失， 4 超吨冻结， 5 压船冻结 ）
        /// </summary> 
		[Column(Storage="_FState", DbType="Int")]
		public System.Nullable<int> FState
		{
			get
			{
				return this._FState;
			}
			set
			{
				// Re-assigning the current state code is a no-op, so repeated sets with the same
				// code raise no events and do not mark the entity as changed.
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
        /// 最新修改时间
        /// </summary> 
		[Column(Storage="_FTime", DbType="DateTime")]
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
		
        /// <summary>
        /// 创建时间
        /// </summary> 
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
		
        /// <summary>
        /// 删除状态：23010（是否删除 正常：0、已删除：1）
        /// </summary> 
		[Column(Storage="_FIsDeleted", DbType="Int")]
		public System.Nullable<int> FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				// FIsDeleted is an Int here, not the Bit used on CF_Emp_ConstinueStudy. Callers
				// compare against the integer codes.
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

        /// <summary>
        /// 证件内容
        /// </summary>
        [Column(Storage = "_FCerContent", DbType = "VarChar(100)")]
        public string FCerContent 
        { 
            get 
            { 
                return this._FCerContent; 
            }   
            set
            {
                // The column is VarChar(100), longer than the 20-character limit on the number
                // columns above.
                if ((this._FCerContent != value))
                { 
                    this.OnFCerContentChanging(value);
                    this.SendPropertyChanging();
                    this._FCerContent = value;
                    this.SendPropertyChanged("FCerContent"); 
                    this.OnFCerContentChanged(); 
                }
            }	
        }

        /// <summary>
        /// 取证日期
        /// </summary>
        [Column(Storage = "_FGetDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> FGetDate
        {
            get
            {
                return this._FGetDate;
            }
            set
            {
                // FGetDate is a nullable DateTime like FPubDate, with the same tick-only equality
                // check.
                if ((this._FGetDate != value))
                {
                    this.OnFGetDateChanging(value);
                    this.SendPropertyChanging();
                    this._FGetDate = value;
                    this.SendPropertyChanged("FGetDate");
                    this.OnFGetDateChanged();
                }
            }
        }

        #region 各扩展方法
        /// <summary>
        /// Partial methods that have no implementing declaration are never called. A partial class
        /// elsewhere can implement only the hooks it needs.
        /// </summary>
        partial void OnCreated();

        /// <summary>
        /// A Changing hook receives the new value while the field still holds the old one. If the
        /// hook throws, the set is abandoned before either event fires and before the field
        /// changes.
        /// </summary>
        partial void OnFIdChanging(string value);       
        partial void OnFIdChanged();

        partial void OnFEmpIdChanging(string value);
        partial void OnFEmpIdChanged();
		
		partial void OnFCertiNoChanging(string value);  
		partial void OnFCertiNoChanged();

        partial void OnFCertiTypeIdChanging(System.Nullable<int> value);
        partial void OnFCertiTypeIdChanged();

		partial void OnFCerLevelChanging(System.Nullable<int> value);    
		partial void OnFCerLevelChanged();
		
		partial void OnFRegisterNoChanging(string value);
		partial void OnFRegisterNoChanged();

        partial void OnFPrintNoChanging(string value);   
		partial void OnFPrintNoChanged();
		
		partial void OnFPubDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFPubDateChanged();

        partial void OnFAppdeptIdChanging(System.Nullable<int> value);  
        partial void OnFAppdeptIdChanged();       
		
		partial void OnFBeginTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFBeginTimeChanged();
		
		partial void OnFEndTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFEndTimeChanged();
		
		partial void OnFStateChanging(System.Nullable<int> value);
		partial void OnFStateChanged();

        partial void OnFTimeChanging(System.Nullable<System.DateTime> value); 
        partial void OnFTimeChanged();        

		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value); 
		partial void OnFCreateTimeChanged();
		
		partial void OnFIsDeletedChanging(System.Nullable<int> value);
		partial void OnFIsDeletedChanged();

        partial void OnFCerContentChanging(string value);
        partial void OnFCerContentChanged();

        partial void OnFGetDateChanging(System.Nullable<System.DateTime> value);
        partial void OnFGetDateChanged();
        #endregion
        /// <summary>
        /// A DataContext tracking this entity subscribes here to learn that it is about to be
        /// modified.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is virtual so subclasses can change the notification. The null check lets setters
		/// run with no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created on every call, carrying the name of the property that
		/// changed.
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

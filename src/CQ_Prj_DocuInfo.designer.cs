namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// 上传资料表[CQ_Prj_DocuInfo]：用来保存立项过程中上报的资料，立项申报资料表
	/// 起止过程中需要用到的资料：完成过程中的第6步就是提交上报资料
	/// 起止过程中允许重新提交：被退件的情况，就允许重新提交，重新走上报审批
	/// 是否发送给发改委，也是通过审批环节实现
	/// 基表：DataWh
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Prj_DocuInfo")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public partial class CQ_Prj_DocuInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FAppId;
		
		private System.Nullable<int> _FType;
		
		private string _FProcId;
		
		private string _FDeptName;
		
		private string _FName;
		
		private System.Nullable<System.DateTime> _FDate;
		
		private string _FFileNo;
		
		private System.Nullable<int> _FResult;
		
		private string _FContent;
		
		private string _FPubDept;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private bool _FIsPub;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;

        private string _FPubOperator;

        private System.Nullable<int> _FPubManageDeptId;

        private System.Nullable<int> _FPubDepartment;
        
        #region 可扩充部分
        partial void OnFIdChanging(string value);
        partial void OnFIdChanged();
        partial void OnFAppIdChanging(string value);
        partial void OnFAppIdChanged();
        partial void OnFTypeChanging(System.Nullable<int> value);
        partial void OnFTypeChanged();
        partial void OnFProcIdChanging(string value);
        partial void OnFProcIdChanged();
        partial void OnFDeptNameChanging(string value);
        partial void OnFDeptNameChanged();
        partial void OnFNameChanging(string value);
        partial void OnFNameChanged();
        partial void OnFDateChanging(System.Nullable<System.DateTime> value);
        partial void OnFDateChanged();
        partial void OnFFileNoChanging(string value);
        partial void OnFFileNoChanged();
        partial void OnFResultChanging(System.Nullable<int> value);
        partial void OnFResultChanged();
        partial void OnFContentChanging(string value);
        partial void OnFContentChanged();
        partial void OnFPubDeptChanging(string value);
        partial void OnFPubDeptChanged();
        partial void OnFPubTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFPubTimeChanged();
        partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFCreateTimeChanged();
        partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFTimeChanged();
        partial void OnFIsDeletedChanging(System.Nullable<bool> value);
        partial void OnFIsDeletedChanged();
        partial void OnFIsPubChanging(bool value);
        partial void OnFIsPubChanged();
        partial void OnFOperatorChanging(string value);
        partial void OnFOperatorChanged();
        partial void OnFManageDeptIdChanging(System.Nullable<int> value);
        partial void OnFManageDeptIdChanged();
        partial void OnFDepartmentChanging(System.Nullable<int> value);
        partial void OnFDepartmentChanged();
        partial void OnFPubOperatorChanging(string value);
        partial void OnFPubOperatorChanged();
        partial void OnFPubManageDeptIdChanging(System.Nullable<int> value);
        partial void OnFPubManageDeptIdChanged();
        partial void OnFPubDepartmentChanging(System.Nullable<int> value);
        partial void OnFPubDepartmentChanged();
        #endregion
		
		public CQ_Prj_DocuInfo()
		{
		
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId
		{
			get
			{
				return this._FId;
			}
			set
			{
				if ((this._FId != value))
				{
					this.OnFIdChanging(value);
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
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
					this.OnFAppIdChanging(value);
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
					this.OnFAppIdChanged();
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
					this.OnFTypeChanging(value);
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
					this.OnFTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProcId", DbType="Char(36)")]
		public string FProcId
		{
			get
			{
				return this._FProcId;
			}
			set
			{
				if ((this._FProcId != value))
				{
					this.OnFProcIdChanging(value);
					this.SendPropertyChanging();
					this._FProcId = value;
					this.SendPropertyChanged("FProcId");
					this.OnFProcIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptName", DbType="VarChar(30)")]
		public string FDeptName
		{
			get
			{
				return this._FDeptName;
			}
			set
			{
				if ((this._FDeptName != value))
				{
					this.OnFDeptNameChanging(value);
					this.SendPropertyChanging();
					this._FDeptName = value;
					this.SendPropertyChanged("FDeptName");
					this.OnFDeptNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate
		{
			get
			{
				return this._FDate;
			}
			set
			{
				if ((this._FDate != value))
				{
					this.OnFDateChanging(value);
					this.SendPropertyChanging();
					this._FDate = value;
					this.SendPropertyChanged("FDate");
					this.OnFDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFileNo", DbType="VarChar(30)")]
		public string FFileNo
		{
			get
			{
				return this._FFileNo;
			}
			set
			{
				if ((this._FFileNo != value))
				{
					this.OnFFileNoChanging(value);
					this.SendPropertyChanging();
					this._FFileNo = value;
					this.SendPropertyChanged("FFileNo");
					this.OnFFileNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResult", DbType="Int")]
		public System.Nullable<int> FResult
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDept", DbType="VarChar(30)")]
		public string FPubDept
		{
			get
			{
				return this._FPubDept;
			}
			set
			{
				if ((this._FPubDept != value))
				{
					this.OnFPubDeptChanging(value);
					this.SendPropertyChanging();
					this._FPubDept = value;
					this.SendPropertyChanged("FPubDept");
					this.OnFPubDeptChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPubTime
		{
			get
			{
				return this._FPubTime;
			}
			set
			{
				if ((this._FPubTime != value))
				{
					this.OnFPubTimeChanging(value);
					this.SendPropertyChanging();
					this._FPubTime = value;
					this.SendPropertyChanged("FPubTime");
					this.OnFPubTimeChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Bit NOT NULL")]
		public bool FIsPub
		{
			get
			{
				return this._FIsPub;
			}
			set
			{
				if ((this._FIsPub != value))
				{
					this.OnFIsPubChanging(value);
					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
					this.OnFIsPubChanged();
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
					this.OnFOperatorChanging(value);
					this.SendPropertyChanging();
					this._FOperator = value;
					this.SendPropertyChanged("FOperator");
					this.OnFOperatorChanged();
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
					this.OnFManageDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
					this.OnFManageDeptIdChanged();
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
					this.OnFDepartmentChanging(value);
					this.SendPropertyChanging();
					this._FDepartment = value;
					this.SendPropertyChanged("FDepartment");
					this.OnFDepartmentChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPubOperator", DbType = "Char(36)")]
        public string FPubOperator
        {
            get
            {
                return this._FPubOperator;
            }
            set
            {
                if ((this._FPubOperator != value))
                {
                    this.OnFPubOperatorChanging(value);
                    this.SendPropertyChanging();
                    this._FPubOperator = value;
                    this.SendPropertyChanged("FPubOperator");
                    this.OnFPubOperatorChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPubManageDeptId", DbType = "Int")]
        public System.Nullable<int> FPubManageDeptId
        {
            get
            {
                return this._FPubManageDeptId;
            }
            set
            {
                if ((this._FPubManageDeptId != value))
                {
                    this.OnFPubManageDeptIdChanging(value);
                    this.SendPropertyChanging();
                    this._FPubManageDeptId = value;
                    this.SendPropertyChanged("FPubManageDeptId");
                    this.OnFPubManageDeptIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FPubDepartment", DbType = "Int")]
        public System.Nullable<int> FPubDepartment
        {
            get
            {
                return this._FPubDepartment;
            }
            set
            {
                if ((this._FPubDepartment != value))
                {
                    this.OnFPubDepartmentChanging(value);
                    this.SendPropertyChanging();
                    this._FPubDepartment = value;
                    this.SendPropertyChanged("FPubDepartment");
                    this.OnFPubDepartmentChanged();
                }
            }
        }
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Prj_BaseInfo")]
	public class CH_Prj_BaseInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FPrjNo;
		
		private string _FPrjName;
		
		private string _FAddressDept;
		
		private string _FAllAddress;
		
		private System.Nullable<double> _FArea;
		
		private System.Nullable<int> _FUnit1;
		
		private string _FSize;
		
		private System.Nullable<int> _FUnit2;
		
		private string _FNature;
		
		private string _FBNature;
		
		private string _FAccord;
		
		private string _FNowNature;
		
		private string _FLandPrpy;
		
		private string _FLandPrpy1;
		
		private string _FLandStatus;
		
		private string _FRemark;
		
		private bool _FIsPub;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private string _FPubOperator;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
		private System.Nullable<int> _FIsOver;
		
		private System.Nullable<System.DateTime> _FOverTime;
		
		public CH_Prj_BaseInfo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FKID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FKID
		{
			get
			{
				return this._FKID;
			}
			set
			{
				if ((this._FKID != value))
				{
					this.SendPropertyChanging();
					this._FKID = value;
					this.SendPropertyChanged("FKID");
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
					this.SendPropertyChanging();
					this._FChangeID = value;
					this.SendPropertyChanged("FChangeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjNo", DbType="Char(20)")]
		public string FPrjNo
		{
			get
			{
				return this._FPrjNo;
			}
			set
			{
				if ((this._FPrjNo != value))
				{
					this.SendPropertyChanging();
					this._FPrjNo = value;
					this.SendPropertyChanged("FPrjNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjName", DbType="VarChar(30)")]
		public string FPrjName
		{
			get
			{
				return this._FPrjName;
			}
			set
			{
				if ((this._FPrjName != value))
				{
					this.SendPropertyChanging();
					this._FPrjName = value;
					this.SendPropertyChanged("FPrjName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddressDept", DbType="VarChar(80)")]
		public string FAddressDept
		{
			get
			{
				return this._FAddressDept;
			}
			set
			{
				if ((this._FAddressDept != value))
				{
					this.SendPropertyChanging();
					this._FAddressDept = value;
					this.SendPropertyChanged("FAddressDept");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAllAddress", DbType="VarChar(80)")]
		public string FAllAddress
		{
			get
			{
				return this._FAllAddress;
			}
			set
			{
				if ((this._FAllAddress != value))
				{
					this.SendPropertyChanging();
					this._FAllAddress = value;
					this.SendPropertyChanged("FAllAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FArea", DbType="Float")]
		public System.Nullable<double> FArea
		{
			get
			{
				return this._FArea;
			}
			set
			{
				if ((this._FArea != value))
				{
					this.SendPropertyChanging();
					this._FArea = value;
					this.SendPropertyChanged("FArea");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit1", DbType="Int")]
		public System.Nullable<int> FUnit1
		{
			get
			{
				return this._FUnit1;
			}
			set
			{
				if ((this._FUnit1 != value))
				{
					this.SendPropertyChanging();
					this._FUnit1 = value;
					this.SendPropertyChanged("FUnit1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSize", DbType="VarChar(30)")]
		public string FSize
		{
			get
			{
				return this._FSize;
			}
			set
			{
				if ((this._FSize != value))
				{
					this.SendPropertyChanging();
					this._FSize = value;
					this.SendPropertyChanged("FSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit2", DbType="Int")]
		public System.Nullable<int> FUnit2
		{
			get
			{
				return this._FUnit2;
			}
			set
			{
				if ((this._FUnit2 != value))
				{
					this.SendPropertyChanging();
					this._FUnit2 = value;
					this.SendPropertyChanged("FUnit2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNature", DbType="VarChar(150)")]
		public string FNature
		{
			get
			{
				return this._FNature;
			}
			set
			{
				if ((this._FNature != value))
				{
					this.SendPropertyChanging();
					this._FNature = value;
					this.SendPropertyChanged("FNature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBNature", DbType="VarChar(30)")]
		public string FBNature
		{
			get
			{
				return this._FBNature;
			}
			set
			{
				if ((this._FBNature != value))
				{
					this.SendPropertyChanging();
					this._FBNature = value;
					this.SendPropertyChanged("FBNature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAccord", DbType="VarChar(50)")]
		public string FAccord
		{
			get
			{
				return this._FAccord;
			}
			set
			{
				if ((this._FAccord != value))
				{
					this.SendPropertyChanging();
					this._FAccord = value;
					this.SendPropertyChanged("FAccord");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNowNature", DbType="VarChar(50)")]
		public string FNowNature
		{
			get
			{
				return this._FNowNature;
			}
			set
			{
				if ((this._FNowNature != value))
				{
					this.SendPropertyChanging();
					this._FNowNature = value;
					this.SendPropertyChanged("FNowNature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLandPrpy", DbType="VarChar(30)")]
		public string FLandPrpy
		{
			get
			{
				return this._FLandPrpy;
			}
			set
			{
				if ((this._FLandPrpy != value))
				{
					this.SendPropertyChanging();
					this._FLandPrpy = value;
					this.SendPropertyChanged("FLandPrpy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLandPrpy1", DbType="VarChar(30)")]
		public string FLandPrpy1
		{
			get
			{
				return this._FLandPrpy1;
			}
			set
			{
				if ((this._FLandPrpy1 != value))
				{
					this.SendPropertyChanging();
					this._FLandPrpy1 = value;
					this.SendPropertyChanged("FLandPrpy1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLandStatus", DbType="VarChar(30)")]
		public string FLandStatus
		{
			get
			{
				return this._FLandStatus;
			}
			set
			{
				if ((this._FLandStatus != value))
				{
					this.SendPropertyChanging();
					this._FLandStatus = value;
					this.SendPropertyChanged("FLandStatus");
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
					this.SendPropertyChanging();
					this._FRemark = value;
					this.SendPropertyChanged("FRemark");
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
					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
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
					this.SendPropertyChanging();
					this._FPubTime = value;
					this.SendPropertyChanged("FPubTime");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubOperator", DbType="Char(36)")]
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
					this.SendPropertyChanging();
					this._FPubOperator = value;
					this.SendPropertyChanged("FPubOperator");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubManageDeptId", DbType="Int")]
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
					this.SendPropertyChanging();
					this._FPubManageDeptId = value;
					this.SendPropertyChanged("FPubManageDeptId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDepartment", DbType="Int")]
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
					this.SendPropertyChanging();
					this._FPubDepartment = value;
					this.SendPropertyChanged("FPubDepartment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsOver", DbType="Int")]
		public System.Nullable<int> FIsOver
		{
			get
			{
				return this._FIsOver;
			}
			set
			{
				if ((this._FIsOver != value))
				{
					this.SendPropertyChanging();
					this._FIsOver = value;
					this.SendPropertyChanged("FIsOver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOverTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FOverTime
		{
			get
			{
				return this._FOverTime;
			}
			set
			{
				if ((this._FOverTime != value))
				{
					this.SendPropertyChanging();
					this._FOverTime = value;
					this.SendPropertyChanged("FOverTime");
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

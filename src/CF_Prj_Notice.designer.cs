#pragma warning disable 1591

namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Prj_Notice")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public class CF_Prj_Notice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private System.Nullable<int> _FType;
		
		private string _FPrjId;
		
		private string _FPrjItem;
		
		private string _FBuildNo;
		
		private System.Nullable<int> _FMethod;
		
		private System.Nullable<int> _FStrutType;
		
		private System.Nullable<double> _FPrice;
		
		private System.Nullable<int> _FUnit1;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private string _FTitle;
		
		private string _FContent;
		
		private string _FMDept;
		
		private string _FRound;
		
		private string _FRemark;
		
		private System.Nullable<System.DateTime> _FOpenDate1;
		
		private System.Nullable<System.DateTime> _FOpenDate2;
		
		private string _FFillMan;
		
		private System.Nullable<System.DateTime> _FFillDate;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		public CF_Prj_Notice()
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
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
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
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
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
					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItem", DbType="Char(36)")]
		public string FPrjItem
		{
			get
			{
				return this._FPrjItem;
			}
			set
			{
				if ((this._FPrjItem != value))
				{
					this.SendPropertyChanging();
					this._FPrjItem = value;
					this.SendPropertyChanged("FPrjItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBuildNo", DbType="Char(36)")]
		public string FBuildNo
		{
			get
			{
				return this._FBuildNo;
			}
			set
			{
				if ((this._FBuildNo != value))
				{
					this.SendPropertyChanging();
					this._FBuildNo = value;
					this.SendPropertyChanged("FBuildNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMethod", DbType="Int")]
		public System.Nullable<int> FMethod
		{
			get
			{
				return this._FMethod;
			}
			set
			{
				if ((this._FMethod != value))
				{
					this.SendPropertyChanging();
					this._FMethod = value;
					this.SendPropertyChanged("FMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FStrutType", DbType="Int")]
		public System.Nullable<int> FStrutType
		{
			get
			{
				return this._FStrutType;
			}
			set
			{
				if ((this._FStrutType != value))
				{
					this.SendPropertyChanging();
					this._FStrutType = value;
					this.SendPropertyChanged("FStrutType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrice", DbType="Float")]
		public System.Nullable<double> FPrice
		{
			get
			{
				return this._FPrice;
			}
			set
			{
				if ((this._FPrice != value))
				{
					this.SendPropertyChanging();
					this._FPrice = value;
					this.SendPropertyChanged("FPrice");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTitle", DbType="VarChar(80)")]
		public string FTitle
		{
			get
			{
				return this._FTitle;
			}
			set
			{
				if ((this._FTitle != value))
				{
					this.SendPropertyChanging();
					this._FTitle = value;
					this.SendPropertyChanged("FTitle");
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
					this.SendPropertyChanging();
					this._FContent = value;
					this.SendPropertyChanged("FContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMDept", DbType="VarChar(50)")]
		public string FMDept
		{
			get
			{
				return this._FMDept;
			}
			set
			{
				if ((this._FMDept != value))
				{
					this.SendPropertyChanging();
					this._FMDept = value;
					this.SendPropertyChanged("FMDept");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRound", DbType="VarChar(100)")]
		public string FRound
		{
			get
			{
				return this._FRound;
			}
			set
			{
				if ((this._FRound != value))
				{
					this.SendPropertyChanging();
					this._FRound = value;
					this.SendPropertyChanged("FRound");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOpenDate1", DbType="DateTime")]
		public System.Nullable<System.DateTime> FOpenDate1
		{
			get
			{
				return this._FOpenDate1;
			}
			set
			{
				if ((this._FOpenDate1 != value))
				{
					this.SendPropertyChanging();
					this._FOpenDate1 = value;
					this.SendPropertyChanged("FOpenDate1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOpenDate2", DbType="DateTime")]
		public System.Nullable<System.DateTime> FOpenDate2
		{
			get
			{
				return this._FOpenDate2;
			}
			set
			{
				if ((this._FOpenDate2 != value))
				{
					this.SendPropertyChanging();
					this._FOpenDate2 = value;
					this.SendPropertyChanged("FOpenDate2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFillMan", DbType="Char(10)")]
		public string FFillMan
		{
			get
			{
				return this._FFillMan;
			}
			set
			{
				if ((this._FFillMan != value))
				{
					this.SendPropertyChanging();
					this._FFillMan = value;
					this.SendPropertyChanged("FFillMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FFillDate
		{
			get
			{
				return this._FFillDate;
			}
			set
			{
				if ((this._FFillDate != value))
				{
					this.SendPropertyChanging();
					this._FFillDate = value;
					this.SendPropertyChanged("FFillDate");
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

#pragma warning disable 1591

namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Prj_FileOther")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public class CF_Prj_FileOther : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FPrjFileId;
		
		private string _FFileName;
		
		private string _FFileType;
		
		private string _FFilePath;
		
		private System.Nullable<double> _FSize;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		public CF_Prj_FileOther()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjFileId", DbType="Char(36)")]
		public string FPrjFileId
		{
			get
			{
				return this._FPrjFileId;
			}
			set
			{
				if ((this._FPrjFileId != value))
				{
					this.SendPropertyChanging();
					this._FPrjFileId = value;
					this.SendPropertyChanged("FPrjFileId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFileName", DbType="VarChar(150)")]
		public string FFileName
		{
			get
			{
				return this._FFileName;
			}
			set
			{
				if ((this._FFileName != value))
				{
					this.SendPropertyChanging();
					this._FFileName = value;
					this.SendPropertyChanged("FFileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFileType", DbType="VarChar(80)")]
		public string FFileType
		{
			get
			{
				return this._FFileType;
			}
			set
			{
				if ((this._FFileType != value))
				{
					this.SendPropertyChanging();
					this._FFileType = value;
					this.SendPropertyChanged("FFileType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFilePath", DbType="VarChar(150)")]
		public string FFilePath
		{
			get
			{
				return this._FFilePath;
			}
			set
			{
				if ((this._FFilePath != value))
				{
					this.SendPropertyChanging();
					this._FFilePath = value;
					this.SendPropertyChanged("FFilePath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSize", DbType="Float")]
		public System.Nullable<double> FSize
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

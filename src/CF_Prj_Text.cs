/*
 * Maps each row of dbo.CF_Prj_Text to one CF_Prj_Text object for LINQ to SQL, with FId as the key
 * for both the mapping and WCF Data Services. Every setter follows the same sequence: compare,
 * raise PropertyChanging, assign, raise PropertyChanged. That order lets a tracking DataContext
 * copy the original value before the field is overwritten. A null nullable field compares unequal
 * to any value, so both null-to-value and value-to-null count as changes.
 */
namespace ProjectData
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Data.Services.Common;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Prj_Text")]
	[DataServiceKey("FId")]
	public class CF_Prj_Text : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all setters and all instances, so PropertyChanging handlers always see an
		/// empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FPrjId;
		
		private string _FPrjItemId;
		
		private System.Nullable<int> _FType;
		
		private string _FName;
		
		private System.Nullable<System.DateTime> _FSubmitTime;
		
		private string _FRemark;
		
		private string _FContent;
		
		private System.Nullable<int> _FStage;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		/// <summary>
		/// Leaves every field null. FId is declared CanBeNull=false, so it must be set before the
		/// row can be inserted.
		/// </summary>
		public CF_Prj_Text()
		{
		}
		
		/// <summary>
		/// Fixed-width Char(36), so a shorter value comes back padded with trailing spaces, and
		/// assigning the unpadded form afterwards counts as a change.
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
				if ((this._FId != value))
				{
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItemId", DbType="Char(36)")]
		public string FPrjItemId
		{
			get
			{
				return this._FPrjItemId;
			}
			set
			{
				if ((this._FPrjItemId != value))
				{
					this.SendPropertyChanging();
					this._FPrjItemId = value;
					this.SendPropertyChanged("FPrjItemId");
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
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSubmitTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FSubmitTime
		{
			get
			{
				return this._FSubmitTime;
			}
			set
			{
				if ((this._FSubmitTime != value))
				{
					this.SendPropertyChanging();
					this._FSubmitTime = value;
					this.SendPropertyChanged("FSubmitTime");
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
		
		/// <summary>
		/// VarChar(1000) is the widest text column in this class. The setter accepts a string of
		/// any length; the limit applies only when the row is written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="VarChar(1000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FStage", DbType="Int")]
		public System.Nullable<int> FStage
		{
			get
			{
				return this._FStage;
			}
			set
			{
				if ((this._FStage != value))
				{
					this.SendPropertyChanging();
					this._FStage = value;
					this.SendPropertyChanged("FStage");
				}
			}
		}
		
		/// <summary>
		/// Three states: null, false and true. A query on FIsDeleted == false does not return rows
		/// where the column is null.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual hook run by every setter before the assignment; with no subscribers it does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event args carrying the property name on each call; with no subscribers it
		/// does nothing.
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

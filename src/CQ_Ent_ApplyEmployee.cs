/*
 * Maps each row of the dbo.CQ_Ent_ApplyEmployee table to a LINQ to SQL entity whose properties
 * report edits through change events. When rows are loaded, the framework writes straight into the
 * private storage fields named by the column attributes. Code that assigns a property instead goes
 * through a setter that ignores equal values, raises PropertyChanging before the write and raises
 * PropertyChanged with the property name after it. A DataContext tracking the object depends on
 * that order to record original values before the first edit.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Ent_ApplyEmployee")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public class CQ_Ent_ApplyEmployee : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private string _FId;
		
		private string _FEmpId;
		
		private System.Nullable<int> _FPersonTypeId;
		
		private System.Nullable<int> _FOrderId;
		
		private System.Nullable<int> _FSpecialId;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;

        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging raise, so
        /// no argument object is allocated per edit. Listeners cannot tell from it which property
        /// is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before it fills
		/// the fields from a row.
		/// </summary>
		public CQ_Ent_ApplyEmployee()
		{
		}
		
		/// <summary>
		/// This is the primary key, matching the DataServiceKey above. Char(36) is fixed width, so
		/// SQL Server pads a shorter string with trailing spaces when storing it.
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
				// String != compares contents, so assigning an equal string raises no events and
				// the entity is not marked as changed.
				if ((this._FId != value))
				{
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmpId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPersonTypeId", DbType="Int")]
		public System.Nullable<int> FPersonTypeId
		{
			get
			{
				return this._FPersonTypeId;
			}
			set
			{
				// The nullable comparison is lifted. Going from null to null counts as equal and
				// raises nothing, while going from null to 5 or from 5 to null counts as a change.
				if ((this._FPersonTypeId != value))
				{
					this.SendPropertyChanging();
					this._FPersonTypeId = value;
					this.SendPropertyChanged("FPersonTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOrderId", DbType="Int")]
		public System.Nullable<int> FOrderId
		{
			get
			{
				return this._FOrderId;
			}
			set
			{
				if ((this._FOrderId != value))
				{
					this.SendPropertyChanging();
					this._FOrderId = value;
					this.SendPropertyChanged("FOrderId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpecialId", DbType="Int")]
		public System.Nullable<int> FSpecialId
		{
			get
			{
				return this._FSpecialId;
			}
			set
			{
				if ((this._FSpecialId != value))
				{
					this.SendPropertyChanging();
					this._FSpecialId = value;
					this.SendPropertyChanged("FSpecialId");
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Maps one row of the dbo.CH_Ent_BadActionCode table to an object that LINQ to SQL can query,
 * track and write back. Each column property keeps its value in the private field named by its
 * Storage attribute. When a setter gets a different value, it raises PropertyChanging, writes the
 * field and then raises PropertyChanged. The DataContext listens to these two events to notice
 * edits and keep the original values, and changes reach the database only when the context submits
 * them.
 */
namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Ent_BadActionCode")]
	public class CH_Ent_BadActionCode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event, so raising the event allocates nothing. A listener learns only that the object is
		/// about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _FKID;

		private string _FChangeID;

		private string _FId;

		private string _FACtionId;

		private string _FActionCode;

		private string _FACtionCodeId;

		private string _FACtionDesc;

		private System.Nullable<double> _FScore;

		private System.Nullable<System.DateTime> _FTime;

		private System.Nullable<bool> _FIsDeleted;

		private System.Nullable<System.DateTime> _FCreateTime;

		public CH_Ent_BadActionCode()
		{
		}

		/// <summary>
		/// FKID is the primary key, so LINQ to SQL uses it to tell rows apart and to find the row
		/// for updates and deletes. A Char(36) value shorter than 36 characters is stored padded
		/// with trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FKID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FKID
		{
			get
			{
				return this._FKID;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises no
				// events and marks nothing as changed. Going from null to a non-null string, or
				// back, counts as a change.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACtionId", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FACtionId
		{
			get
			{
				return this._FACtionId;
			}
			set
			{
				if ((this._FACtionId != value))
				{
					this.SendPropertyChanging();
					this._FACtionId = value;
					this.SendPropertyChanged("FACtionId");
				}
			}
		}

		/// <summary>
		/// The setter does not check length, so a value longer than 30 characters is accepted here;
		/// the 30-character limit applies only in the database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FActionCode", DbType="VarChar(30)")]
		public string FActionCode
		{
			get
			{
				return this._FActionCode;
			}
			set
			{
				if ((this._FActionCode != value))
				{
					this.SendPropertyChanging();
					this._FActionCode = value;
					this.SendPropertyChanged("FActionCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACtionCodeId", DbType="Char(36)")]
		public string FACtionCodeId
		{
			get
			{
				return this._FACtionCodeId;
			}
			set
			{
				if ((this._FACtionCodeId != value))
				{
					this.SendPropertyChanging();
					this._FACtionCodeId = value;
					this.SendPropertyChanged("FACtionCodeId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACtionDesc", DbType="VarChar(200)")]
		public string FACtionDesc
		{
			get
			{
				return this._FACtionDesc;
			}
			set
			{
				if ((this._FACtionDesc != value))
				{
					this.SendPropertyChanging();
					this._FACtionDesc = value;
					this.SendPropertyChanged("FACtionDesc");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FScore", DbType="Float")]
		public System.Nullable<double> FScore
		{
			get
			{
				return this._FScore;
			}
			set
			{
				// Lifted inequality on nullable doubles treats two nulls as equal and treats null
				// and 0 as different. NaN is never equal to itself, so assigning NaN when the
				// field already holds NaN still raises both events.
				if ((this._FScore != value))
				{
					this.SendPropertyChanging();
					this._FScore = value;
					this.SendPropertyChanged("FScore");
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this before overwriting its field, which lets a listening DataContext
		/// record the original value. Calling it after the write would hand the tracker the new
		/// value instead of the old one.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Maps one row of dbo.CH_Ent_BaseinfoChange to an object that LINQ to SQL can query, track and
 * write back. Apart from the key, link and time columns, most fields come in FOld and FNew pairs
 * with the same type and column length, so one row holds two versions of the same set of values
 * side by side. Each property keeps its value in the private field named by its Storage attribute.
 * Only when the value differs does the setter raise PropertyChanging, write the field and raise
 * PropertyChanged. The DataContext listens to those events to spot edits, and nothing reaches the
 * database until it submits changes.
 */
namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Ent_BaseinfoChange")]
	public class CH_Ent_BaseinfoChange : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Reused for every PropertyChanging event the setters raise. Its property name is empty,
		/// so a subscriber cannot tell which of the many columns is about to change, only that the
		/// object is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// LINQ to SQL fills this field directly through the Storage mapping when it loads a row,
		/// so loading raises no change events.
		/// </summary>
		private string _FKID;

		private string _FChangeID;

		private string _FId;

		/// <summary>
		/// Like the three key columns above it, this column is NOT NULL, yet the field starts as
		/// null on a new object; it must hold a value before the row is inserted.
		/// </summary>
		private string _FBaseInfoId;

		/// <summary>
		/// The fields from here to _FOldTechnicTechId each have an _FNew counterpart further down
		/// with the same type and the same column length.
		/// </summary>
		private string _FOldEntName;

		private string _FOldAddress;

		private string _FOldRegistAddress;

		private System.Nullable<System.DateTime> _FOldEntCreateTime;

		/// <summary>
		/// A nullable double maps the Float column, and null stands for a database NULL distinct
		/// from 0, so setting 0 on a null field counts as a change.
		/// </summary>
		private System.Nullable<double> _FOldRegistFund;

		/// <summary>
		/// This is stored as its own integer beside _FOldRegistFund. The class neither combines nor
		/// checks the two, so they are set and read independently.
		/// </summary>
		private System.Nullable<int> _FOldRegistFundUnitId;

		private string _FOldLicence;

		private System.Nullable<int> _FOldEntTypeId;

		private string _FOldJuridical;

		private string _FOldJuridicalFunction;

		private System.Nullable<int> _FOldJuridicalTechId;

		private string _FOldManager;

		private string _FOldManagerFunction;

		private System.Nullable<int> _FOldManagerTechId;

		private string _FOldTechnic;

		private string _FOldTechnicFunction;

		private System.Nullable<int> _FOldTechnicTechId;

		/// <summary>
		/// These five fields sit between the Old and New groups and have no paired counterpart.
		/// </summary>
		private System.Nullable<System.DateTime> _FChangeTime;

		private System.Nullable<int> _FAppDeptId;

		private System.Nullable<System.DateTime> _FCreateTime;

		private System.Nullable<System.DateTime> _FTime;

		/// <summary>
		/// The value has three states: null, false and true are all distinct to the setter, so
		/// moving from null to false raises the change events.
		/// </summary>
		private System.Nullable<bool> _FIsDeleted;

		private string _FNewEntName;

		private string _FNewAddress;

		private string _FNewRegistAddress;

		private System.Nullable<System.DateTime> _FNewEntCreateTime;

		private System.Nullable<double> _FNewRegistFund;

		private System.Nullable<int> _FNewRegistFundUnitId;

		private string _FNewLicence;

		private System.Nullable<int> _FNewEntTypeId;

		private string _FNewJuridical;

		private string _FNewJuridicalFunction;

		private System.Nullable<int> _FNewJuridicalTechId;

		private string _FNewManager;

		private string _FNewManagerFunction;

		private System.Nullable<int> _FNewManagerTechId;

		private string _FNewTechnic;

		private string _FNewTechnicFunction;

		private System.Nullable<int> _FNewTechnicTechId;

		/// <summary>
		/// The constructor leaves every field at its default, so every string and nullable column
		/// starts as null, including the NOT NULL key columns.
		/// </summary>
		public CH_Ent_BaseinfoChange()
		{
		}

		/// <summary>
		/// This is the primary key: LINQ to SQL identifies the row by it when building UPDATE and
		/// DELETE statements, and it keys its cache of tracked objects on it.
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
				// Nothing happens when the new string equals the current one by value, so
				// repeating an assignment neither raises events nor makes the object look modified
				// to the DataContext.
				if ((this._FKID != value))
				{
					// PropertyChanging must fire while the old value is still in the field,
					// because a tracking DataContext copies the original values at that moment.
					this.SendPropertyChanging();
					this._FKID = value;
					// The literal must match the property name exactly, because listeners such as
					// data bindings look the property up by this string.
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

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column never holds NULL, but the setter
		/// itself accepts null; a null here only surfaces when the row is written.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FBaseInfoId = value;
					this.SendPropertyChanged("FBaseInfoId");
				}
			}
		}

		/// <summary>
		/// The setter puts no bound on length, so the 60-character VarChar limit is enforced only
		/// by the database column, not by this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldEntName", DbType="VarChar(60)")]
		public string FOldEntName
		{
			get
			{
				return this._FOldEntName;
			}
			set
			{
				if ((this._FOldEntName != value))
				{
					this.SendPropertyChanging();
					this._FOldEntName = value;
					this.SendPropertyChanged("FOldEntName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldAddress", DbType="VarChar(150)")]
		public string FOldAddress
		{
			get
			{
				return this._FOldAddress;
			}
			set
			{
				if ((this._FOldAddress != value))
				{
					this.SendPropertyChanging();
					this._FOldAddress = value;
					this.SendPropertyChanged("FOldAddress");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldRegistAddress", DbType="VarChar(150)")]
		public string FOldRegistAddress
		{
			get
			{
				return this._FOldRegistAddress;
			}
			set
			{
				if ((this._FOldRegistAddress != value))
				{
					this.SendPropertyChanging();
					this._FOldRegistAddress = value;
					this.SendPropertyChanged("FOldRegistAddress");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldEntCreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FOldEntCreateTime
		{
			get
			{
				return this._FOldEntCreateTime;
			}
			set
			{
				if ((this._FOldEntCreateTime != value))
				{
					this.SendPropertyChanging();
					this._FOldEntCreateTime = value;
					this.SendPropertyChanged("FOldEntCreateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldRegistFund", DbType="Float")]
		public System.Nullable<double> FOldRegistFund
		{
			get
			{
				return this._FOldRegistFund;
			}
			set
			{
				if ((this._FOldRegistFund != value))
				{
					this.SendPropertyChanging();
					this._FOldRegistFund = value;
					this.SendPropertyChanged("FOldRegistFund");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldRegistFundUnitId", DbType="Int")]
		public System.Nullable<int> FOldRegistFundUnitId
		{
			get
			{
				return this._FOldRegistFundUnitId;
			}
			set
			{
				if ((this._FOldRegistFundUnitId != value))
				{
					this.SendPropertyChanging();
					this._FOldRegistFundUnitId = value;
					this.SendPropertyChanged("FOldRegistFundUnitId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldLicence", DbType="VarChar(30)")]
		public string FOldLicence
		{
			get
			{
				return this._FOldLicence;
			}
			set
			{
				if ((this._FOldLicence != value))
				{
					this.SendPropertyChanging();
					this._FOldLicence = value;
					this.SendPropertyChanged("FOldLicence");
				}
			}
		}

		/// <summary>
		/// The integer id columns carry no lookup or range check in this class, so any int value or
		/// null is accepted and stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldEntTypeId", DbType="Int")]
		public System.Nullable<int> FOldEntTypeId
		{
			get
			{
				return this._FOldEntTypeId;
			}
			set
			{
				if ((this._FOldEntTypeId != value))
				{
					this.SendPropertyChanging();
					this._FOldEntTypeId = value;
					this.SendPropertyChanged("FOldEntTypeId");
				}
			}
		}

		/// <summary>
		/// VarChar(20) is the narrowest string column here, shared with FOldManager, FOldTechnic
		/// and their FNew counterparts. A longer name fits the property but not the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldJuridical", DbType="VarChar(20)")]
		public string FOldJuridical
		{
			get
			{
				return this._FOldJuridical;
			}
			set
			{
				if ((this._FOldJuridical != value))
				{
					this.SendPropertyChanging();
					this._FOldJuridical = value;
					this.SendPropertyChanged("FOldJuridical");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldJuridicalFunction", DbType="VarChar(30)")]
		public string FOldJuridicalFunction
		{
			get
			{
				return this._FOldJuridicalFunction;
			}
			set
			{
				if ((this._FOldJuridicalFunction != value))
				{
					this.SendPropertyChanging();
					this._FOldJuridicalFunction = value;
					this.SendPropertyChanged("FOldJuridicalFunction");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldJuridicalTechId", DbType="Int")]
		public System.Nullable<int> FOldJuridicalTechId
		{
			get
			{
				return this._FOldJuridicalTechId;
			}
			set
			{
				if ((this._FOldJuridicalTechId != value))
				{
					this.SendPropertyChanging();
					this._FOldJuridicalTechId = value;
					this.SendPropertyChanged("FOldJuridicalTechId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldManager", DbType="VarChar(20)")]
		public string FOldManager
		{
			get
			{
				return this._FOldManager;
			}
			set
			{
				if ((this._FOldManager != value))
				{
					this.SendPropertyChanging();
					this._FOldManager = value;
					this.SendPropertyChanged("FOldManager");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldManagerFunction", DbType="VarChar(30)")]
		public string FOldManagerFunction
		{
			get
			{
				return this._FOldManagerFunction;
			}
			set
			{
				if ((this._FOldManagerFunction != value))
				{
					this.SendPropertyChanging();
					this._FOldManagerFunction = value;
					this.SendPropertyChanged("FOldManagerFunction");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldManagerTechId", DbType="Int")]
		public System.Nullable<int> FOldManagerTechId
		{
			get
			{
				return this._FOldManagerTechId;
			}
			set
			{
				if ((this._FOldManagerTechId != value))
				{
					this.SendPropertyChanging();
					this._FOldManagerTechId = value;
					this.SendPropertyChanged("FOldManagerTechId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldTechnic", DbType="VarChar(20)")]
		public string FOldTechnic
		{
			get
			{
				return this._FOldTechnic;
			}
			set
			{
				if ((this._FOldTechnic != value))
				{
					this.SendPropertyChanging();
					this._FOldTechnic = value;
					this.SendPropertyChanged("FOldTechnic");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldTechnicFunction", DbType="VarChar(30)")]
		public string FOldTechnicFunction
		{
			get
			{
				return this._FOldTechnicFunction;
			}
			set
			{
				if ((this._FOldTechnicFunction != value))
				{
					this.SendPropertyChanging();
					this._FOldTechnicFunction = value;
					this.SendPropertyChanged("FOldTechnicFunction");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldTechnicTechId", DbType="Int")]
		public System.Nullable<int> FOldTechnicTechId
		{
			get
			{
				return this._FOldTechnicTechId;
			}
			set
			{
				if ((this._FOldTechnicTechId != value))
				{
					this.SendPropertyChanging();
					this._FOldTechnicTechId = value;
					this.SendPropertyChanged("FOldTechnicTechId");
				}
			}
		}

		/// <summary>
		/// The SQL DateTime type has a narrower range than System.DateTime, so DateTime.MinValue
		/// does not fit this column; null is how an unknown time is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FChangeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FChangeTime
		{
			get
			{
				return this._FChangeTime;
			}
			set
			{
				if ((this._FChangeTime != value))
				{
					this.SendPropertyChanging();
					this._FChangeTime = value;
					this.SendPropertyChanged("FChangeTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptId", DbType="Int")]
		public System.Nullable<int> FAppDeptId
		{
			get
			{
				return this._FAppDeptId;
			}
			set
			{
				if ((this._FAppDeptId != value))
				{
					this.SendPropertyChanging();
					this._FAppDeptId = value;
					this.SendPropertyChanged("FAppDeptId");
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

		/// <summary>
		/// This is the first of the FNew properties. Each one mirrors the FOld property with the
		/// same suffix in type, DbType and length, so a value taken from one side fits the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewEntName", DbType="VarChar(60)")]
		public string FNewEntName
		{
			get
			{
				return this._FNewEntName;
			}
			set
			{
				if ((this._FNewEntName != value))
				{
					this.SendPropertyChanging();
					this._FNewEntName = value;
					this.SendPropertyChanged("FNewEntName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewAddress", DbType="VarChar(150)")]
		public string FNewAddress
		{
			get
			{
				return this._FNewAddress;
			}
			set
			{
				if ((this._FNewAddress != value))
				{
					this.SendPropertyChanging();
					this._FNewAddress = value;
					this.SendPropertyChanged("FNewAddress");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewRegistAddress", DbType="VarChar(150)")]
		public string FNewRegistAddress
		{
			get
			{
				return this._FNewRegistAddress;
			}
			set
			{
				if ((this._FNewRegistAddress != value))
				{
					this.SendPropertyChanging();
					this._FNewRegistAddress = value;
					this.SendPropertyChanged("FNewRegistAddress");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewEntCreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FNewEntCreateTime
		{
			get
			{
				return this._FNewEntCreateTime;
			}
			set
			{
				if ((this._FNewEntCreateTime != value))
				{
					this.SendPropertyChanging();
					this._FNewEntCreateTime = value;
					this.SendPropertyChanged("FNewEntCreateTime");
				}
			}
		}

		/// <summary>
		/// Float columns hold binary doubles and the setter compares exactly, so a value that
		/// differs only in its last binary digit still counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewRegistFund", DbType="Float")]
		public System.Nullable<double> FNewRegistFund
		{
			get
			{
				return this._FNewRegistFund;
			}
			set
			{
				if ((this._FNewRegistFund != value))
				{
					this.SendPropertyChanging();
					this._FNewRegistFund = value;
					this.SendPropertyChanged("FNewRegistFund");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewRegistFundUnitId", DbType="Int")]
		public System.Nullable<int> FNewRegistFundUnitId
		{
			get
			{
				return this._FNewRegistFundUnitId;
			}
			set
			{
				if ((this._FNewRegistFundUnitId != value))
				{
					this.SendPropertyChanging();
					this._FNewRegistFundUnitId = value;
					this.SendPropertyChanged("FNewRegistFundUnitId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewLicence", DbType="VarChar(30)")]
		public string FNewLicence
		{
			get
			{
				return this._FNewLicence;
			}
			set
			{
				if ((this._FNewLicence != value))
				{
					this.SendPropertyChanging();
					this._FNewLicence = value;
					this.SendPropertyChanged("FNewLicence");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewEntTypeId", DbType="Int")]
		public System.Nullable<int> FNewEntTypeId
		{
			get
			{
				return this._FNewEntTypeId;
			}
			set
			{
				if ((this._FNewEntTypeId != value))
				{
					this.SendPropertyChanging();
					this._FNewEntTypeId = value;
					this.SendPropertyChanged("FNewEntTypeId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewJuridical", DbType="VarChar(20)")]
		public string FNewJuridical
		{
			get
			{
				return this._FNewJuridical;
			}
			set
			{
				if ((this._FNewJuridical != value))
				{
					this.SendPropertyChanging();
					this._FNewJuridical = value;
					this.SendPropertyChanged("FNewJuridical");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewJuridicalFunction", DbType="VarChar(30)")]
		public string FNewJuridicalFunction
		{
			get
			{
				return this._FNewJuridicalFunction;
			}
			set
			{
				if ((this._FNewJuridicalFunction != value))
				{
					this.SendPropertyChanging();
					this._FNewJuridicalFunction = value;
					this.SendPropertyChanged("FNewJuridicalFunction");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewJuridicalTechId", DbType="Int")]
		public System.Nullable<int> FNewJuridicalTechId
		{
			get
			{
				return this._FNewJuridicalTechId;
			}
			set
			{
				if ((this._FNewJuridicalTechId != value))
				{
					this.SendPropertyChanging();
					this._FNewJuridicalTechId = value;
					this.SendPropertyChanged("FNewJuridicalTechId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewManager", DbType="VarChar(20)")]
		public string FNewManager
		{
			get
			{
				return this._FNewManager;
			}
			set
			{
				if ((this._FNewManager != value))
				{
					this.SendPropertyChanging();
					this._FNewManager = value;
					this.SendPropertyChanged("FNewManager");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewManagerFunction", DbType="VarChar(30)")]
		public string FNewManagerFunction
		{
			get
			{
				return this._FNewManagerFunction;
			}
			set
			{
				if ((this._FNewManagerFunction != value))
				{
					this.SendPropertyChanging();
					this._FNewManagerFunction = value;
					this.SendPropertyChanged("FNewManagerFunction");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewManagerTechId", DbType="Int")]
		public System.Nullable<int> FNewManagerTechId
		{
			get
			{
				return this._FNewManagerTechId;
			}
			set
			{
				if ((this._FNewManagerTechId != value))
				{
					this.SendPropertyChanging();
					this._FNewManagerTechId = value;
					this.SendPropertyChanged("FNewManagerTechId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewTechnic", DbType="VarChar(20)")]
		public string FNewTechnic
		{
			get
			{
				return this._FNewTechnic;
			}
			set
			{
				if ((this._FNewTechnic != value))
				{
					this.SendPropertyChanging();
					this._FNewTechnic = value;
					this.SendPropertyChanged("FNewTechnic");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewTechnicFunction", DbType="VarChar(30)")]
		public string FNewTechnicFunction
		{
			get
			{
				return this._FNewTechnicFunction;
			}
			set
			{
				if ((this._FNewTechnicFunction != value))
				{
					this.SendPropertyChanging();
					this._FNewTechnicFunction = value;
					this.SendPropertyChanged("FNewTechnicFunction");
				}
			}
		}

		/// <summary>
		/// This is the last mapped column. A new column needs a private field matching its Storage
		/// name and a setter that keeps the same order: compare, announce the change, write, then
		/// announce the result.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewTechnicTechId", DbType="Int")]
		public System.Nullable<int> FNewTechnicTechId
		{
			get
			{
				return this._FNewTechnicTechId;
			}
			set
			{
				if ((this._FNewTechnicTechId != value))
				{
					this.SendPropertyChanging();
					this._FNewTechnicTechId = value;
					this.SendPropertyChanged("FNewTechnicTechId");
				}
			}
		}

		/// <summary>
		/// Raised before a column value changes; the DataContext subscribes to it when it starts
		/// tracking the object.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after the new value is stored and carries the property's name, so a bound view
		/// can refresh just that column.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This is virtual so a derived class can add work before a change. An override has to keep
		/// raising PropertyChanging, or a tracking DataContext may miss the edit.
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
				// A new event-args object is built for each notification because it carries the
				// specific property name, unlike the shared empty one used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591

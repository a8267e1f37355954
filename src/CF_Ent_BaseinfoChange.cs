/*
 * Maps one row of the SQL Server table dbo.CF_Ent_BaseinfoChange through LINQ to SQL, and the
 * DataServiceKey attribute names FId as the entity key for data-service use. The row holds a key,
 * a reference to another record, paired "Old" and "New" columns for the same set of values, and a
 * few time, department and deletion columns. Every mapped property is a field plus a setter that
 * does nothing when the value is equal, and otherwise raises a PropertyChanging notification
 * before storing and a PropertyChanged notification after. A pair of optional partial hooks
 * brackets those steps. Two helper methods raise the events, and those notifications are how a
 * DataContext or a bound UI learns of edits.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace ProjectData
{
	[global::System.Data.Services.Common.DataServiceKey("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Ent_BaseinfoChange")]
	public partial class CF_Ent_BaseinfoChange : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no allocation is made per edit, but listeners can't tell from it which
		/// property is about to change; an empty name conventionally means the whole object may
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each private field is the Storage named in its ColumnAttribute, so LINQ to SQL reads and
		/// writes these fields directly when loading or updating a row, bypassing the setters,
		/// their hooks and their events.
		/// </summary>
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FOldEntName;
		
		private string _FOldAddress;
		
		private string _FOldRegistAddress;
		
		/// <summary>
		/// Nullable value types let each of these columns hold SQL NULL; a null here is written as
		/// NULL rather than as a default such as zero or DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _FOldEntCreateTime;
		
		/// <summary>
		/// Maps to SQL Float, which is an 8-byte floating value matching double, so values
		/// round-trip without narrowing.
		/// </summary>
		private System.Nullable<double> _FOldRegistFund;
		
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
		
		private System.Nullable<System.DateTime> _FChangeTime;

		private System.Nullable<int> _FAppDeptId;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		/// <summary>
		/// Three states are possible: null, false and true; a null is not the same as false in the
		/// setter's comparison or in the database.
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
		/// The parameterless constructor is also what LINQ to SQL uses when it materialises rows,
		/// so OnCreated runs for both new and loaded entities, and in the loaded case it runs
		/// before any column fields have been filled in.
		/// </summary>
		public CF_Ent_BaseinfoChange()
		{
			OnCreated();
		}

		/// <summary>
		/// The primary key also drives LINQ to SQL identity tracking, so once an entity is attached
		/// to a DataContext its key must not be changed; CanBeNull=false is a mapping declaration
		/// only and the setter below accepts null without complaint.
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
				// String != compares contents, not references, so assigning an equal string raises
				// nothing; Char(36) is fixed length, so a shorter value read back from the
				// database comes padded with trailing spaces, and assigning the unpadded text then
				// counts as a change.
				if ((this._FId != value))
				{
					// The Changing hook runs first and can throw to veto the edit, which leaves
					// the field untouched and raises no events.
					this.OnFIdChanging(value);
					// Must come before the assignment: a change tracker that listens here
					// snapshots the current value, and if the field were written first the
					// original value would be lost and the update could not be detected correctly.
					this.SendPropertyChanging();
					this._FId = value;
					// Raised only after the field holds the new value, so a handler that reads FId
					// back sees the updated key.
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL like the key, but it is not part of identity, so it can be reassigned
		/// on an attached entity and is sent as an ordinary update.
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
					this.OnFBaseInfoIdChanging(value);
					this.SendPropertyChanging();
					this._FBaseInfoId = value;
					this.SendPropertyChanged("FBaseInfoId");
					this.OnFBaseInfoIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Length limits such as VarChar(60) are enforced only by the database at submit time; the
		/// setter stores a longer string without checking.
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
					this.OnFOldEntNameChanging(value);
					this.SendPropertyChanging();
					this._FOldEntName = value;
					this.SendPropertyChanged("FOldEntName");
					this.OnFOldEntNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Each Old column has a New counterpart with the same SQL type and length, for example
		/// FOldAddress and FNewAddress are both VarChar(150), so a value that fits one side fits
		/// the other.
		/// </summary>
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
					this.OnFOldAddressChanging(value);
					this.SendPropertyChanging();
					this._FOldAddress = value;
					this.SendPropertyChanged("FOldAddress");
					this.OnFOldAddressChanged();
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
					this.OnFOldRegistAddressChanging(value);
					this.SendPropertyChanging();
					this._FOldRegistAddress = value;
					this.SendPropertyChanged("FOldRegistAddress");
					this.OnFOldRegistAddressChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL datetime covers a narrower range and precision than System.DateTime, so
		/// DateTime.MinValue can't be stored, and fractions of a second may come back rounded and
		/// then compare unequal in the setter.
		/// </summary>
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
					this.OnFOldEntCreateTimeChanging(value);
					this.SendPropertyChanging();
					this._FOldEntCreateTime = value;
					this.SendPropertyChanged("FOldEntCreateTime");
					this.OnFOldEntCreateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable double comparison treats NaN as unequal to itself, so assigning NaN when the
		/// field already holds NaN passes the check and raises both events again each time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOldRegistFund", DbType="Float")]
		public System.Nullable<double> FOldRegistFund
		{
			get
			{
				return this._FOldRegistFund;
			}
			set
			{
				// Lifted != on nullables: null to 5 is a change, 5 to 5 is not, and null to null
				// is not, so clearing an already null field raises nothing.
				if ((this._FOldRegistFund != value))
				{
					this.OnFOldRegistFundChanging(value);
					this.SendPropertyChanging();
					this._FOldRegistFund = value;
					this.SendPropertyChanged("FOldRegistFund");
					this.OnFOldRegistFundChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain Int column with no foreign key declared in this mapping, so the entity exposes
		/// no navigation property and any relation is resolved elsewhere by value.
		/// </summary>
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
					this.OnFOldRegistFundUnitIdChanging(value);
					this.SendPropertyChanging();
					this._FOldRegistFundUnitId = value;
					this.SendPropertyChanged("FOldRegistFundUnitId");
					this.OnFOldRegistFundUnitIdChanged();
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
					this.OnFOldLicenceChanging(value);
					this.SendPropertyChanging();
					this._FOldLicence = value;
					this.SendPropertyChanged("FOldLicence");
					this.OnFOldLicenceChanged();
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the other nullable ints: a null here is written as NULL, and no range or
		/// existence check is made on the number.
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
					this.OnFOldEntTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FOldEntTypeId = value;
					this.SendPropertyChanged("FOldEntTypeId");
					this.OnFOldEntTypeIdChanged();
				}
			}
		}
		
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
					this.OnFOldJuridicalChanging(value);
					this.SendPropertyChanging();
					this._FOldJuridical = value;
					this.SendPropertyChanged("FOldJuridical");
					this.OnFOldJuridicalChanged();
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
					this.OnFOldJuridicalFunctionChanging(value);
					this.SendPropertyChanging();
					this._FOldJuridicalFunction = value;
					this.SendPropertyChanged("FOldJuridicalFunction");
					this.OnFOldJuridicalFunctionChanged();
				}
			}
		}
		
		/// <summary>
		/// Each person block has three columns (name text, function text and an int id), and the
		/// same three exist on the Old and New sides.
		/// </summary>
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
					this.OnFOldJuridicalTechIdChanging(value);
					this.SendPropertyChanging();
					this._FOldJuridicalTechId = value;
					this.SendPropertyChanged("FOldJuridicalTechId");
					this.OnFOldJuridicalTechIdChanged();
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
					this.OnFOldManagerChanging(value);
					this.SendPropertyChanging();
					this._FOldManager = value;
					this.SendPropertyChanged("FOldManager");
					this.OnFOldManagerChanged();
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
					this.OnFOldManagerFunctionChanging(value);
					this.SendPropertyChanging();
					this._FOldManagerFunction = value;
					this.SendPropertyChanged("FOldManagerFunction");
					this.OnFOldManagerFunctionChanged();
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
					this.OnFOldManagerTechIdChanging(value);
					this.SendPropertyChanging();
					this._FOldManagerTechId = value;
					this.SendPropertyChanged("FOldManagerTechId");
					this.OnFOldManagerTechIdChanged();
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
					this.OnFOldTechnicChanging(value);
					this.SendPropertyChanging();
					this._FOldTechnic = value;
					this.SendPropertyChanged("FOldTechnic");
					this.OnFOldTechnicChanged();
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
					this.OnFOldTechnicFunctionChanging(value);
					this.SendPropertyChanging();
					this._FOldTechnicFunction = value;
					this.SendPropertyChanged("FOldTechnicFunction");
					this.OnFOldTechnicFunctionChanged();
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
					this.OnFOldTechnicTechIdChanging(value);
					this.SendPropertyChanging();
					this._FOldTechnicTechId = value;
					this.SendPropertyChanged("FOldTechnicTechId");
					this.OnFOldTechnicTechIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Like every column here, this one is nullable and has no default in the mapping, so a new
		/// entity leaves it null until code sets it.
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
					this.OnFChangeTimeChanging(value);
					this.SendPropertyChanging();
					this._FChangeTime = value;
					this.SendPropertyChanged("FChangeTime");
					this.OnFChangeTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int mapped like the other id columns; nothing in this class ties it to another
		/// table.
		/// </summary>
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
					this.OnFAppDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FAppDeptId = value;
					this.SendPropertyChanged("FAppDeptId");
					this.OnFAppDeptIdChanged();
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
		
		/// <summary>
		/// Moving from null to false is a change and raises both events, so code that treats null
		/// as not deleted still produces an update if it writes false explicitly.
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
				// Nullable bool uses the same lifted comparison as the other value columns, so
				// true to true raises nothing.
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
		/// The New columns mirror the Old ones field for field, so copying one side to the other is
		/// a plain property-by-property assignment through these setters.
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
				// Setting this through the setter, unlike a direct write to _FNewEntName, is what
				// lets a DataContext see the edit and include the column in the UPDATE.
				if ((this._FNewEntName != value))
				{
					this.OnFNewEntNameChanging(value);
					this.SendPropertyChanging();
					this._FNewEntName = value;
					this.SendPropertyChanged("FNewEntName");
					this.OnFNewEntNameChanged();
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
					this.OnFNewAddressChanging(value);
					this.SendPropertyChanging();
					this._FNewAddress = value;
					this.SendPropertyChanged("FNewAddress");
					this.OnFNewAddressChanged();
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
					this.OnFNewRegistAddressChanging(value);
					this.SendPropertyChanging();
					this._FNewRegistAddress = value;
					this.SendPropertyChanged("FNewRegistAddress");
					this.OnFNewRegistAddressChanged();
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
					this.OnFNewEntCreateTimeChanging(value);
					this.SendPropertyChanging();
					this._FNewEntCreateTime = value;
					this.SendPropertyChanged("FNewEntCreateTime");
					this.OnFNewEntCreateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Same Float mapping as FOldRegistFund, so old and new amounts compare as doubles with
		/// their usual exact-equality behaviour.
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
					this.OnFNewRegistFundChanging(value);
					this.SendPropertyChanging();
					this._FNewRegistFund = value;
					this.SendPropertyChanged("FNewRegistFund");
					this.OnFNewRegistFundChanged();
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
					this.OnFNewRegistFundUnitIdChanging(value);
					this.SendPropertyChanging();
					this._FNewRegistFundUnitId = value;
					this.SendPropertyChanged("FNewRegistFundUnitId");
					this.OnFNewRegistFundUnitIdChanged();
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
					this.OnFNewLicenceChanging(value);
					this.SendPropertyChanging();
					this._FNewLicence = value;
					this.SendPropertyChanged("FNewLicence");
					this.OnFNewLicenceChanged();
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
					this.OnFNewEntTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FNewEntTypeId = value;
					this.SendPropertyChanged("FNewEntTypeId");
					this.OnFNewEntTypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) caps this name the same way as FOldJuridical; a longer string is only
		/// rejected by the database when changes are submitted.
		/// </summary>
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
					this.OnFNewJuridicalChanging(value);
					this.SendPropertyChanging();
					this._FNewJuridical = value;
					this.SendPropertyChanged("FNewJuridical");
					this.OnFNewJuridicalChanged();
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
					this.OnFNewJuridicalFunctionChanging(value);
					this.SendPropertyChanging();
					this._FNewJuridicalFunction = value;
					this.SendPropertyChanged("FNewJuridicalFunction");
					this.OnFNewJuridicalFunctionChanged();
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
					this.OnFNewJuridicalTechIdChanging(value);
					this.SendPropertyChanging();
					this._FNewJuridicalTechId = value;
					this.SendPropertyChanged("FNewJuridicalTechId");
					this.OnFNewJuridicalTechIdChanged();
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
					this.OnFNewManagerChanging(value);
					this.SendPropertyChanging();
					this._FNewManager = value;
					this.SendPropertyChanged("FNewManager");
					this.OnFNewManagerChanged();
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
					this.OnFNewManagerFunctionChanging(value);
					this.SendPropertyChanging();
					this._FNewManagerFunction = value;
					this.SendPropertyChanged("FNewManagerFunction");
					this.OnFNewManagerFunctionChanged();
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
					this.OnFNewManagerTechIdChanging(value);
					this.SendPropertyChanging();
					this._FNewManagerTechId = value;
					this.SendPropertyChanged("FNewManagerTechId");
					this.OnFNewManagerTechIdChanged();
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
					this.OnFNewTechnicChanging(value);
					this.SendPropertyChanging();
					this._FNewTechnic = value;
					this.SendPropertyChanged("FNewTechnic");
					this.OnFNewTechnicChanged();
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
					this.OnFNewTechnicFunctionChanging(value);
					this.SendPropertyChanging();
					this._FNewTechnicFunction = value;
					this.SendPropertyChanged("FNewTechnicFunction");
					this.OnFNewTechnicFunctionChanged();
				}
			}
		}
		
		/// <summary>
		/// Last mapped column; every property in this class follows the same hook, notify, store,
		/// notify, hook order.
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
					this.OnFNewTechnicTechIdChanging(value);
					this.SendPropertyChanging();
					this._FNewTechnicTechId = value;
					this.SendPropertyChanged("FNewTechnicTechId");
					this.OnFNewTechnicTechIdChanged();
				}
			}
		}

		/// <summary>
		/// Both events start with no subscribers; LINQ to SQL attaches to them when the entity
		/// becomes tracked, and UI bindings can attach as well.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change or extend how the before-change notice is raised; it
		/// always passes the shared empty-named args, not the property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, as on an entity not attached to any DataContext, the call is
			// skipped and the edit is simply stored.
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one allocates new args per call and carries the exact
		/// property name passed by the setter, such as "FId".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if (this.PropertyChanged != null)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial methods may be implemented in another part of this partial class; when no part
		/// implements one, calls to it and the evaluation of their arguments are dropped, so each
		/// setter costs only the comparison, the store and the two events.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Receives the incoming value while the field still holds the old one, so an
		/// implementation can compare them or throw to block the edit before any event fires.
		/// </summary>
		partial void OnFIdChanging(string value);
		/// <summary>
		/// Runs after PropertyChanged, so an implementation sees the stored value and all listeners
		/// have already been told.
		/// </summary>
		partial void OnFIdChanged();
		partial void OnFBaseInfoIdChanging(string value);
		partial void OnFBaseInfoIdChanged();
		partial void OnFOldEntNameChanging(string value);
		partial void OnFOldEntNameChanged();
		partial void OnFOldAddressChanging(string value);
		partial void OnFOldAddressChanged();
		partial void OnFOldRegistAddressChanging(string value);
		partial void OnFOldRegistAddressChanged();
		partial void OnFOldEntCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFOldEntCreateTimeChanged();
		partial void OnFOldRegistFundChanging(System.Nullable<double> value);
		partial void OnFOldRegistFundChanged();
		partial void OnFOldRegistFundUnitIdChanging(System.Nullable<int> value);
		partial void OnFOldRegistFundUnitIdChanged();
		partial void OnFOldLicenceChanging(string value);
		partial void OnFOldLicenceChanged();
		partial void OnFOldEntTypeIdChanging(System.Nullable<int> value);
		partial void OnFOldEntTypeIdChanged();
		partial void OnFOldJuridicalChanging(string value);
		partial void OnFOldJuridicalChanged();
		partial void OnFOldJuridicalFunctionChanging(string value);
		partial void OnFOldJuridicalFunctionChanged();
		partial void OnFOldJuridicalTechIdChanging(System.Nullable<int> value);
		partial void OnFOldJuridicalTechIdChanged();
		partial void OnFOldManagerChanging(string value);
		partial void OnFOldManagerChanged();
		partial void OnFOldManagerFunctionChanging(string value);
		partial void OnFOldManagerFunctionChanged();
		partial void OnFOldManagerTechIdChanging(System.Nullable<int> value);
		partial void OnFOldManagerTechIdChanged();
		partial void OnFOldTechnicChanging(string value);
		partial void OnFOldTechnicChanged();
		partial void OnFOldTechnicFunctionChanging(string value);
		partial void OnFOldTechnicFunctionChanged();
		partial void OnFOldTechnicTechIdChanging(System.Nullable<int> value);
		partial void OnFOldTechnicTechIdChanged();
		partial void OnFChangeTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFChangeTimeChanged();
		partial void OnFAppDeptIdChanging(System.Nullable<int> value);
		partial void OnFAppDeptIdChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		partial void OnFNewEntNameChanging(string value);
		partial void OnFNewEntNameChanged();
		partial void OnFNewAddressChanging(string value);
		partial void OnFNewAddressChanged();
		partial void OnFNewRegistAddressChanging(string value);
		partial void OnFNewRegistAddressChanged();
		partial void OnFNewEntCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFNewEntCreateTimeChanged();
		partial void OnFNewRegistFundChanging(System.Nullable<double> value);
		partial void OnFNewRegistFundChanged();
		partial void OnFNewRegistFundUnitIdChanging(System.Nullable<int> value);
		partial void OnFNewRegistFundUnitIdChanged();
		partial void OnFNewLicenceChanging(string value);
		partial void OnFNewLicenceChanged();
		partial void OnFNewEntTypeIdChanging(System.Nullable<int> value);
		partial void OnFNewEntTypeIdChanged();
		partial void OnFNewJuridicalChanging(string value);
		partial void OnFNewJuridicalChanged();
		partial void OnFNewJuridicalFunctionChanging(string value);
		partial void OnFNewJuridicalFunctionChanged();
		partial void OnFNewJuridicalTechIdChanging(System.Nullable<int> value);
		partial void OnFNewJuridicalTechIdChanged();
		partial void OnFNewManagerChanging(string value);
		partial void OnFNewManagerChanged();
		partial void OnFNewManagerFunctionChanging(string value);
		partial void OnFNewManagerFunctionChanged();
		partial void OnFNewManagerTechIdChanging(System.Nullable<int> value);
		partial void OnFNewManagerTechIdChanged();
		partial void OnFNewTechnicChanging(string value);
		partial void OnFNewTechnicChanged();
		partial void OnFNewTechnicFunctionChanging(string value);
		partial void OnFNewTechnicFunctionChanged();
		partial void OnFNewTechnicTechIdChanging(System.Nullable<int> value);
		/// <summary>
		/// Each hook pair exists for every mapped column, with the Changing hook typed to match its
		/// property, such as Nullable int here.
		/// </summary>
		partial void OnFNewTechnicTechIdChanged();
		#endregion
	}
}
#pragma warning restore 1591

/*
 * Maps one row of the dbo.CF_Prj_Data table to an object for LINQ to SQL, with FId as the key.
 * Each column has a private field and a public property. When rows are read, the mapping writes
 * straight into the fields, so the setters are the only place in this class that raises change
 * notifications. A setter that receives a different value runs these steps in order: its
 * OnXChanging hook, the shared PropertyChanging event, the field write, PropertyChanged with the
 * property's name, and its OnXChanged hook. Assigning a value equal to the current one does
 * nothing.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace ProjectData
{
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Prj_Data")]
	public partial class CF_Prj_Data : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object, with an empty property name, is passed on every PropertyChanging
		/// raise. Listeners therefore learn only that some column of this entity is about to
		/// change, not which one. Sharing avoids an allocation per write, and it works because the
		/// args hold nothing but that empty name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each column's Storage setting names its underscore field, and LINQ to SQL writes fetched
		/// values directly into that field. Loading a row therefore bypasses the setters, raises no
		/// events and calls none of the partial hooks.
		/// </summary>
		private string _FId;
		
		private string _FPrjId;
		
		private string _FPriItemId;
		
		private string _FBaseInfoId;
		
		/// <summary>
		/// Nullable fields mirror columns that allow NULL. A database NULL arrives as a null
		/// Nullable, which is distinct from 0, so null and 0 are different states to the setter's
		/// comparison.
		/// </summary>
		private System.Nullable<int> _FType;
		
		private string _FTxt1;
		
		private string _FTxt2;
		
		private string _FTxt3;
		
		private string _FTXt4;
		
		private string _FTxt5;
		
		private string _FTxt6;
		
		private string _FTxt7;
		
		/// <summary>
		/// Float columns map to double. In C#, NaN != NaN is true, so assigning double.NaN to a
		/// property that already holds NaN still counts as a change and raises both events every
		/// time.
		/// </summary>
		private System.Nullable<double> _FFloat1;
		
		private System.Nullable<double> _FFloat2;
		
		private System.Nullable<double> _FFloat3;
		
		private System.Nullable<double> _FFloat4;
		
		private System.Nullable<int> _FInt1;
		
		private System.Nullable<int> _FInt2;
		
		private System.Nullable<int> _FInt3;
		
		private System.Nullable<System.DateTime> _FDate1;
		
		private System.Nullable<System.DateTime> _FDate2;
		
		private System.Nullable<System.DateTime> _FDate3;
		
		private System.Nullable<System.DateTime> _FDate4;
		
		private System.Nullable<System.DateTime> _FDate5;
		
		private System.Nullable<System.DateTime> _FDate6;
		
		private System.Nullable<System.DateTime> _FDate7;
		
		/// <summary>
		/// Text columns hold long strings and are not bound by the 50-character limit of the
		/// VarChar fields.
		/// </summary>
		private string _FTxt10;
		
		private string _FTxt11;
		
		private string _FTxt12;
		
		private string _FDeptName;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		/// <summary>
		/// Three states are possible: null, true or false. In SQL a NULL matches neither = 1 nor =
		/// 0, so rows where this was never set fall outside filters for both values.
		/// </summary>
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private string _FTxt8;
		
		private string _FTxt9;
		
		private string _FTxt13;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		/// <summary>
		/// This is the only non-nullable value-type column. A new instance starts at false, and
		/// matching Bit NOT NULL, an insert writes that false unless the property is set.
		/// </summary>
		private bool _FIsPub;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;

		private string _FPubOperator;

		#region Extensibility Method Definitions
		/// <summary>
		/// Each column has a Changing/Changed pair of partial hooks. Under the C# rules for partial
		/// methods, a hook with no implementing body anywhere in the partial class is removed
		/// together with its calls and their argument evaluation. A Changing hook sees the incoming
		/// value while the field still holds the old one. A Changed hook runs after the write and
		/// after both events.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Partial methods return void, so a Changing hook can inspect a value but cannot replace
		/// it. Throwing from the hook aborts the set before any event fires or the field changes.
		/// </summary>
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFPrjIdChanging(string value);
		partial void OnFPrjIdChanged();
		partial void OnFPriItemIdChanging(string value);
		partial void OnFPriItemIdChanged();
		partial void OnFBaseInfoIdChanging(string value);
		partial void OnFBaseInfoIdChanged();
		partial void OnFTypeChanging(System.Nullable<int> value);
		partial void OnFTypeChanged();
		partial void OnFTxt1Changing(string value);
		partial void OnFTxt1Changed();
		partial void OnFTxt2Changing(string value);
		partial void OnFTxt2Changed();
		partial void OnFTxt3Changing(string value);
		partial void OnFTxt3Changed();
		partial void OnFTXt4Changing(string value);
		partial void OnFTXt4Changed();
		partial void OnFTxt5Changing(string value);
		partial void OnFTxt5Changed();
		partial void OnFTxt6Changing(string value);
		partial void OnFTxt6Changed();
		partial void OnFTxt7Changing(string value);
		partial void OnFTxt7Changed();
		partial void OnFFloat1Changing(System.Nullable<double> value);
		partial void OnFFloat1Changed();
		partial void OnFFloat2Changing(System.Nullable<double> value);
		partial void OnFFloat2Changed();
		partial void OnFFloat3Changing(System.Nullable<double> value);
		partial void OnFFloat3Changed();
		partial void OnFFloat4Changing(System.Nullable<double> value);
		partial void OnFFloat4Changed();
		partial void OnFInt1Changing(System.Nullable<int> value);
		partial void OnFInt1Changed();
		partial void OnFInt2Changing(System.Nullable<int> value);
		partial void OnFInt2Changed();
		partial void OnFInt3Changing(System.Nullable<int> value);
		partial void OnFInt3Changed();
		partial void OnFDate1Changing(System.Nullable<System.DateTime> value);
		partial void OnFDate1Changed();
		partial void OnFDate2Changing(System.Nullable<System.DateTime> value);
		partial void OnFDate2Changed();
		partial void OnFDate3Changing(System.Nullable<System.DateTime> value);
		partial void OnFDate3Changed();
		partial void OnFDate4Changing(System.Nullable<System.DateTime> value);
		partial void OnFDate4Changed();
		partial void OnFDate5Changing(System.Nullable<System.DateTime> value);
		partial void OnFDate5Changed();
		partial void OnFDate6Changing(System.Nullable<System.DateTime> value);
		partial void OnFDate6Changed();
		partial void OnFDate7Changing(System.Nullable<System.DateTime> value);
		partial void OnFDate7Changed();
		partial void OnFTxt10Changing(string value);
		partial void OnFTxt10Changed();
		partial void OnFTxt11Changing(string value);
		partial void OnFTxt11Changed();
		partial void OnFTxt12Changing(string value);
		partial void OnFTxt12Changed();
		partial void OnFDeptNameChanging(string value);
		partial void OnFDeptNameChanged();
		partial void OnFPubTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFPubTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFTxt8Changing(string value);
		partial void OnFTxt8Changed();
		partial void OnFTxt9Changing(string value);
		partial void OnFTxt9Changed();
		partial void OnFTxt13Changing(string value);
		partial void OnFTxt13Changed();
		partial void OnFOperatorChanging(string value);
		partial void OnFOperatorChanged();
		partial void OnFManageDeptIdChanging(System.Nullable<int> value);
		partial void OnFManageDeptIdChanged();
		partial void OnFDepartmentChanging(System.Nullable<int> value);
		partial void OnFDepartmentChanged();
		/// <summary>
		/// This hook takes a plain bool to match the non-nullable column, unlike the Nullable
		/// parameters of the other value-typed hooks.
		/// </summary>
		partial void OnFIsPubChanging(bool value);
		partial void OnFIsPubChanged();
		partial void OnFPubManageDeptIdChanging(System.Nullable<int> value);
		partial void OnFPubManageDeptIdChanged();
		partial void OnFPubDepartmentChanging(System.Nullable<int> value);
		partial void OnFPubDepartmentChanged();
		partial void OnFPubOperatorChanging(string value);
		partial void OnFPubOperatorChanged();
		#endregion

		/// <summary>
		/// LINQ to SQL also builds fetched entities through this parameterless constructor before
		/// filling their fields. OnCreated therefore runs for loaded rows as well as new ones, and
		/// at that point every field still holds its default value.
		/// </summary>
		public CF_Prj_Data()
		{
			OnCreated();
		}

		/// <summary>
		/// Because of CanBeNull=false, a new entity needs FId assigned before SubmitChanges, even
		/// though the setter itself accepts null. The key also gives the DataContext its identity
		/// for the row, so changing FId on an entity it already tracks is rejected rather than sent
		/// as an UPDATE of the key.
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
				// Strings compare by content with !=, so assigning an equal but separate string is
				// a no-op. Char(36) is fixed width, so a shorter stored value comes back padded
				// with trailing spaces, and writing the unpadded text then counts as a change.
				if ((this._FId != value))
				{
					this.OnFIdChanging(value);
					// PropertyChanging must fire before the field is written. The DataContext's
					// change tracker listens to it to capture the entity's original values on the
					// first edit, and those originals feed the concurrency check on submit.
					// Raising it after the write would record the new value as the original.
					this.SendPropertyChanging();
					this._FId = value;
					// The name passed must equal the property name exactly, because bindings and
					// listeners match on this string.
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		/// <summary>
		/// This nullable Char(36) column has no key or CanBeNull setting, unlike FId, so null maps
		/// to a database NULL. Its width fits a Guid.ToString() value exactly, but nothing here
		/// checks the format.
		/// </summary>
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
					this.OnFPrjIdChanging(value);
					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
					this.OnFPrjIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPriItemId", DbType="Char(36)")]
		public string FPriItemId
		{
			get
			{
				return this._FPriItemId;
			}
			set
			{
				if ((this._FPriItemId != value))
				{
					this.OnFPriItemIdChanging(value);
					this.SendPropertyChanging();
					this._FPriItemId = value;
					this.SendPropertyChanged("FPriItemId");
					this.OnFPriItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="Int")]
		public System.Nullable<int> FType
		{
			get
			{
				return this._FType;
			}
			set
			{
				// Nullable<int> comparison is lifted. null != null is false and null != 5 is true,
				// so setting null on a null property fires nothing, while setting 5 fires both
				// events and both hooks.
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
		
		/// <summary>
		/// The setter accepts any length. The 50-character limit is enforced only by SQL Server
		/// when changes are submitted, so a 60-character value stays in memory and fails on
		/// SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt1", DbType="VarChar(50)")]
		public string FTxt1
		{
			get
			{
				return this._FTxt1;
			}
			set
			{
				if ((this._FTxt1 != value))
				{
					this.OnFTxt1Changing(value);
					this.SendPropertyChanging();
					this._FTxt1 = value;
					this.SendPropertyChanged("FTxt1");
					this.OnFTxt1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt2", DbType="VarChar(50)")]
		public string FTxt2
		{
			get
			{
				return this._FTxt2;
			}
			set
			{
				if ((this._FTxt2 != value))
				{
					this.OnFTxt2Changing(value);
					this.SendPropertyChanging();
					this._FTxt2 = value;
					this.SendPropertyChanged("FTxt2");
					this.OnFTxt2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt3", DbType="VarChar(50)")]
		public string FTxt3
		{
			get
			{
				return this._FTxt3;
			}
			set
			{
				if ((this._FTxt3 != value))
				{
					this.OnFTxt3Changing(value);
					this.SendPropertyChanging();
					this._FTxt3 = value;
					this.SendPropertyChanged("FTxt3");
					this.OnFTxt3Changed();
				}
			}
		}
		
		/// <summary>
		/// This property is spelled FTXt4 with a capital X, unlike its neighbours. The Storage
		/// name, the hook names and the notification string all use that spelling, so renaming it
		/// means changing all of them together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTXt4", DbType="VarChar(50)")]
		public string FTXt4
		{
			get
			{
				return this._FTXt4;
			}
			set
			{
				if ((this._FTXt4 != value))
				{
					this.OnFTXt4Changing(value);
					this.SendPropertyChanging();
					this._FTXt4 = value;
					this.SendPropertyChanged("FTXt4");
					this.OnFTXt4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt5", DbType="VarChar(50)")]
		public string FTxt5
		{
			get
			{
				return this._FTxt5;
			}
			set
			{
				if ((this._FTxt5 != value))
				{
					this.OnFTxt5Changing(value);
					this.SendPropertyChanging();
					this._FTxt5 = value;
					this.SendPropertyChanged("FTxt5");
					this.OnFTxt5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt6", DbType="VarChar(50)")]
		public string FTxt6
		{
			get
			{
				return this._FTxt6;
			}
			set
			{
				if ((this._FTxt6 != value))
				{
					this.OnFTxt6Changing(value);
					this.SendPropertyChanging();
					this._FTxt6 = value;
					this.SendPropertyChanged("FTxt6");
					this.OnFTxt6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt7", DbType="VarChar(50)")]
		public string FTxt7
		{
			get
			{
				return this._FTxt7;
			}
			set
			{
				if ((this._FTxt7 != value))
				{
					this.OnFTxt7Changing(value);
					this.SendPropertyChanging();
					this._FTxt7 = value;
					this.SendPropertyChanged("FTxt7");
					this.OnFTxt7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat1", DbType="Float")]
		public System.Nullable<double> FFloat1
		{
			get
			{
				return this._FFloat1;
			}
			set
			{
				if ((this._FFloat1 != value))
				{
					this.OnFFloat1Changing(value);
					this.SendPropertyChanging();
					this._FFloat1 = value;
					this.SendPropertyChanged("FFloat1");
					this.OnFFloat1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat2", DbType="Float")]
		public System.Nullable<double> FFloat2
		{
			get
			{
				return this._FFloat2;
			}
			set
			{
				if ((this._FFloat2 != value))
				{
					this.OnFFloat2Changing(value);
					this.SendPropertyChanging();
					this._FFloat2 = value;
					this.SendPropertyChanged("FFloat2");
					this.OnFFloat2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat3", DbType="Float")]
		public System.Nullable<double> FFloat3
		{
			get
			{
				return this._FFloat3;
			}
			set
			{
				if ((this._FFloat3 != value))
				{
					this.OnFFloat3Changing(value);
					this.SendPropertyChanging();
					this._FFloat3 = value;
					this.SendPropertyChanged("FFloat3");
					this.OnFFloat3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat4", DbType="Float")]
		public System.Nullable<double> FFloat4
		{
			get
			{
				return this._FFloat4;
			}
			set
			{
				if ((this._FFloat4 != value))
				{
					this.OnFFloat4Changing(value);
					this.SendPropertyChanging();
					this._FFloat4 = value;
					this.SendPropertyChanged("FFloat4");
					this.OnFFloat4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FInt1", DbType="Int")]
		public System.Nullable<int> FInt1
		{
			get
			{
				return this._FInt1;
			}
			set
			{
				if ((this._FInt1 != value))
				{
					this.OnFInt1Changing(value);
					this.SendPropertyChanging();
					this._FInt1 = value;
					this.SendPropertyChanged("FInt1");
					this.OnFInt1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FInt2", DbType="Int")]
		public System.Nullable<int> FInt2
		{
			get
			{
				return this._FInt2;
			}
			set
			{
				if ((this._FInt2 != value))
				{
					this.OnFInt2Changing(value);
					this.SendPropertyChanging();
					this._FInt2 = value;
					this.SendPropertyChanged("FInt2");
					this.OnFInt2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FInt3", DbType="Int")]
		public System.Nullable<int> FInt3
		{
			get
			{
				return this._FInt3;
			}
			set
			{
				if ((this._FInt3 != value))
				{
					this.OnFInt3Changing(value);
					this.SendPropertyChanging();
					this._FInt3 = value;
					this.SendPropertyChanged("FInt3");
					this.OnFInt3Changed();
				}
			}
		}
		
		/// <summary>
		/// A SQL Server DateTime starts in 1753 and keeps roughly 3 ms precision. DateTime.MinValue
		/// fails on submit, and fine ticks are rounded when stored, so a reloaded value can differ
		/// slightly from the one assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate1", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate1
		{
			get
			{
				return this._FDate1;
			}
			set
			{
				if ((this._FDate1 != value))
				{
					this.OnFDate1Changing(value);
					this.SendPropertyChanging();
					this._FDate1 = value;
					this.SendPropertyChanged("FDate1");
					this.OnFDate1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate2", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate2
		{
			get
			{
				return this._FDate2;
			}
			set
			{
				if ((this._FDate2 != value))
				{
					this.OnFDate2Changing(value);
					this.SendPropertyChanging();
					this._FDate2 = value;
					this.SendPropertyChanged("FDate2");
					this.OnFDate2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate3", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate3
		{
			get
			{
				return this._FDate3;
			}
			set
			{
				if ((this._FDate3 != value))
				{
					this.OnFDate3Changing(value);
					this.SendPropertyChanging();
					this._FDate3 = value;
					this.SendPropertyChanged("FDate3");
					this.OnFDate3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate4", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate4
		{
			get
			{
				return this._FDate4;
			}
			set
			{
				if ((this._FDate4 != value))
				{
					this.OnFDate4Changing(value);
					this.SendPropertyChanging();
					this._FDate4 = value;
					this.SendPropertyChanged("FDate4");
					this.OnFDate4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate5", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate5
		{
			get
			{
				return this._FDate5;
			}
			set
			{
				if ((this._FDate5 != value))
				{
					this.OnFDate5Changing(value);
					this.SendPropertyChanging();
					this._FDate5 = value;
					this.SendPropertyChanged("FDate5");
					this.OnFDate5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate6", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate6
		{
			get
			{
				return this._FDate6;
			}
			set
			{
				if ((this._FDate6 != value))
				{
					this.OnFDate6Changing(value);
					this.SendPropertyChanging();
					this._FDate6 = value;
					this.SendPropertyChanged("FDate6");
					this.OnFDate6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate7", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate7
		{
			get
			{
				return this._FDate7;
			}
			set
			{
				if ((this._FDate7 != value))
				{
					this.OnFDate7Changing(value);
					this.SendPropertyChanging();
					this._FDate7 = value;
					this.SendPropertyChanged("FDate7");
					this.OnFDate7Changed();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause LINQ to SQL builds for
		/// UPDATE and DELETE. SQL Server cannot compare text values with =, so including it would
		/// break that statement. The non-text columns keep the default check, so a concurrent edit
		/// to any of them makes SubmitChanges report a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt10", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FTxt10
		{
			get
			{
				return this._FTxt10;
			}
			set
			{
				if ((this._FTxt10 != value))
				{
					this.OnFTxt10Changing(value);
					this.SendPropertyChanging();
					this._FTxt10 = value;
					this.SendPropertyChanged("FTxt10");
					this.OnFTxt10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt11", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FTxt11
		{
			get
			{
				return this._FTxt11;
			}
			set
			{
				if ((this._FTxt11 != value))
				{
					this.OnFTxt11Changing(value);
					this.SendPropertyChanging();
					this._FTxt11 = value;
					this.SendPropertyChanged("FTxt11");
					this.OnFTxt11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt12", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FTxt12
		{
			get
			{
				return this._FTxt12;
			}
			set
			{
				if ((this._FTxt12 != value))
				{
					this.OnFTxt12Changing(value);
					this.SendPropertyChanging();
					this._FTxt12 = value;
					this.SendPropertyChanged("FTxt12");
					this.OnFTxt12Changed();
				}
			}
		}
		
		/// <summary>
		/// The fixed width is 100 characters. A stored Sales reads back as Sales followed by 95
		/// spaces, so code comparing or displaying this value may need to trim it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptName", DbType="Char(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
		public System.Nullable<bool> FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				// The lifted comparison treats null and false as different. Changing null to false
				// therefore raises both events, even though neither value reads as true.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt8", DbType="VarChar(50)")]
		public string FTxt8
		{
			get
			{
				return this._FTxt8;
			}
			set
			{
				if ((this._FTxt8 != value))
				{
					this.OnFTxt8Changing(value);
					this.SendPropertyChanging();
					this._FTxt8 = value;
					this.SendPropertyChanged("FTxt8");
					this.OnFTxt8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt9", DbType="VarChar(50)")]
		public string FTxt9
		{
			get
			{
				return this._FTxt9;
			}
			set
			{
				if ((this._FTxt9 != value))
				{
					this.OnFTxt9Changing(value);
					this.SendPropertyChanging();
					this._FTxt9 = value;
					this.SendPropertyChanged("FTxt9");
					this.OnFTxt9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt13", DbType="VarChar(50)")]
		public string FTxt13
		{
			get
			{
				return this._FTxt13;
			}
			set
			{
				if ((this._FTxt13 != value))
				{
					this.OnFTxt13Changing(value);
					this.SendPropertyChanging();
					this._FTxt13 = value;
					this.SendPropertyChanged("FTxt13");
					this.OnFTxt13Changed();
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
		
		/// <summary>
		/// A plain bool cannot hold null, so it needs no CanBeNull setting. Because false is both
		/// the default and a real value, this property cannot tell "never set" from "set to false".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Bit NOT NULL")]
		public bool FIsPub
		{
			get
			{
				return this._FIsPub;
			}
			set
			{
				// On a new instance the field already holds false, so assigning false raises no
				// events and calls no hooks.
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
					this.OnFPubManageDeptIdChanging(value);
					this.SendPropertyChanging();
					this._FPubManageDeptId = value;
					this.SendPropertyChanged("FPubManageDeptId");
					this.OnFPubManageDeptIdChanged();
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
					this.OnFPubDepartmentChanging(value);
					this.SendPropertyChanging();
					this._FPubDepartment = value;
					this.SendPropertyChanged("FPubDepartment");
					this.OnFPubDepartmentChanged();
				}
			}
		}
		
		/// <summary>
		/// This is another fixed-width Char(36) column, so shorter stored values come back padded
		/// with spaces, as with FPrjId.
		/// </summary>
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
					this.OnFPubOperatorChanging(value);
					this.SendPropertyChanging();
					this._FPubOperator = value;
					this.SendPropertyChanged("FPubOperator");
					this.OnFPubOperatorChanged();
				}
			}
		}

		/// <summary>
		/// This event is raised before each real change and always carries the shared empty-name
		/// args. A listener that needs to know which property changed must use PropertyChanged.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// This event is raised after the field write and carries the affected property's own name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The method is virtual, so a subclass can alter notification for every column in one
		/// place. Each setter calls it between its Changing hook and the field write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Handlers run synchronously inside the setter. An exception from one propagates
				// out before the field is written, leaving the old value in place.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The field is already written when this runs, so listeners reading the property see the
		/// new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh args object is built on each call because it carries the name. An
				// exception from a handler escapes the setter after the write, so the new value
				// stays but the Changed hook does not run.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591

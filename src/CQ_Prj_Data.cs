/*
 * Maps one row of the dbo.CQ_Prj_Data table to an object for LINQ to SQL. Each column is a public
 * property backed by a private field, and the Column attribute's Storage setting points at that
 * field. Each setter compares the new value with the stored one and does nothing if they are
 * equal. Otherwise it calls SendPropertyChanging, writes the field, then calls SendPropertyChanged
 * with the property's name. That notification pair is what lets a DataContext notice that an
 * entity it tracks has changed and then issue an UPDATE.
 */
#pragma warning disable 1591

namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Names the table this entity maps to. The second attribute marks FId as the entity key for
	/// WCF Data Services, matching the IsPrimaryKey column below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Prj_Data")]
    [System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public class CQ_Prj_Data : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is shared by every instance and every property, so PropertyChanging
		/// always reports an empty property name. Listeners learn only that some property is about
		/// to change, not which one. That is enough for LINQ to SQL, which uses the event to copy
		/// the entity's original values before the first edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each backing field is named in its property's Storage setting. LINQ to SQL writes loaded
		/// column values straight into these fields, so materializing a row from a query does not
		/// run the setters or raise any events.
		/// </summary>
		private string _FId;
		
		private string _FAppId;
		
		private string _FPrjId;
		
		private string _FPriItemId;
		
		private string _FBaseInfoId;
		
		/// <summary>
		/// Nullable fields mirror columns declared without NOT NULL, so a database NULL reads back
		/// as null rather than as 0 or false.
		/// </summary>
		private System.Nullable<int> _FType;
		
		private string _FTxt1;
		
		private string _FTxt2;
		
		private string _FTxt3;
		
		private string _FTXt4;
		
		private string _FTxt5;
		
		private string _FTxt6;
		
		private string _FTxt7;
		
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
		
		private string _FTxt10;
		
		private string _FTxt11;
		
		private string _FTxt12;
		
		private string _FDeptName;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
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
		/// This is the only non-nullable value field, matching the Bit NOT NULL column. A new
		/// instance holds false here until it is set.
		/// </summary>
		private bool _FIsPub;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
		private string _FPubOperator;
		
		/// <summary>
		/// The constructor sets nothing, so every string and nullable field starts as null and
		/// FIsPub starts as false. FId must be given a value before the object is inserted, because
		/// its column is NOT NULL and CanBeNull is false.
		/// </summary>
		public CQ_Prj_Data()
		{
					}
		
		/// <summary>
		/// This is the primary key, a fixed-width Char(36). LINQ to SQL uses it to identify a
		/// tracked entity and does not allow it to change once the entity is attached.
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
				// For strings, != compares contents, not references. Assigning "a" over an
				// existing "a" raises no events and does not mark the entity as modified.
				if ((this._FId != value))
				{
					// PropertyChanging has to fire before the field is written. The change tracker
					// snapshots the old values at that moment. If the write came first, the
					// snapshot would already hold the new value, no difference would be found, and
					// no UPDATE would be sent.
					this.SendPropertyChanging();
					this._FId = value;
					// PropertyChanged fires after the write, so a listener that reads FId inside
					// its handler sees the new value.
					this.SendPropertyChanged("FId");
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
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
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
					this.SendPropertyChanging();
					this._FPriItemId = value;
					this.SendPropertyChanged("FPriItemId");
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
					this.SendPropertyChanging();
					this._FBaseInfoId = value;
					this.SendPropertyChanged("FBaseInfoId");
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
				// The lifted != on int? treats null and null as equal and null and 5 as unequal.
				// Setting null over null, or 5 over 5, raises nothing. Setting 5 over null raises
				// both events.
				if ((this._FType != value))
				{
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length. A string longer than 50 characters is accepted here,
		/// and only the database rejects it when changes are submitted.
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
					this.SendPropertyChanging();
					this._FTxt1 = value;
					this.SendPropertyChanged("FTxt1");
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
					this.SendPropertyChanging();
					this._FTxt2 = value;
					this.SendPropertyChanged("FTxt2");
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
					this.SendPropertyChanging();
					this._FTxt3 = value;
					this.SendPropertyChanged("FTxt3");
				}
			}
		}
		
		/// <summary>
		/// The name passed to SendPropertyChanged is "FTXt4", spelled with this exact casing.
		/// Bindings that look the property up by name compare case-sensitively, so the string must
		/// keep matching the property name.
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
					this.SendPropertyChanging();
					this._FTXt4 = value;
					this.SendPropertyChanged("FTXt4");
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
					this.SendPropertyChanging();
					this._FTxt5 = value;
					this.SendPropertyChanged("FTxt5");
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
					this.SendPropertyChanging();
					this._FTxt6 = value;
					this.SendPropertyChanged("FTxt6");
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
					this.SendPropertyChanging();
					this._FTxt7 = value;
					this.SendPropertyChanged("FTxt7");
				}
			}
		}
		
		/// <summary>
		/// The lifted != on double? returns true for NaN against NaN. Assigning NaN to a property
		/// that already holds NaN therefore raises both events every time.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FFloat1 = value;
					this.SendPropertyChanged("FFloat1");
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
					this.SendPropertyChanging();
					this._FFloat2 = value;
					this.SendPropertyChanged("FFloat2");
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
					this.SendPropertyChanging();
					this._FFloat3 = value;
					this.SendPropertyChanged("FFloat3");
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
					this.SendPropertyChanging();
					this._FFloat4 = value;
					this.SendPropertyChanged("FFloat4");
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
					this.SendPropertyChanging();
					this._FInt1 = value;
					this.SendPropertyChanged("FInt1");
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
					this.SendPropertyChanging();
					this._FInt2 = value;
					this.SendPropertyChanged("FInt2");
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
					this.SendPropertyChanging();
					this._FInt3 = value;
					this.SendPropertyChanged("FInt3");
				}
			}
		}
		
		/// <summary>
		/// DateTime equality compares ticks only and ignores Kind. SQL DateTime also stores time in
		/// steps of about 3.33 ms, so a value read back after a save can differ from the one
		/// written. Reassigning the original value then counts as a change.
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
					this.SendPropertyChanging();
					this._FDate1 = value;
					this.SendPropertyChanged("FDate1");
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
					this.SendPropertyChanging();
					this._FDate2 = value;
					this.SendPropertyChanged("FDate2");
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
					this.SendPropertyChanging();
					this._FDate3 = value;
					this.SendPropertyChanged("FDate3");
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
					this.SendPropertyChanging();
					this._FDate4 = value;
					this.SendPropertyChanged("FDate4");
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
					this.SendPropertyChanging();
					this._FDate5 = value;
					this.SendPropertyChanged("FDate5");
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
					this.SendPropertyChanging();
					this._FDate6 = value;
					this.SendPropertyChanged("FDate6");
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
					this.SendPropertyChanging();
					this._FDate7 = value;
					this.SendPropertyChanged("FDate7");
				}
			}
		}
		
		/// <summary>
		/// Text columns cannot be compared with = in SQL Server, so UpdateCheck.Never leaves them
		/// out of the WHERE clause that LINQ to SQL builds for optimistic concurrency. No column is
		/// marked IsVersion, so every other mapped column keeps the default check. Its original
		/// value must still match the row when an update or delete runs.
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
					this.SendPropertyChanging();
					this._FTxt10 = value;
					this.SendPropertyChanged("FTxt10");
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
					this.SendPropertyChanging();
					this._FTxt11 = value;
					this.SendPropertyChanged("FTxt11");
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
					this.SendPropertyChanging();
					this._FTxt12 = value;
					this.SendPropertyChanged("FTxt12");
				}
			}
		}
		
		/// <summary>
		/// Char(100) is fixed width, so the database pads a stored value with trailing spaces to
		/// 100 characters. A value read back as "abc" followed by 97 spaces differs from "abc".
		/// Assigning "abc" is therefore treated as a change.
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
					this.SendPropertyChanging();
					this._FDeptName = value;
					this.SendPropertyChanged("FDeptName");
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
		
		/// <summary>
		/// Bit without NOT NULL gives three states. A LINQ query filtering on FIsDeleted == false
		/// becomes = 0 in SQL, which does not match rows where the column is NULL.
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
					this.SendPropertyChanging();
					this._FTxt8 = value;
					this.SendPropertyChanged("FTxt8");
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
					this.SendPropertyChanging();
					this._FTxt9 = value;
					this.SendPropertyChanged("FTxt9");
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
					this.SendPropertyChanging();
					this._FTxt13 = value;
					this.SendPropertyChanged("FTxt13");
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
		
		/// <summary>
		/// The column is NOT NULL, so a freshly constructed entity is inserted with false unless
		/// FIsPub is set first. Setting false on a new instance raises no events, because the field
		/// already holds false.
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
				if ((this._FIsPub != value))
				{
					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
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
		
		/// <summary>
		/// Like FOperator, this is a fixed-width Char(36). A shorter value is padded on storage,
		/// and the padded form is what a later read returns.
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
					this.SendPropertyChanging();
					this._FPubOperator = value;
					this.SendPropertyChanged("FPubOperator");
				}
			}
		}
		
		/// <summary>
		/// Raised, with an empty property name, by every setter before a value changes. LINQ to SQL
		/// subscribes to it for entities that a DataContext tracks.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a value changes and carries the exact property name. Data binding and
		/// similar listeners rely on that name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is virtual, so a derived class can override it and intercept every change
		/// before it happens. If no handler is attached, nothing is raised and the setter still
		/// writes the field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new event-args object is built on each call because it carries the property name.
		/// Passing a name that does not match a property would leave bindings for that property
		/// without updates.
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

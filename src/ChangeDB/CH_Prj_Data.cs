#pragma warning disable 1591

namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table attribute binds the class to dbo.CH_Prj_Data. LINQ to SQL creates instances
	/// through the public parameterless constructor and then fills the Storage fields.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Prj_Data")]
	public class CH_Prj_Data : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable instance is reused for every PropertyChanging event, so setters
		/// allocate nothing for it. Its property name is String.Empty, so listeners learn only that
		/// this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each Storage string in the column attributes names its field as text. Renaming a field
		/// without renaming its Storage string breaks the mapping at run time, not at compile time.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;

		private string _FId;

		private string _FPrjId;

		private string _FPriItemId;

		private string _FBaseInfoId;

		private System.Nullable<int> _FType;

		private string _FTxt1;

		private string _FTxt2;

		private string _FTxt3;

		/// <summary>
		/// The field, the Storage string, the property and the name passed to SendPropertyChanged
		/// all spell it FTXt4 with this casing. They must change together, or the mapping or
		/// property-name listeners stop matching.
		/// </summary>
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
		/// FIsPub is the only non-nullable field with a value type, so a new instance starts at
		/// false rather than null. Unless it is set, an insert writes 0 to its NOT NULL column.
		/// </summary>
		private bool _FIsPub;

		private System.Nullable<int> _FPubManageDeptId;

		private System.Nullable<int> _FPubDepartment;

		private string _FPubOperator;

		/// <summary>
		/// All fields keep their defaults here: null for strings and nullable types, false for
		/// _FIsPub. Required columns such as FKID, FChangeID and FId stay null until the caller
		/// sets them.
		/// </summary>
		public CH_Prj_Data()
		{
		}
		
		/// <summary>
		/// FKID is the primary key. LINQ to SQL uses it for object identity and to find the row in
		/// the WHERE clause of updates and deletes. It does not accept a changed key on an entity
		/// it already tracks. Char(36) is fixed-length, so the database pads shorter values with
		/// trailing spaces.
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
				// Assigning a value equal to the current one raises no events and leaves the
				// entity unchanged for the change tracker. For strings, != compares contents, so a
				// new string object with the same characters counts as equal.
				if ((this._FKID != value))
				{
					// PropertyChanging must fire before the field changes, so a tracker can still
					// capture the old value as the original. Swapping the two lines would make the
					// new value look like the original and hide the change.
					this.SendPropertyChanging();
					this._FKID = value;
					// The name passed here must match the property name exactly, or bindings and
					// listeners filtering on that name miss the update.
					this.SendPropertyChanged("FKID");
				}
			}
		}
		
		/// <summary>
		/// This column is NOT NULL with CanBeNull=false, the same as FId below, so an insert needs
		/// a non-null value here.
		/// </summary>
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
		/// This and the following Char(36) columns are nullable. A null property value is stored as
		/// NULL, and NULL is read back as null.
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
		
		/// <summary>
		/// Nullable comparison in the setter is lifted. Null versus 0 counts as unequal, so
		/// changing FType from null to 0 raises both events and marks a change. Setting null again
		/// when it is already null raises nothing.
		/// </summary>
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
		
		/// <summary>
		/// The database caps this column at 50 characters, the same as the other VarChar(50) text
		/// columns. The setter does not check length, so a 51-character value is accepted here and
		/// only fails when changes are submitted.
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
		/// Float maps to double. NaN never compares equal, even to itself, so assigning NaN while
		/// the field already holds NaN raises both events on every assignment.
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
		/// SQL Server datetime begins in the year 1753 and stores time in steps of about 3 ms.
		/// DateTime.MinValue therefore fails on submit, and a value like 12:00:00.001 reads back
		/// rounded to 12:00:00.000. The same holds for every DateTime column here.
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
		/// Text columns cannot be compared with = in SQL Server, so UpdateCheck.Never leaves this
		/// column and FTxt11 and FTxt12 out of the optimistic concurrency check. The class has no
		/// version column, so every other column keeps the default check. An update's WHERE clause
		/// includes their original values, and if another writer changed any of them, the update
		/// reports a change conflict.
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
		/// Char(100) pads values with spaces to 100 characters. A name read back can carry trailing
		/// spaces, so assigning the trimmed form afterwards counts as a change and raises events.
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
		/// The nullable Bit gives three states: null, false and true. The setter treats null to
		/// false as a change, just as false to true.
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
		/// This column has no null state. The != check on a plain bool means only a real flip
		/// between false and true raises events.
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
		/// A DataContext that tracks this entity subscribes here. Raising the event before a write
		/// is what lets it keep the original values for its concurrency check and change set.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field is written, with the property's name, for bindings and other
		/// listeners.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this before writing its field. It does nothing when no handler is
		/// attached, as with an object that is not tracked or bound. Being virtual, it lets a
		/// subclass add work before each change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this allocates new event arguments on each call so that
		/// listeners receive the exact property name. It runs only when a setter has already stored
		/// a value that differs from the old one.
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

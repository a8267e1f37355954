/*
 * Maps one row of the dbo.CF_Prj_ContRemark table to an object for LINQ to SQL and exposes it as a
 * data service entity keyed by FId. Each column has a private backing field and a public property
 * whose attribute gives the column name, SQL type and nullability. Every setter does nothing when
 * the new value equals the stored one. Otherwise it raises PropertyChanging, stores the value,
 * then raises PropertyChanged with the property name. A change tracker subscribed to these events
 * learns of each edit before and after it happens. Apart from FIsPub, which the constructor sets
 * to false, every column starts as null.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Data.Services.Common;

	/// <summary>
	/// The data service key and the LINQ to SQL primary key both name FId, so both layers identify
	/// a row by the same column. Renaming that property means updating this attribute and the
	/// column mapping together.
	/// </summary>
	[DataServiceKey("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Prj_ContRemark")]
	public class CF_Prj_ContRemark : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This one shared instance carries an empty property name and is passed on every
		/// PropertyChanging call, so each change reuses it instead of allocating new args. A
		/// handler of PropertyChanging therefore cannot tell from the args which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each column attribute names its backing field through Storage. LINQ to SQL then reads
		/// and writes the field directly when it loads rows, so loading raises no change events.
		/// Renaming a field without updating its Storage string breaks the mapping.
		/// </summary>
		private string _FId;
		
		/// <summary>
		/// Nullable int mirrors the nullable Int column, so a database NULL loads as null rather
		/// than 0.
		/// </summary>
		private System.Nullable<int> _FType;
		
		private string _FPrjId;
		
		private string _FItemId;
		
		private string _FPartyAA;
		
		private string _FPartyA;
		
		private string _FPartyB;
		
		private string _FContent1;
		
		/// <summary>
		/// This date-like value is a free VarChar(50) string, unlike the DateTime columns, so
		/// nothing here parses or validates it as a date.
		/// </summary>
		private string _FContDate;
		
		private string _FQualStand;
		
		/// <summary>
		/// Nullable double matches the SQL Float type, which is double precision.
		/// </summary>
		private System.Nullable<double> _FContPrice;
		
		private System.Nullable<System.DateTime> _FSignDate;
		
		private System.Nullable<System.DateTime> _FBeginDate;
		
		private System.Nullable<System.DateTime> _FEndDate;
		
		private string _FAddress;
		
		private System.Nullable<double> _FSize;
		
		private string _FBMan;
		
		private string _FContent2;
		
		private string _FContNo;
		
		private string _FRemarkNo;
		
		private System.Nullable<int> _FDept;
		
		private System.Nullable<System.DateTime> _FDate;
		
		private string _FNo;
		
		private string _FMan;
		
		private string _FResult;
		
		private string _FFillMan;
		
		private System.Nullable<System.DateTime> _FPrjBeginDate;
		
		private System.Nullable<System.DateTime> _FPrjEndDate;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		/// <summary>
		/// Nullable bool gives three states: true, false, or NULL when the Bit column was never
		/// set.
		/// </summary>
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<bool> _FIsPub;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private string _FPubOperator;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
		private string _FText1;
		
		private string _FText2;

		/// <summary>
		/// The constructor sets FIsPub to false to match its NOT NULL column. Every other field
		/// starts as null until it is assigned or loaded.
		/// </summary>
		public CF_Prj_ContRemark()
		{
			this._FIsPub = false;
		}

		/// <summary>
		/// Raised before a property's backing field changes, always with the shared empty-name
		/// args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a property's backing field changes, with that property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// FId is the primary key and is declared non-null with CanBeNull=false. Char(36) is fixed
		/// length, so a shorter string is stored right-padded with spaces and reads back longer
		/// than it was written.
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
				// The string != operator compares by value, so assigning an equal string raises no
				// events and leaves the entity unmarked. Null and null count as equal, and null
				// versus "" counts as a change.
				if ((this._FId != value))
				{
					// PropertyChanging must fire while the old value is still in the field, so a
					// listener can capture the original before it is overwritten. Swapping this
					// call with the assignment would hand listeners the new value.
					this.SendPropertyChanging();
					this._FId = value;
					// Fires only after the store, so handlers that read FId see the new value.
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
				// The lifted != on Nullable<int> treats null and null as equal, and null and 5 as
				// unequal. Clearing an already-null value therefore raises nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FItemId", DbType="Char(36)")]
		public string FItemId
		{
			get
			{
				return this._FItemId;
			}
			set
			{
				if ((this._FItemId != value))
				{
					this.SendPropertyChanging();
					this._FItemId = value;
					this.SendPropertyChanged("FItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPartyAA", DbType="VarChar(50)")]
		public string FPartyAA
		{
			get
			{
				return this._FPartyAA;
			}
			set
			{
				if ((this._FPartyAA != value))
				{
					this.SendPropertyChanging();
					this._FPartyAA = value;
					this.SendPropertyChanged("FPartyAA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPartyA", DbType="Char(36)")]
		public string FPartyA
		{
			get
			{
				return this._FPartyA;
			}
			set
			{
				if ((this._FPartyA != value))
				{
					this.SendPropertyChanging();
					this._FPartyA = value;
					this.SendPropertyChanged("FPartyA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPartyB", DbType="Char(36)")]
		public string FPartyB
		{
			get
			{
				return this._FPartyB;
			}
			set
			{
				if ((this._FPartyB != value))
				{
					this.SendPropertyChanging();
					this._FPartyB = value;
					this.SendPropertyChanged("FPartyB");
				}
			}
		}
		
		/// <summary>
		/// Text columns cannot be compared with = in SQL Server. With UpdateCheck.Never, LINQ to
		/// SQL leaves this column out of the optimistic-concurrency WHERE clause on updates and
		/// deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent1", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FContent1
		{
			get
			{
				return this._FContent1;
			}
			set
			{
				if ((this._FContent1 != value))
				{
					this.SendPropertyChanging();
					this._FContent1 = value;
					this.SendPropertyChanged("FContent1");
				}
			}
		}
		
		/// <summary>
		/// Like the other VarChar(n) columns, a longer string is not trimmed here; the limit
		/// applies only when the database writes the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContDate", DbType="VarChar(50)")]
		public string FContDate
		{
			get
			{
				return this._FContDate;
			}
			set
			{
				if ((this._FContDate != value))
				{
					this.SendPropertyChanging();
					this._FContDate = value;
					this.SendPropertyChanged("FContDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQualStand", DbType="VarChar(100)")]
		public string FQualStand
		{
			get
			{
				return this._FQualStand;
			}
			set
			{
				if ((this._FQualStand != value))
				{
					this.SendPropertyChanging();
					this._FQualStand = value;
					this.SendPropertyChanged("FQualStand");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContPrice", DbType="Float")]
		public System.Nullable<double> FContPrice
		{
			get
			{
				return this._FContPrice;
			}
			set
			{
				// Comparison of double? uses IEEE rules, so NaN is never equal to NaN. Assigning
				// NaN over NaN raises both events every time.
				if ((this._FContPrice != value))
				{
					this.SendPropertyChanging();
					this._FContPrice = value;
					this.SendPropertyChanged("FContPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSignDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FSignDate
		{
			get
			{
				return this._FSignDate;
			}
			set
			{
				// Nullable DateTime comparison checks the full tick value, so a value differing
				// only in milliseconds still counts as a change and is sent as an update.
				if ((this._FSignDate != value))
				{
					this.SendPropertyChanging();
					this._FSignDate = value;
					this.SendPropertyChanged("FSignDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginDate
		{
			get
			{
				return this._FBeginDate;
			}
			set
			{
				if ((this._FBeginDate != value))
				{
					this.SendPropertyChanging();
					this._FBeginDate = value;
					this.SendPropertyChanged("FBeginDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndDate
		{
			get
			{
				return this._FEndDate;
			}
			set
			{
				if ((this._FEndDate != value))
				{
					this.SendPropertyChanging();
					this._FEndDate = value;
					this.SendPropertyChanged("FEndDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddress", DbType="VarChar(50)")]
		public string FAddress
		{
			get
			{
				return this._FAddress;
			}
			set
			{
				if ((this._FAddress != value))
				{
					this.SendPropertyChanging();
					this._FAddress = value;
					this.SendPropertyChanged("FAddress");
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
		
		/// <summary>
		/// Char(10) pads shorter values with spaces, as FId does. Comparing a reloaded value to the
		/// typed string may need a trim.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBMan", DbType="Char(10)")]
		public string FBMan
		{
			get
			{
				return this._FBMan;
			}
			set
			{
				if ((this._FBMan != value))
				{
					this.SendPropertyChanging();
					this._FBMan = value;
					this.SendPropertyChanged("FBMan");
				}
			}
		}
		
		/// <summary>
		/// A second Text column, also left out of concurrency checks for the same reason as
		/// FContent1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent2", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FContent2
		{
			get
			{
				return this._FContent2;
			}
			set
			{
				if ((this._FContent2 != value))
				{
					this.SendPropertyChanging();
					this._FContent2 = value;
					this.SendPropertyChanged("FContent2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContNo", DbType="VarChar(30)")]
		public string FContNo
		{
			get
			{
				return this._FContNo;
			}
			set
			{
				if ((this._FContNo != value))
				{
					this.SendPropertyChanging();
					this._FContNo = value;
					this.SendPropertyChanged("FContNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemarkNo", DbType="VarChar(30)")]
		public string FRemarkNo
		{
			get
			{
				return this._FRemarkNo;
			}
			set
			{
				if ((this._FRemarkNo != value))
				{
					this.SendPropertyChanging();
					this._FRemarkNo = value;
					this.SendPropertyChanged("FRemarkNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDept", DbType="Int")]
		public System.Nullable<int> FDept
		{
			get
			{
				return this._FDept;
			}
			set
			{
				if ((this._FDept != value))
				{
					this.SendPropertyChanging();
					this._FDept = value;
					this.SendPropertyChanged("FDept");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate
		{
			get
			{
				return this._FDate;
			}
			set
			{
				if ((this._FDate != value))
				{
					this.SendPropertyChanging();
					this._FDate = value;
					this.SendPropertyChanged("FDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNo", DbType="VarChar(50)")]
		public string FNo
		{
			get
			{
				return this._FNo;
			}
			set
			{
				if ((this._FNo != value))
				{
					this.SendPropertyChanging();
					this._FNo = value;
					this.SendPropertyChanged("FNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMan", DbType="Char(10)")]
		public string FMan
		{
			get
			{
				return this._FMan;
			}
			set
			{
				if ((this._FMan != value))
				{
					this.SendPropertyChanging();
					this._FMan = value;
					this.SendPropertyChanged("FMan");
				}
			}
		}
		
		/// <summary>
		/// FResult is Text as well and is likewise excluded from update checks, so concurrent edits
		/// to it are not detected by the WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResult", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FResult
		{
			get
			{
				return this._FResult;
			}
			set
			{
				if ((this._FResult != value))
				{
					this.SendPropertyChanging();
					this._FResult = value;
					this.SendPropertyChanged("FResult");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjBeginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPrjBeginDate
		{
			get
			{
				return this._FPrjBeginDate;
			}
			set
			{
				if ((this._FPrjBeginDate != value))
				{
					this.SendPropertyChanging();
					this._FPrjBeginDate = value;
					this.SendPropertyChanged("FPrjBeginDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPrjEndDate
		{
			get
			{
				return this._FPrjEndDate;
			}
			set
			{
				if ((this._FPrjEndDate != value))
				{
					this.SendPropertyChanging();
					this._FPrjEndDate = value;
					this.SendPropertyChanged("FPrjEndDate");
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
		
		/// <summary>
		/// FIsDeleted is a nullable Bit, so code that filters on it must decide whether null counts
		/// as not deleted; the mapping itself sets no default.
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
		
		/// <summary>
		/// The column is declared NOT NULL while the property accepts null. A new row starts it as
		/// false, so an insert that leaves it unassigned is not rejected; setting it to null is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Bit NOT NULL")]
		public System.Nullable<bool> FIsPub
		{
			get
			{
				return this._FIsPub;
			}
			set
			{
				// Assigning null here passes the guard when the current value is true or false and
				// raises both events. The null is only rejected by the NOT NULL column when the
				// change is written.
				if ((this._FIsPub != value))
				{
					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
				}
			}
		}
		
		/// <summary>
		/// FPubTime, FPubOperator, FPubManageDeptId and FPubDepartment are independent nullable
		/// columns. Nothing in this class sets them when FIsPub changes, so callers must keep them
		/// consistent.
		/// </summary>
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
		/// FOperator uses the same 36-character fixed-length type as FId, with the same padding
		/// behaviour.
		/// </summary>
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
		
		/// <summary>
		/// Like every other int column here, this property accepts any int or null; no range is
		/// enforced at this level.
		/// </summary>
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
		/// FText1 and FText2 are plain VarChar(100) columns, so unlike the Text columns they take
		/// part in concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FText1", DbType="VarChar(100)")]
		public string FText1
		{
			get
			{
				return this._FText1;
			}
			set
			{
				if ((this._FText1 != value))
				{
					this.SendPropertyChanging();
					this._FText1 = value;
					this.SendPropertyChanged("FText1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FText2", DbType="VarChar(100)")]
		public string FText2
		{
			get
			{
				return this._FText2;
			}
			set
			{
				if ((this._FText2 != value))
				{
					this.SendPropertyChanging();
					this._FText2 = value;
					this.SendPropertyChanged("FText2");
				}
			}
		}

		/// <summary>
		/// Virtual so a subclass can intercept or extend notification. Every setter calls it before
		/// writing the field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// A field-like event is null when nothing is subscribed, so the check avoids a
			// NullReferenceException when the entity is not attached to a tracker.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called by each setter after the store, with the property name as a literal string. A
		/// renamed property whose literal is left unchanged would report the old name to listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, a new args object is built for each call because it
				// carries the specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591

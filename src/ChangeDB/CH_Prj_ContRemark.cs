/*
 * Maps one row of the dbo.CH_Prj_ContRemark table to an object for LINQ to SQL. Each mapped
 * property keeps its value in the private field named by its ColumnAttribute Storage. Each setter
 * acts only when the new value differs from the stored one. It then raises PropertyChanging,
 * writes the field and raises PropertyChanged, in that order. A DataContext listening to these
 * events learns which entities have changed and sends their updates on SubmitChanges. FKID is the
 * only primary key, and the three Text columns are left out of optimistic concurrency checks.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace ProjectData.ChangeDB
{
	/// <summary>
	/// The Table attribute binds this class to dbo.CH_Prj_ContRemark, so a DataContext can query,
	/// insert, update and delete its rows through GetTable&lt;CH_Prj_ContRemark&gt;().
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Prj_ContRemark")]
	public class CH_Prj_ContRemark : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// a set does not allocate new event args. Listeners are told that something is about to
		/// change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The backing fields are named by the Storage setting in each ColumnAttribute. LINQ to SQL
		/// writes these fields directly when it materializes rows, so loading an entity from the
		/// database raises no change events.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		/// <summary>
		/// A Nullable&lt;int&gt; field stands for a nullable Int column, and null here means SQL
		/// NULL. Non-nullable types appear only where the column is NOT NULL, as with _FIsPub.
		/// </summary>
		private System.Nullable<int> _FType;
		
		private string _FPrjId;
		
		private string _FItemId;
		
		private string _FPartyAA;
		
		private string _FPartyA;
		
		private string _FPartyB;
		
		private string _FContent1;
		
		private string _FContDate;
		
		private string _FQualStand;
		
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
		
		private System.Nullable<bool> _FIsDeleted;
		
		/// <summary>
		/// This is a plain bool because its column is Bit NOT NULL. A new instance starts as false,
		/// and false is what gets inserted unless the caller sets it.
		/// </summary>
		private bool _FIsPub;
		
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
		/// LINQ to SQL needs this parameterless constructor to build entities from query results.
		/// It leaves strings and nullables null and FIsPub false. FKID, FChangeID and FId map to
		/// NOT NULL columns, so they must be assigned before an inserted instance is submitted.
		/// </summary>
		public CH_Prj_ContRemark()
		{
		}
		
		/// <summary>
		/// FKID is the primary key. The DataContext uses it for its identity cache and in the WHERE
		/// clause of updates and deletes, so changing it on an attached entity does not move the
		/// row. Char(36) is fixed width, so a shorter value is stored padded with spaces and is
		/// read back padded.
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
				// For strings, != compares contents rather than references. Assigning "abc" over
				// an existing "abc" raises no events and leaves the entity clean. Assigning null
				// over "abc", or "abc" over null, counts as a change.
				if ((this._FKID != value))
				{
					// The changing notice must come before the field write, so a listening
					// DataContext can record the entity as modified while it still holds its old
					// value. Moving this call after the assignment would lose the original state.
					this.SendPropertyChanging();
					this._FKID = value;
					this.SendPropertyChanged("FKID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false records that this column rejects NULL. An entity inserted with FChangeID
		/// left null fails when the INSERT reaches the database.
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
		/// != on Nullable&lt;int&gt; is lifted. null against null counts as equal, so no event
		/// fires. null against 0 counts as different, so events fire. Two values are compared as
		/// plain ints.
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
		
		/// <summary>
		/// FPartyA and FPartyB are fixed-width Char(36), unlike FPartyAA, which is VarChar(50).
		/// Values shorter than 36 characters come back space-padded, so comparisons against
		/// unpadded strings can fail.
		/// </summary>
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
		/// UpdateCheck.Never keeps this Text column out of the optimistic concurrency WHERE clause,
		/// because SQL Server cannot compare text values with =. A concurrent edit to this column
		/// alone is therefore not detected. Columns that keep the default check add their original
		/// values to the UPDATE condition and raise a ChangeConflictException when the row has
		/// moved on.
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
		
		/// <summary>
		/// A Float column maps to double, and equality here is exact floating-point comparison.
		/// Because NaN never equals NaN, assigning double.NaN over a stored NaN still raises both
		/// events and marks the entity changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContPrice", DbType="Float")]
		public System.Nullable<double> FContPrice
		{
			get
			{
				return this._FContPrice;
			}
			set
			{
				if ((this._FContPrice != value))
				{
					this.SendPropertyChanging();
					this._FContPrice = value;
					this.SendPropertyChanged("FContPrice");
				}
			}
		}
		
		/// <summary>
		/// SQL Server DateTime has coarser precision and a narrower range than System.DateTime. A
		/// value read back after saving can differ slightly from what was assigned.
		/// DateTime.MinValue is rejected when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSignDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FSignDate
		{
			get
			{
				return this._FSignDate;
			}
			set
			{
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
		/// FBMan is Char(10), the same fixed-width pattern as FMan and FFillMan. Stored values are
		/// padded to 10 characters, and longer values fail on submit.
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
		/// Like FContent1, this Text column is exempt from update checks, so two users editing it
		/// concurrently do not conflict and the last submit wins.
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
		
		/// <summary>
		/// The VarChar lengths here and on FRemarkNo (30) are enforced only by the database. A
		/// longer string is accepted by the setter and fails when changes are submitted.
		/// </summary>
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
		
		/// <summary>
		/// FDate sits next to FCreateTime, FTime and FPubTime, which are all nullable DateTime
		/// columns. Nothing in this class fills them in automatically, so they stay null unless a
		/// caller assigns them.
		/// </summary>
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
		/// FResult is a third Text column with UpdateCheck.Never. Changes to it are written on
		/// submit but play no part in conflict detection.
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
		/// FIsDeleted is a nullable bit with three states. Changing it from null to false counts as
		/// a change and raises events, even though both might read as "not deleted" to calling
		/// code.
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
		/// FIsPub has no null state, so each assignment compares plain booleans. Assigning false to
		/// a fresh instance raises no events, because the field already holds false.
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
		/// FOperator and FPubOperator are Char(36), so they share the fixed-width padding behaviour
		/// described for FKID.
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
		/// FText1 and FText2 are VarChar(100) columns whose length limit is checked only by the
		/// database on submit.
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
		/// PropertyChanging is raised before any mapped field changes. A DataContext hooks it when
		/// the entity is attached, so a detached or newly constructed instance usually has no
		/// subscribers.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// PropertyChanged is raised after the field has been written, carrying the name of the
		/// property that changed. Bound UI and other listeners can refresh just that value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is protected virtual, so a subclass can intercept or extend the notice. The
		/// null check lets setters run when nothing is subscribed; the field is still written and
		/// no event is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, each call allocates new event args carrying the property
		/// name, such as "FKID". Handlers can then tell which of the mapped properties was updated.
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

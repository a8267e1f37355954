/*
 * Maps one row of the dbo.CF_Prj_Certi table onto an object that LINQ to SQL can query,
 * materialize and write back, and that WCF Data Services can address by FId. Each column has a
 * private backing field and a public property. The column attribute's Storage names that field, so
 * LINQ to SQL reads and writes the field directly when loading rows, and no events fire then. Each
 * property setter compares the incoming value with the field and returns quietly when they are
 * equal. On a real change it raises PropertyChanging, stores the value and raises PropertyChanged
 * in that order, so change trackers and bound views see every edit made through the properties.
 */
#pragma warning disable 1591

namespace ProjectData {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The table name ties this class to dbo.CF_Prj_Certi for LINQ to SQL. The DataServiceKey names
	/// FId as the entity key for WCF Data Services, and it must stay in step with the column marked
	/// IsPrimaryKey below, or the service and the database would identify rows differently.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Prj_Certi")]
  [global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public class CF_Prj_Certi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable args instance serves every PropertyChanging event on every
		/// instance, so setters allocate nothing before a change. It carries no property name, so a
		/// listener learns only that some property of this object is about to change, not which
		/// one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are the Storage targets of the column attributes, so LINQ to SQL fills
		/// them directly during materialization. Writing to them from inside the class skips both
		/// events and the equality check.
		/// </summary>
		private string _FId;
		
		private string _FPrjId;
		
		private string _FPriItem;
		
		private string _FCertiNo;
		
		private string _FAppId;
		
		private string _FPrjName;
		
		private string _FAddress;
		
		private string _FSize;
		
		private System.Nullable<int> _FUnit1;
		
		private System.Nullable<double> _FArea;
		
		private System.Nullable<int> _FUnit2;
		
		private string _FAccord;
		
		private string _FNature;
		
		private string _FNatureName;
		
		private System.Nullable<System.DateTime> _FBeginDate;
		
		private System.Nullable<System.DateTime> _FEndDate;
		
		private System.Nullable<int> _FState;
		
		private System.Nullable<System.DateTime> _FBDate;
		
		private System.Nullable<System.DateTime> _FEDate;
		
		private double _FContPrice;
		
		private string _FBuildNo;
		
		private string _FBuildName;
		
		private string _FDesNo;
		
		private string _FDesName;
		
		private string _FCstrNo;
		
		private string _FCstrName;
		
		private string _FSpervNo;
		
		private string _FSpervName;
		
		private string _FAttachment;
		
		private string _FText;
		
		private string _FText1;
		
		private string _FText2;
		
		private string _FText3;
		
		private System.Nullable<int> _FDeptId;
		
		private string _FDeptName;
		
		private System.Nullable<System.DateTime> _FOpenDate;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FType;
		
		private bool _FIsPub;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private string _FPubOperator;
		
		private string _FPrjItmeName;

    /// <summary>
    /// The constructor sets nothing, so a new instance starts with all strings and nullable columns
    /// null, FContPrice at 0.0 and FIsPub at false. Those are the values an insert would send for
    /// any property left unset.
    /// </summary>
    public CF_Prj_Certi()
    {
    }

		/// <summary>
		/// FId is the primary key and may not be null. Char(36) is fixed length in SQL Server, so a
		/// shorter value is stored padded with trailing spaces to 36 characters. The value read
		/// back can then differ from the one assigned.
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
				// String != compares text, not references. Assigning a new string with the same
				// characters raises no events, and neither does assigning null when the field is
				// already null. Going from null to "" counts as a change.
				if ((this._FId != value))
				{
					// PropertyChanging must fire while the field still holds the old value. LINQ
					// to SQL's change tracking copies the entity's original values on this event.
					// If the assignment came first, the copy would already hold the new value and
					// the edit could go unnoticed at submit.
					this.SendPropertyChanging();
					this._FId = value;
					// PropertyChanged fires only after the field is updated, so a handler that
					// reads FId sees the new value.
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		/// <summary>
		/// Like the other Char(36) columns, FPrjId has no CanBeNull setting and is mapped as
		/// nullable, so null is a valid value to store.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPriItem", DbType="Char(36)")]
		public string FPriItem
		{
			get
			{
				return this._FPriItem;
			}
			set
			{
				if ((this._FPriItem != value))
				{
					this.SendPropertyChanging();
					this._FPriItem = value;
					this.SendPropertyChanged("FPriItem");
				}
			}
		}
		
		/// <summary>
		/// The VarChar length is a column declaration for the database. The setter accepts a string
		/// of any length and does not check it against that limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(30)")]
		public string FCertiNo
		{
			get
			{
				return this._FCertiNo;
			}
			set
			{
				if ((this._FCertiNo != value))
				{
					this.SendPropertyChanging();
					this._FCertiNo = value;
					this.SendPropertyChanged("FCertiNo");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjName", DbType="VarChar(100)")]
		public string FPrjName
		{
			get
			{
				return this._FPrjName;
			}
			set
			{
				if ((this._FPrjName != value))
				{
					this.SendPropertyChanging();
					this._FPrjName = value;
					this.SendPropertyChanged("FPrjName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddress", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSize", DbType="VarChar(30)")]
		public string FSize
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
		/// For Nullable&lt;int&gt;, != is lifted. null versus null counts as equal and raises
		/// nothing, null versus 5 counts as different, and 5 versus 5 counts as equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit1", DbType="Int")]
		public System.Nullable<int> FUnit1
		{
			get
			{
				return this._FUnit1;
			}
			set
			{
				if ((this._FUnit1 != value))
				{
					this.SendPropertyChanging();
					this._FUnit1 = value;
					this.SendPropertyChanged("FUnit1");
				}
			}
		}
		
		/// <summary>
		/// Under the lifted double comparison, NaN is never equal to NaN. Assigning NaN when the
		/// field already holds NaN therefore raises both events every time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FArea", DbType="Float")]
		public System.Nullable<double> FArea
		{
			get
			{
				return this._FArea;
			}
			set
			{
				if ((this._FArea != value))
				{
					this.SendPropertyChanging();
					this._FArea = value;
					this.SendPropertyChanged("FArea");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit2", DbType="Int")]
		public System.Nullable<int> FUnit2
		{
			get
			{
				return this._FUnit2;
			}
			set
			{
				if ((this._FUnit2 != value))
				{
					this.SendPropertyChanging();
					this._FUnit2 = value;
					this.SendPropertyChanged("FUnit2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAccord", DbType="VarChar(50)")]
		public string FAccord
		{
			get
			{
				return this._FAccord;
			}
			set
			{
				if ((this._FAccord != value))
				{
					this.SendPropertyChanging();
					this._FAccord = value;
					this.SendPropertyChanged("FAccord");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNature", DbType="VarChar(150)")]
		public string FNature
		{
			get
			{
				return this._FNature;
			}
			set
			{
				if ((this._FNature != value))
				{
					this.SendPropertyChanging();
					this._FNature = value;
					this.SendPropertyChanged("FNature");
				}
			}
		}
		
		/// <summary>
		/// FNatureName is the widest declared string column here, at VarChar(400), while its paired
		/// FNature column is VarChar(150).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNatureName", DbType="VarChar(400)")]
		public string FNatureName
		{
			get
			{
				return this._FNatureName;
			}
			set
			{
				if ((this._FNatureName != value))
				{
					this.SendPropertyChanging();
					this._FNatureName = value;
					this.SendPropertyChanged("FNatureName");
				}
			}
		}
		
		/// <summary>
		/// This column and the other DateTime columns are nullable, so null means no value. A
		/// non-null value earlier than the SQL Server datetime range, such as DateTime.MinValue, is
		/// rejected when written to the database.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FState", DbType="Int")]
		public System.Nullable<int> FState
		{
			get
			{
				return this._FState;
			}
			set
			{
				if ((this._FState != value))
				{
					this.SendPropertyChanging();
					this._FState = value;
					this.SendPropertyChanged("FState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBDate
		{
			get
			{
				return this._FBDate;
			}
			set
			{
				if ((this._FBDate != value))
				{
					this.SendPropertyChanging();
					this._FBDate = value;
					this.SendPropertyChanged("FBDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEDate
		{
			get
			{
				return this._FEDate;
			}
			set
			{
				if ((this._FEDate != value))
				{
					this.SendPropertyChanging();
					this._FEDate = value;
					this.SendPropertyChanged("FEDate");
				}
			}
		}
		
		/// <summary>
		/// FContPrice is a non-nullable double mapped to Float NOT NULL, so it can never be null.
		/// An unset instance writes 0.0, and the NaN comparison rule described for FArea applies
		/// here as well.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContPrice", DbType="Float NOT NULL")]
		public double FContPrice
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBuildNo", DbType="Char(36)")]
		public string FBuildNo
		{
			get
			{
				return this._FBuildNo;
			}
			set
			{
				if ((this._FBuildNo != value))
				{
					this.SendPropertyChanging();
					this._FBuildNo = value;
					this.SendPropertyChanged("FBuildNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBuildName", DbType="VarChar(30)")]
		public string FBuildName
		{
			get
			{
				return this._FBuildName;
			}
			set
			{
				if ((this._FBuildName != value))
				{
					this.SendPropertyChanging();
					this._FBuildName = value;
					this.SendPropertyChanged("FBuildName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDesNo", DbType="Char(36)")]
		public string FDesNo
		{
			get
			{
				return this._FDesNo;
			}
			set
			{
				if ((this._FDesNo != value))
				{
					this.SendPropertyChanging();
					this._FDesNo = value;
					this.SendPropertyChanged("FDesNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDesName", DbType="VarChar(30)")]
		public string FDesName
		{
			get
			{
				return this._FDesName;
			}
			set
			{
				if ((this._FDesName != value))
				{
					this.SendPropertyChanging();
					this._FDesName = value;
					this.SendPropertyChanged("FDesName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCstrNo", DbType="Char(36)")]
		public string FCstrNo
		{
			get
			{
				return this._FCstrNo;
			}
			set
			{
				if ((this._FCstrNo != value))
				{
					this.SendPropertyChanging();
					this._FCstrNo = value;
					this.SendPropertyChanged("FCstrNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCstrName", DbType="VarChar(30)")]
		public string FCstrName
		{
			get
			{
				return this._FCstrName;
			}
			set
			{
				if ((this._FCstrName != value))
				{
					this.SendPropertyChanging();
					this._FCstrName = value;
					this.SendPropertyChanged("FCstrName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpervNo", DbType="Char(36)")]
		public string FSpervNo
		{
			get
			{
				return this._FSpervNo;
			}
			set
			{
				if ((this._FSpervNo != value))
				{
					this.SendPropertyChanging();
					this._FSpervNo = value;
					this.SendPropertyChanged("FSpervNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpervName", DbType="VarChar(30)")]
		public string FSpervName
		{
			get
			{
				return this._FSpervName;
			}
			set
			{
				if ((this._FSpervName != value))
				{
					this.SendPropertyChanging();
					this._FSpervName = value;
					this.SendPropertyChanged("FSpervName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAttachment", DbType="VarChar(80)")]
		public string FAttachment
		{
			get
			{
				return this._FAttachment;
			}
			set
			{
				if ((this._FAttachment != value))
				{
					this.SendPropertyChanging();
					this._FAttachment = value;
					this.SendPropertyChanged("FAttachment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FText", DbType="VarChar(80)")]
		public string FText
		{
			get
			{
				return this._FText;
			}
			set
			{
				if ((this._FText != value))
				{
					this.SendPropertyChanging();
					this._FText = value;
					this.SendPropertyChanged("FText");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FText1", DbType="VarChar(80)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FText2", DbType="VarChar(80)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FText3", DbType="VarChar(80)")]
		public string FText3
		{
			get
			{
				return this._FText3;
			}
			set
			{
				if ((this._FText3 != value))
				{
					this.SendPropertyChanging();
					this._FText3 = value;
					this.SendPropertyChanged("FText3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptId", DbType="Int")]
		public System.Nullable<int> FDeptId
		{
			get
			{
				return this._FDeptId;
			}
			set
			{
				if ((this._FDeptId != value))
				{
					this.SendPropertyChanging();
					this._FDeptId = value;
					this.SendPropertyChanged("FDeptId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptName", DbType="VarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOpenDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FOpenDate
		{
			get
			{
				return this._FOpenDate;
			}
			set
			{
				if ((this._FOpenDate != value))
				{
					this.SendPropertyChanging();
					this._FOpenDate = value;
					this.SendPropertyChanged("FOpenDate");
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
		/// FIsDeleted maps a nullable Bit and has three states: true, false and null. Code that
		/// tests it must decide how to treat null, because a null value is neither true nor false.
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
		/// Unlike FIsDeleted, FIsPub maps Bit NOT NULL to a plain bool. It cannot hold null, and a
		/// new instance carries false.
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
		/// FOperator is Char(36) like the key, so the trailing-space padding described for FId
		/// applies to its stored value too.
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
		/// FPubOperator follows the same Char(36) rule, so comparisons against values read from the
		/// database should allow for padding.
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
		/// No DbType is given here, so LINQ to SQL infers the column type from string.
		/// CanBeNull=false makes the mapping treat the column as non-nullable, yet a new instance
		/// still holds null until this property is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItmeName", CanBeNull=false)]
		public string FPrjItmeName
		{
			get
			{
				return this._FPrjItmeName;
			}
			set
			{
				if ((this._FPrjItmeName != value))
				{
					this.SendPropertyChanging();
					this._FPrjItmeName = value;
					this.SendPropertyChanged("FPrjItmeName");
				}
			}
		}


		
		/// <summary>
		/// PropertyChanging is raised before each effective setter change. LINQ to SQL subscribes
		/// to it when this object is attached to a DataContext.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// PropertyChanged is raised after each effective setter change, carrying the property name
		/// passed by the setter.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// SendPropertyChanging is protected and virtual, so a derived type can add work before a
		/// change or suppress the event. Every setter routes through it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared args instance is passed here instead of one naming the property, so
				// this event does not say which property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// SendPropertyChanged receives the property name as a literal from each setter. Renaming a
		/// property without updating that string would report the old name to listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is built for each raise, because its name differs
				// by property. Nothing is allocated when no handler is attached.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591

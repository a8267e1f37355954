/*
 * Maps one row of the dbo.CH_Ent_CreditRating table to an object that LINQ to SQL can load, track
 * and save. It uses the same pattern as CH_Ent_BaseInfoOther: each setter compares the new value
 * with the stored one, and only on a difference raises PropertyChanging, stores the value and
 * raises PropertyChanged with the property's name. Along with the rating columns, it carries
 * numbered columns FTxt1–FTxt8, FDate1–FDate2 and FFloat1–FFloat2, whose meaning this mapping does
 * not fix. FIsPub is the only non-nullable value type here, so it is the only column that cannot
 * start as null.
 */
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
	/// Only FKID is the primary key. Unlike the CH_Ent_BaseInfoOther mapping, FBaseInfoId here may
	/// be null, so a rating row can exist without that link being set.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Ent_CreditRating")]
	public class CH_Ent_CreditRating : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance whose PropertyName is String.Empty. PropertyChanging listeners
		/// can tell that this object is about to change but not which property; only
		/// PropertyChanged names it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// These fields are the Storage targets of the ColumnAttributes. LINQ to SQL can write them
		/// directly when loading a row, so reading from the database raises no change events.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FResult;
		
		private System.Nullable<System.DateTime> _FEvaluationDate;
		
		private string _FEvaluationDept;
		
		private string _FTrustworthy;
		
		private string _FOther;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private string _FSource;
		
		private System.Nullable<System.DateTime> _FAcquisitionDate;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		/// <summary>
		/// Null here stands for a NULL column, not for zero.
		/// </summary>
		private System.Nullable<int> _FType;
		
		/// <summary>
		/// The eight numbered text fields share one rule: each holds up to 200 characters at the
		/// database, and the setters never check length.
		/// </summary>
		private string _FTxt1;
		
		private string _FTxt2;
		
		private string _FTxt3;
		
		private string _FTxt4;
		
		private string _FTxt5;
		
		private string _FTxt6;
		
		private string _FTxt7;
		
		private string _FTxt8;
		
		private System.Nullable<System.DateTime> _FDate1;
		
		private System.Nullable<System.DateTime> _FDate2;
		
		private System.Nullable<double> _FFloat1;
		
		private System.Nullable<double> _FFloat2;
		
		private System.Nullable<int> _FDepartment;
		
		/// <summary>
		/// As a plain bool, this field starts as false. A new object therefore saves 0 into its Bit
		/// NOT NULL column even if it is never set, and assigning false to it raises no events.
		/// </summary>
		private bool _FIsPub;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FOperator;
		
		private System.Nullable<int> _FPubDepartment;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private string _FPubOperator;

		#region INotifyPropertyChanged and INotifyPropertyChanging handling
		
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Fires before the field changes, so a subscriber can still read the old value. This is
		/// the ordering a change tracker depends on to remember the original row. It is virtual, so
		/// a subclass may replace it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;
	
		/// <summary>
		/// Allocates new arguments holding the literal name passed by the setter, so a renamed
		/// property needs its literal updated too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		

		
		/// <summary>
		/// Assigns nothing. FKID, FChangeID and FId are NOT NULL columns that stay null until set,
		/// so they must be filled in before an insert.
		/// </summary>
		public CH_Ent_CreditRating()
		{
		}
		
		/// <summary>
		/// LINQ to SQL uses this key to identify a tracked object and rejects a changed key on an
		/// object it already tracks, so assign it only before the object is attached.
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
				// String != compares contents. Setting an equal string raises no events, while
				// null and an empty string are treated as different values.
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
		
		/// <summary>
		/// Nullable, fixed-width key column. Unlike FKID, FChangeID and FId, it may be left null
		/// when inserting.
		/// </summary>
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
		/// Values longer than 200 characters pass the setter and fail only when sent to the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResult", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEvaluationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEvaluationDate
		{
			get
			{
				return this._FEvaluationDate;
			}
			set
			{
				// Nullable DateTime equality compares ticks only. A value with the same ticks but
				// a different Kind counts as unchanged and raises no events.
				if ((this._FEvaluationDate != value))
				{
					this.SendPropertyChanging();
					this._FEvaluationDate = value;
					this.SendPropertyChanged("FEvaluationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEvaluationDept", DbType="VarChar(50)")]
		public string FEvaluationDept
		{
			get
			{
				return this._FEvaluationDept;
			}
			set
			{
				if ((this._FEvaluationDept != value))
				{
					this.SendPropertyChanging();
					this._FEvaluationDept = value;
					this.SendPropertyChanged("FEvaluationDept");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTrustworthy", DbType="VarChar(200)")]
		public string FTrustworthy
		{
			get
			{
				return this._FTrustworthy;
			}
			set
			{
				if ((this._FTrustworthy != value))
				{
					this.SendPropertyChanging();
					this._FTrustworthy = value;
					this.SendPropertyChanged("FTrustworthy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOther", DbType="VarChar(200)")]
		public string FOther
		{
			get
			{
				return this._FOther;
			}
			set
			{
				if ((this._FOther != value))
				{
					this.SendPropertyChanging();
					this._FOther = value;
					this.SendPropertyChanged("FOther");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSource", DbType="VarChar(50)")]
		public string FSource
		{
			get
			{
				return this._FSource;
			}
			set
			{
				if ((this._FSource != value))
				{
					this.SendPropertyChanging();
					this._FSource = value;
					this.SendPropertyChanged("FSource");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAcquisitionDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FAcquisitionDate
		{
			get
			{
				return this._FAcquisitionDate;
			}
			set
			{
				if ((this._FAcquisitionDate != value))
				{
					this.SendPropertyChanging();
					this._FAcquisitionDate = value;
					this.SendPropertyChanged("FAcquisitionDate");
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
		/// Setting 0 over null counts as a change; setting null over null does not.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt1", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt2", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt3", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt4", DbType="VarChar(200)")]
		public string FTxt4
		{
			get
			{
				return this._FTxt4;
			}
			set
			{
				if ((this._FTxt4 != value))
				{
					this.SendPropertyChanging();
					this._FTxt4 = value;
					this.SendPropertyChanged("FTxt4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt5", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt6", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt7", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt8", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat1", DbType="Float")]
		public System.Nullable<double> FFloat1
		{
			get
			{
				return this._FFloat1;
			}
			set
			{
				// The lifted != on doubles returns true for NaN against NaN. Assigning NaN
				// therefore raises both events every time, even when the field already holds NaN.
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
		/// Because the column is Bit NOT NULL and the property is a plain bool, no null can reach
		/// the database through this mapping.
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
		/// Char(36) is fixed width, so a shorter value is stored padded with trailing spaces and
		/// can come back longer than it was set. Assigning the unpadded string again then counts as
		/// a change.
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
		
		/// <summary>
		/// The Pub columns have the same types as FDepartment, FManageDeptId and FOperator but are
		/// independent of them. Setting one of a pair never updates the other.
		/// </summary>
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
		
		/// <summary>
		/// Same fixed-width Char(36) rules as FOperator; it may be null.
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
	}
}
#pragma warning restore 1591

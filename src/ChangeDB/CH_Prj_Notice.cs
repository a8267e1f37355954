/*
 * Maps one row of the dbo.CH_Prj_Notice table for LINQ to SQL, binding each property to a column
 * through its Storage field. Every setter compares the new value with the stored one and stops if
 * they are equal. Otherwise it runs the On...Changing hook, raises PropertyChanging, assigns the
 * field, raises PropertyChanged with the property name and runs the On...Changed hook, in that
 * order. FKID is the primary key. FChangeID and FId are the other non-null columns, and every
 * remaining column is nullable. FContent and FRemark are excluded from optimistic concurrency
 * checks; all other columns take part in them.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace ProjectData.ChangeDB
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Prj_Notice")]
	public partial class CH_Prj_Notice : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single shared argument with an empty property name is used for every PropertyChanging
		/// raise, so listeners of that event learn only that something on this entity is about to
		/// change.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key storage. LINQ to SQL writes it directly when it materializes a row,
		/// bypassing the setter and its events.
		/// </summary>
		private string _FKID;

		private string _FChangeID;

		private string _FId;

		/// <summary>
		/// _FType, _FMethod, _FStrutType and _FUnit1 hold Int columns as Nullable&lt;int&gt;, so a
		/// NULL in the row loads as null rather than 0.
		/// </summary>
		private System.Nullable<int> _FType;

		private string _FPrjId;

		private string _FPrjItem;

		private string _FBuildNo;

		private System.Nullable<int> _FMethod;

		private System.Nullable<int> _FStrutType;

		/// <summary>
		/// Float maps to double, so prices are binary floating point; a value such as 0.1 is held
		/// approximately.
		/// </summary>
		private System.Nullable<double> _FPrice;

		private System.Nullable<int> _FUnit1;

		private System.Nullable<System.DateTime> _FPubTime;

		private string _FTitle;

		private string _FContent;

		private string _FMDept;

		private string _FRound;

		private string _FRemark;

		private System.Nullable<System.DateTime> _FOpenDate1;

		private System.Nullable<System.DateTime> _FOpenDate2;

		private string _FFillMan;

		private System.Nullable<System.DateTime> _FFillDate;

		private System.Nullable<System.DateTime> _FCreateTime;

		private System.Nullable<System.DateTime> _FTime;

		private System.Nullable<bool> _FIsDeleted;

		#region 可扩展性方法定义
		/// <summary>
		/// Hooks declared without bodies. Calling a partial method that no other part of the class
		/// implements has no effect, so by default a setter only raises the two events. A Changing
		/// hook sees the incoming value before the field is overwritten.
		/// </summary>
		partial void OnCreated();
		partial void OnFKIDChanging(string value);
		partial void OnFKIDChanged();
		partial void OnFChangeIDChanging(string value);
		partial void OnFChangeIDChanged();
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFTypeChanging(System.Nullable<int> value);
		partial void OnFTypeChanged();
		partial void OnFPrjIdChanging(string value);
		partial void OnFPrjIdChanged();
		partial void OnFPrjItemChanging(string value);
		partial void OnFPrjItemChanged();
		partial void OnFBuildNoChanging(string value);
		partial void OnFBuildNoChanged();
		partial void OnFMethodChanging(System.Nullable<int> value);
		partial void OnFMethodChanged();
		partial void OnFStrutTypeChanging(System.Nullable<int> value);
		partial void OnFStrutTypeChanged();
		partial void OnFPriceChanging(System.Nullable<double> value);
		partial void OnFPriceChanged();
		partial void OnFUnit1Changing(System.Nullable<int> value);
		partial void OnFUnit1Changed();
		partial void OnFPubTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFPubTimeChanged();
		partial void OnFTitleChanging(string value);
		partial void OnFTitleChanged();
		partial void OnFContentChanging(string value);
		partial void OnFContentChanged();
		partial void OnFMDeptChanging(string value);
		partial void OnFMDeptChanged();
		partial void OnFRoundChanging(string value);
		partial void OnFRoundChanged();
		partial void OnFRemarkChanging(string value);
		partial void OnFRemarkChanged();
		partial void OnFOpenDate1Changing(System.Nullable<System.DateTime> value);
		partial void OnFOpenDate1Changed();
		partial void OnFOpenDate2Changing(System.Nullable<System.DateTime> value);
		partial void OnFOpenDate2Changed();
		partial void OnFFillManChanging(string value);
		partial void OnFFillManChanged();
		partial void OnFFillDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFFillDateChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
    #endregion

		public CH_Prj_Notice()
		{
			// The constructor only runs OnCreated, so all fields start null, including the three
			// NOT NULL keys FKID, FChangeID and FId, which must be set before changes are
			// submitted.
			OnCreated();
		}

		/// <summary>
		/// Primary key: this value identifies the row in the UPDATE and DELETE statements LINQ to
		/// SQL builds and in its identity cache.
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
				// String inequality is by content, so setting the same text again is a no-op: no
				// hooks run and no events are raised.
				if ((this._FKID != value))
				{
					this.OnFKIDChanging(value);
					// This raise must precede the assignment so the change tracker can capture the
					// original value before it is lost.
					this.SendPropertyChanging();
					this._FKID = value;
					// Raised after the write, so a handler reading FKID already sees the new
					// value.
					this.SendPropertyChanged("FKID");
					this.OnFKIDChanged();
				}
			}
		}

		/// <summary>
		/// CanBeNull=false records that the column rejects NULL. The setter itself accepts null, so
		/// a missing FChangeID only fails when changes are submitted.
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
					this.OnFChangeIDChanging(value);
					this.SendPropertyChanging();
					this._FChangeID = value;
					this.SendPropertyChanged("FChangeID");
					this.OnFChangeIDChanged();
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
					this.OnFIdChanging(value);
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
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
				// Lifted comparison on Nullable<int>: for example, 0 then null counts as a change
				// and raises both events, while null then null does not.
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
		/// Char(36) is fixed length, so SQL Server stores a shorter value padded with trailing
		/// spaces and returns it padded. For example, "A1" comes back as "A1" followed by 34
		/// spaces, which no longer equals "A1" in the setter's comparison.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItem", DbType="Char(36)")]
		public string FPrjItem
		{
			get
			{
				return this._FPrjItem;
			}
			set
			{
				if ((this._FPrjItem != value))
				{
					this.OnFPrjItemChanging(value);
					this.SendPropertyChanging();
					this._FPrjItem = value;
					this.SendPropertyChanged("FPrjItem");
					this.OnFPrjItemChanged();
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
					this.OnFBuildNoChanging(value);
					this.SendPropertyChanging();
					this._FBuildNo = value;
					this.SendPropertyChanged("FBuildNo");
					this.OnFBuildNoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMethod", DbType="Int")]
		public System.Nullable<int> FMethod
		{
			get
			{
				return this._FMethod;
			}
			set
			{
				if ((this._FMethod != value))
				{
					this.OnFMethodChanging(value);
					this.SendPropertyChanging();
					this._FMethod = value;
					this.SendPropertyChanged("FMethod");
					this.OnFMethodChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FStrutType", DbType="Int")]
		public System.Nullable<int> FStrutType
		{
			get
			{
				return this._FStrutType;
			}
			set
			{
				if ((this._FStrutType != value))
				{
					this.OnFStrutTypeChanging(value);
					this.SendPropertyChanging();
					this._FStrutType = value;
					this.SendPropertyChanged("FStrutType");
					this.OnFStrutTypeChanged();
				}
			}
		}

		/// <summary>
		/// Any double is accepted, including negatives and NaN; the setter applies no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrice", DbType="Float")]
		public System.Nullable<double> FPrice
		{
			get
			{
				return this._FPrice;
			}
			set
			{
				if ((this._FPrice != value))
				{
					this.OnFPriceChanging(value);
					this.SendPropertyChanging();
					this._FPrice = value;
					this.SendPropertyChanged("FPrice");
					this.OnFPriceChanged();
				}
			}
		}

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
					this.OnFUnit1Changing(value);
					this.SendPropertyChanging();
					this._FUnit1 = value;
					this.SendPropertyChanged("FUnit1");
					this.OnFUnit1Changed();
				}
			}
		}

		/// <summary>
		/// SQL Server datetime keeps about 1/300 of a second and starts in the year 1753, so a
		/// value set here may be rounded when saved, and DateTime.MinValue cannot be stored.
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
					this.OnFPubTimeChanging(value);
					this.SendPropertyChanging();
					this._FPubTime = value;
					this.SendPropertyChanged("FPubTime");
					this.OnFPubTimeChanged();
				}
			}
		}

		/// <summary>
		/// The setter does not enforce the 80-character limit; only the VarChar(80) column applies
		/// it, at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTitle", DbType="VarChar(80)")]
		public string FTitle
		{
			get
			{
				return this._FTitle;
			}
			set
			{
				if ((this._FTitle != value))
				{
					this.OnFTitleChanging(value);
					this.SendPropertyChanging();
					this._FTitle = value;
					this.SendPropertyChanged("FTitle");
					this.OnFTitleChanged();
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never keeps FContent out of the WHERE clause that LINQ to SQL builds for
		/// optimistic concurrency on update and delete, because a Text value cannot be compared
		/// there. A concurrent edit to a column that keeps the default check makes SubmitChanges
		/// report a change conflict, but a concurrent edit to FContent alone does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FContent
		{
			get
			{
				return this._FContent;
			}
			set
			{
				if ((this._FContent != value))
				{
					this.OnFContentChanging(value);
					this.SendPropertyChanging();
					this._FContent = value;
					this.SendPropertyChanged("FContent");
					this.OnFContentChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMDept", DbType="VarChar(50)")]
		public string FMDept
		{
			get
			{
				return this._FMDept;
			}
			set
			{
				if ((this._FMDept != value))
				{
					this.OnFMDeptChanging(value);
					this.SendPropertyChanging();
					this._FMDept = value;
					this.SendPropertyChanged("FMDept");
					this.OnFMDeptChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRound", DbType="VarChar(100)")]
		public string FRound
		{
			get
			{
				return this._FRound;
			}
			set
			{
				if ((this._FRound != value))
				{
					this.OnFRoundChanging(value);
					this.SendPropertyChanging();
					this._FRound = value;
					this.SendPropertyChanged("FRound");
					this.OnFRoundChanged();
				}
			}
		}

		/// <summary>
		/// Excluded from concurrency checks like FContent, so two edits to FRemark from different
		/// contexts do not conflict; the last submit wins.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FRemark
		{
			get
			{
				return this._FRemark;
			}
			set
			{
				if ((this._FRemark != value))
				{
					this.OnFRemarkChanging(value);
					this.SendPropertyChanging();
					this._FRemark = value;
					this.SendPropertyChanged("FRemark");
					this.OnFRemarkChanged();
				}
			}
		}

		/// <summary>
		/// FOpenDate1 and FOpenDate2 are set independently; no code here relates one to the other
		/// or checks their order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOpenDate1", DbType="DateTime")]
		public System.Nullable<System.DateTime> FOpenDate1
		{
			get
			{
				return this._FOpenDate1;
			}
			set
			{
				if ((this._FOpenDate1 != value))
				{
					this.OnFOpenDate1Changing(value);
					this.SendPropertyChanging();
					this._FOpenDate1 = value;
					this.SendPropertyChanged("FOpenDate1");
					this.OnFOpenDate1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOpenDate2", DbType="DateTime")]
		public System.Nullable<System.DateTime> FOpenDate2
		{
			get
			{
				return this._FOpenDate2;
			}
			set
			{
				if ((this._FOpenDate2 != value))
				{
					this.OnFOpenDate2Changing(value);
					this.SendPropertyChanging();
					this._FOpenDate2 = value;
					this.SendPropertyChanged("FOpenDate2");
					this.OnFOpenDate2Changed();
				}
			}
		}

		/// <summary>
		/// Char(10) pads shorter values with spaces on storage, so a name read back can differ from
		/// the one assigned by trailing spaces.
		/// </summary>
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
					this.OnFFillManChanging(value);
					this.SendPropertyChanging();
					this._FFillMan = value;
					this.SendPropertyChanged("FFillMan");
					this.OnFFillManChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FFillDate
		{
			get
			{
				return this._FFillDate;
			}
			set
			{
				if ((this._FFillDate != value))
				{
					this.OnFFillDateChanging(value);
					this.SendPropertyChanging();
					this._FFillDate = value;
					this.SendPropertyChanged("FFillDate");
					this.OnFFillDateChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
		public System.Nullable<bool> FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				// FIsDeleted has three states (null, false and true), and a move between any two
				// of them raises both events.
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called by every setter just before the field is written; with no subscribers, nothing is
		/// raised.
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
			// The property name goes into a new argument on each raise so a handler can tell which
			// column changed.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

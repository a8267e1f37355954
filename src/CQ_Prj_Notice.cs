/*
 * Maps rows of the dbo.CQ_Prj_Notice table to objects for LINQ to SQL, with FId serving as both
 * the table's primary key and the WCF Data Services entity key. Properties come in three kinds:
 * strings, nullable numbers and nullable dates. Every setter follows one sequence: compare with
 * the backing field, then on a difference raise PropertyChanging, assign, and raise
 * PropertyChanged with the property's name. LINQ to SQL loads rows straight into the private
 * fields named as Storage, so materializing an object fires no events. Later edits go through the
 * setters, where the changing notice lets a DataContext record the old value before it is
 * replaced.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Linq.Expressions;

namespace ProjectData
{
	[DataServiceKey("FId")]
	[Table(Name = "dbo.CQ_Prj_Notice")]
	public class CQ_Prj_Notice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance per type, created in the static constructor and passed on every
		/// PropertyChanging call; its empty name carries no property information.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs;

		private string _FId;

		private string _FAppId;

		private int? _FType;

		private string _FPrjId;

		private string _FPrjItem;

		private string _FBuildNo;

		private int? _FMethod;

		private int? _FStrutType;

		private double? _FPrice;

		private int? _FUnit1;

		private DateTime? _FPubTime;

		private string _FTitle;

		private string _FContent;

		private string _FMDept;

		private string _FRound;

		private string _FRemark;

		private DateTime? _FOpenDate1;

		private DateTime? _FOpenDate2;

		private string _FFillMan;

		private DateTime? _FFillDate;

		private DateTime? _FCreateTime;

		private DateTime? _FTime;

		private bool? _FIsDeleted;

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// The primary key LINQ to SQL uses both for the identity of a tracked object and for the
		/// WHERE clause when it updates or deletes the row.
		/// </summary>
		[Column(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
		public string FId
		{
			get
			{
				return this._FId;
			}
			set
			{
				// Compares string contents, so reassigning the same text is silently ignored,
				// while replacing null with an empty string counts as a change.
				if (this._FId != value)
				{
					// The order matters: the changing notice must precede the assignment so
					// tracked original values can be captured, and the changed notice must follow
					// it.
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}

		[Column(Storage = "_FAppId", DbType = "Char(36)")]
		public string FAppId
		{
			get
			{
				return this._FAppId;
			}
			set
			{
				if (this._FAppId != value)
				{
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
				}
			}
		}

		[Column(Storage = "_FType", DbType = "Int")]
		public int? FType
		{
			get
			{
				return this._FType;
			}
			set
			{
				int? nullable = this._FType;
				int? nullable1 = value;
				// Detects null-to-value and value-to-null transitions through HasValue even when
				// the numbers match: for old 0 and new null, both GetValueOrDefault calls return
				// 0, but HasValue differs, so events fire.
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
				}
			}
		}

		[Column(Storage = "_FPrjId", DbType = "Char(36)")]
		public string FPrjId
		{
			get
			{
				return this._FPrjId;
			}
			set
			{
				if (this._FPrjId != value)
				{
					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
				}
			}
		}

		[Column(Storage = "_FPrjItem", DbType = "Char(36)")]
		public string FPrjItem
		{
			get
			{
				return this._FPrjItem;
			}
			set
			{
				if (this._FPrjItem != value)
				{
					this.SendPropertyChanging();
					this._FPrjItem = value;
					this.SendPropertyChanged("FPrjItem");
				}
			}
		}

		[Column(Storage = "_FBuildNo", DbType = "Char(36)")]
		public string FBuildNo
		{
			get
			{
				return this._FBuildNo;
			}
			set
			{
				if (this._FBuildNo != value)
				{
					this.SendPropertyChanging();
					this._FBuildNo = value;
					this.SendPropertyChanged("FBuildNo");
				}
			}
		}

		[Column(Storage = "_FMethod", DbType = "Int")]
		public int? FMethod
		{
			get
			{
				return this._FMethod;
			}
			set
			{
				int? nullable = this._FMethod;
				int? nullable1 = value;
				// Same nullable test as FType: it fires on a differing number or on exactly one
				// side being null, and stays quiet when both are null.
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this.SendPropertyChanging();
					this._FMethod = value;
					this.SendPropertyChanged("FMethod");
				}
			}
		}

		[Column(Storage = "_FStrutType", DbType = "Int")]
		public int? FStrutType
		{
			get
			{
				return this._FStrutType;
			}
			set
			{
				int? nullable = this._FStrutType;
				int? nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this.SendPropertyChanging();
					this._FStrutType = value;
					this.SendPropertyChanged("FStrutType");
				}
			}
		}

		[Column(Storage = "_FPrice", DbType = "Float")]
		public double? FPrice
		{
			get
			{
				return this._FPrice;
			}
			set
			{
				double? nullable = this._FPrice;
				double? nullable1 = value;
				// Doubles are compared with !=, so 1.5 and 1.5 raise nothing, while 1.5 and
				// 1.50001 do; a null-to-0.0 move is caught by the HasValue test.
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this.SendPropertyChanging();
					this._FPrice = value;
					this.SendPropertyChanged("FPrice");
				}
			}
		}

		[Column(Storage = "_FUnit1", DbType = "Int")]
		public int? FUnit1
		{
			get
			{
				return this._FUnit1;
			}
			set
			{
				int? nullable = this._FUnit1;
				int? nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this.SendPropertyChanging();
					this._FUnit1 = value;
					this.SendPropertyChanged("FUnit1");
				}
			}
		}

		[Column(Storage = "_FPubTime", DbType = "DateTime")]
		public DateTime? FPubTime
		{
			get
			{
				return this._FPubTime;
			}
			set
			{
				DateTime? nullable = this._FPubTime;
				DateTime? nullable1 = value;
				// Both null yields false and no events; exactly one null yields true; both set
				// falls through to comparing the two DateTime values.
				if ((nullable.HasValue == nullable1.HasValue ? (!nullable.HasValue ? false : nullable.GetValueOrDefault() != nullable1.GetValueOrDefault()) : true))
				{
					this.SendPropertyChanging();
					this._FPubTime = value;
					this.SendPropertyChanged("FPubTime");
				}
			}
		}

		[Column(Storage = "_FTitle", DbType = "VarChar(80)")]
		public string FTitle
		{
			get
			{
				return this._FTitle;
			}
			set
			{
				if (this._FTitle != value)
				{
					this.SendPropertyChanging();
					this._FTitle = value;
					this.SendPropertyChanged("FTitle");
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never keeps this Text column out of the optimistic-concurrency WHERE clause
		/// LINQ to SQL builds for updates and deletes, so a concurrent edit to this column alone
		/// raises no change conflict.
		/// </summary>
		[Column(Storage = "_FContent", DbType = "Text", UpdateCheck = UpdateCheck.Never)]
		public string FContent
		{
			get
			{
				return this._FContent;
			}
			set
			{
				if (this._FContent != value)
				{
					this.SendPropertyChanging();
					this._FContent = value;
					this.SendPropertyChanged("FContent");
				}
			}
		}

		[Column(Storage = "_FMDept", DbType = "VarChar(50)")]
		public string FMDept
		{
			get
			{
				return this._FMDept;
			}
			set
			{
				if (this._FMDept != value)
				{
					this.SendPropertyChanging();
					this._FMDept = value;
					this.SendPropertyChanged("FMDept");
				}
			}
		}

		[Column(Storage = "_FRound", DbType = "VarChar(100)")]
		public string FRound
		{
			get
			{
				return this._FRound;
			}
			set
			{
				if (this._FRound != value)
				{
					this.SendPropertyChanging();
					this._FRound = value;
					this.SendPropertyChanged("FRound");
				}
			}
		}

		/// <summary>
		/// Also excluded from concurrency checks like FContent; the other columns in this class
		/// keep the default check.
		/// </summary>
		[Column(Storage = "_FRemark", DbType = "Text", UpdateCheck = UpdateCheck.Never)]
		public string FRemark
		{
			get
			{
				return this._FRemark;
			}
			set
			{
				if (this._FRemark != value)
				{
					this.SendPropertyChanging();
					this._FRemark = value;
					this.SendPropertyChanged("FRemark");
				}
			}
		}

		[Column(Storage = "_FOpenDate1", DbType = "DateTime")]
		public DateTime? FOpenDate1
		{
			get
			{
				return this._FOpenDate1;
			}
			set
			{
				DateTime? nullable = this._FOpenDate1;
				DateTime? nullable1 = value;
				// Follows the same null-aware date comparison as FPubTime, so setting two equal
				// dates in a row raises events only for the first.
				if ((nullable.HasValue == nullable1.HasValue ? (!nullable.HasValue ? false : nullable.GetValueOrDefault() != nullable1.GetValueOrDefault()) : true))
				{
					this.SendPropertyChanging();
					this._FOpenDate1 = value;
					this.SendPropertyChanged("FOpenDate1");
				}
			}
		}

		[Column(Storage = "_FOpenDate2", DbType = "DateTime")]
		public DateTime? FOpenDate2
		{
			get
			{
				return this._FOpenDate2;
			}
			set
			{
				DateTime? nullable = this._FOpenDate2;
				DateTime? nullable1 = value;
				if ((nullable.HasValue == nullable1.HasValue ? (!nullable.HasValue ? false : nullable.GetValueOrDefault() != nullable1.GetValueOrDefault()) : true))
				{
					this.SendPropertyChanging();
					this._FOpenDate2 = value;
					this.SendPropertyChanged("FOpenDate2");
				}
			}
		}

		/// <summary>
		/// Fixed-length Char(10): SQL Server pads shorter values with spaces, so "ab" is read back
		/// as "ab" followed by eight spaces, and assigning "ab" again would then count as a change.
		/// </summary>
		[Column(Storage = "_FFillMan", DbType = "Char(10)")]
		public string FFillMan
		{
			get
			{
				return this._FFillMan;
			}
			set
			{
				if (this._FFillMan != value)
				{
					this.SendPropertyChanging();
					this._FFillMan = value;
					this.SendPropertyChanged("FFillMan");
				}
			}
		}

		[Column(Storage = "_FFillDate", DbType = "DateTime")]
		public DateTime? FFillDate
		{
			get
			{
				return this._FFillDate;
			}
			set
			{
				DateTime? nullable = this._FFillDate;
				DateTime? nullable1 = value;
				if ((nullable.HasValue == nullable1.HasValue ? (!nullable.HasValue ? false : nullable.GetValueOrDefault() != nullable1.GetValueOrDefault()) : true))
				{
					this.SendPropertyChanging();
					this._FFillDate = value;
					this.SendPropertyChanged("FFillDate");
				}
			}
		}

		[Column(Storage = "_FCreateTime", DbType = "DateTime")]
		public DateTime? FCreateTime
		{
			get
			{
				return this._FCreateTime;
			}
			set
			{
				DateTime? nullable = this._FCreateTime;
				DateTime? nullable1 = value;
				if ((nullable.HasValue == nullable1.HasValue ? (!nullable.HasValue ? false : nullable.GetValueOrDefault() != nullable1.GetValueOrDefault()) : true))
				{
					this.SendPropertyChanging();
					this._FCreateTime = value;
					this.SendPropertyChanged("FCreateTime");
				}
			}
		}

		[Column(Storage = "_FTime", DbType = "DateTime")]
		public DateTime? FTime
		{
			get
			{
				return this._FTime;
			}
			set
			{
				DateTime? nullable = this._FTime;
				DateTime? nullable1 = value;
				if ((nullable.HasValue == nullable1.HasValue ? (!nullable.HasValue ? false : nullable.GetValueOrDefault() != nullable1.GetValueOrDefault()) : true))
				{
					this.SendPropertyChanging();
					this._FTime = value;
					this.SendPropertyChanged("FTime");
				}
			}
		}

		[Column(Storage = "_FIsDeleted", DbType = "Bit")]
		public bool? FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				bool? nullable = this._FIsDeleted;
				bool? nullable1 = value;
				// For old false and new null, GetValueOrDefault yields false on both sides, so
				// only the HasValue mismatch marks the change.
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
				}
			}
		}

		/// <summary>
		/// Runs once before first use, so the shared args object exists before any setter runs.
		/// </summary>
		static CQ_Prj_Notice()
		{
			CQ_Prj_Notice.emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		}

		/// <summary>
		/// Creates an object whose fields are all null, without raising events.
		/// </summary>
		public CQ_Prj_Notice()
		{
		}

		/// <summary>
		/// Skips the call when no handler is attached; each raise builds new args naming the
		/// property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Sends the shared empty-named args, so a handler cannot tell from these args which
		/// property is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, CQ_Prj_Notice.emptyChangingEventArgs);
			}
		}
	}
}

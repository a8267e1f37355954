/*
 * Maps rows of the dbo.CQ_Prj_NoticeEntList table to LINQ to SQL objects, each pairing an
 * FNoticeId with an FEntId under its own FId key. FId is also the entity key for WCF Data
 * Services. Setters raise PropertyChanging before storing a differing value and PropertyChanged
 * after it, and do nothing when the value is unchanged. Rows loaded by LINQ to SQL are written
 * straight into the Storage fields, so loading fires no events.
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
	[Table(Name = "dbo.CQ_Prj_NoticeEntList")]
	public class CQ_Prj_NoticeEntList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Created once by the static constructor and reused for every PropertyChanging raise, so
		/// those raises allocate nothing and name no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs;

		private string _FId;

		private string _FAppId;

		private string _FNoticeId;

		private string _FEntId;

		private DateTime? _FCreateTime;

		private DateTime? _FTime;

		private bool? _FIsDeleted;

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Primary key that LINQ to SQL uses for object identity and to target the row on update or
		/// delete; it is mapped as non-nullable.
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
				// String contents are compared, so an equal value causes no events, while a null
				// value and an empty string are treated as different.
				if (this._FId != value)
				{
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

		[Column(Storage = "_FNoticeId", DbType = "Char(36)")]
		public string FNoticeId
		{
			get
			{
				return this._FNoticeId;
			}
			set
			{
				if (this._FNoticeId != value)
				{
					this.SendPropertyChanging();
					this._FNoticeId = value;
					this.SendPropertyChanged("FNoticeId");
				}
			}
		}

		[Column(Storage = "_FEntId", DbType = "Char(36)")]
		public string FEntId
		{
			get
			{
				return this._FEntId;
			}
			set
			{
				if (this._FEntId != value)
				{
					this.SendPropertyChanging();
					this._FEntId = value;
					this.SendPropertyChanged("FEntId");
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
				// Both null gives no change, exactly one null gives a change, and both set
				// compares the dates; for example, null to a date fires the events.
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
				// For old null and new false, GetValueOrDefault is false on both sides, so the
				// HasValue comparison is what detects the change.
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
				}
			}
		}

		/// <summary>
		/// Runs before the type is first used, so PropertyChanging never receives a null args
		/// object from this class.
		/// </summary>
		static CQ_Prj_NoticeEntList()
		{
			CQ_Prj_NoticeEntList.emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		}

		public CQ_Prj_NoticeEntList()
		{
		}

		/// <summary>
		/// Invokes handlers only when some are subscribed, passing a new args object with the
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Passes the shared empty-named args, so every property sends the same changing notice.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, CQ_Prj_NoticeEntList.emptyChangingEventArgs);
			}
		}
	}
}

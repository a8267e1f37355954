/*
 * Maps rows of the dbo.CQ_Prj_FileOther table to objects for LINQ to SQL and marks FId as the
 * entity key for WCF Data Services. Each property setter first compares the incoming value with
 * its backing field. Only when they differ does it raise PropertyChanging, store the value, then
 * raise PropertyChanged with the property name. The Column attributes name the backing fields as
 * Storage, so LINQ to SQL writes those fields directly when it loads a row, and no events fire
 * during loading. A DataContext tracking the object relies on PropertyChanging arriving before the
 * field is overwritten.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Linq.Expressions;

namespace ProjectData
{
	[Table(Name = "dbo.CQ_Prj_FileOther")]
	[DataServiceKey("FId")]
	public class CQ_Prj_FileOther : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Built once in the static constructor and shared by every instance, so raising
		/// PropertyChanging allocates nothing; its empty property name tells listeners that
		/// something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs;

		private string _FId;

		private string _FAppId;

		private string _FPrjFileId;

		private string _FFileName;

		private string _FFileType;

		private string _FFilePath;

		private double? _FSize;

		private DateTime? _FCreateTime;

		private DateTime? _FTime;

		private bool? _FIsDeleted;

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// IsPrimaryKey makes this the identity LINQ to SQL uses to track the object and to find
		/// its row on update or delete; CanBeNull = false matches the NOT NULL column.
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
				// The string != operator compares contents, so assigning an equal string raises no
				// events, while null and an empty string count as different values.
				if (this._FId != value)
				{
					// The changing notice has to come before the assignment so a change tracker
					// can still read the old value; the changed notice comes after, once the new
					// value is in place.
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

		[Column(Storage = "_FPrjFileId", DbType = "Char(36)")]
		public string FPrjFileId
		{
			get
			{
				return this._FPrjFileId;
			}
			set
			{
				if (this._FPrjFileId != value)
				{
					this.SendPropertyChanging();
					this._FPrjFileId = value;
					this.SendPropertyChanged("FPrjFileId");
				}
			}
		}

		[Column(Storage = "_FFileName", DbType = "VarChar(150)")]
		public string FFileName
		{
			get
			{
				return this._FFileName;
			}
			set
			{
				if (this._FFileName != value)
				{
					this.SendPropertyChanging();
					this._FFileName = value;
					this.SendPropertyChanged("FFileName");
				}
			}
		}

		[Column(Storage = "_FFileType", DbType = "VarChar(80)")]
		public string FFileType
		{
			get
			{
				return this._FFileType;
			}
			set
			{
				if (this._FFileType != value)
				{
					this.SendPropertyChanging();
					this._FFileType = value;
					this.SendPropertyChanged("FFileType");
				}
			}
		}

		[Column(Storage = "_FFilePath", DbType = "VarChar(150)")]
		public string FFilePath
		{
			get
			{
				return this._FFilePath;
			}
			set
			{
				if (this._FFilePath != value)
				{
					this.SendPropertyChanging();
					this._FFilePath = value;
					this.SendPropertyChanged("FFilePath");
				}
			}
		}

		[Column(Storage = "_FSize", DbType = "Float")]
		public double? FSize
		{
			get
			{
				return this._FSize;
			}
			set
			{
				double? nullable = this._FSize;
				double? nullable1 = value;
				// Reports a change when the underlying numbers differ or exactly one side is null:
				// for old null and new 0, GetValueOrDefault gives 0 on both sides, but HasValue
				// differs, so the setter still fires.
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this.SendPropertyChanging();
					this._FSize = value;
					this.SendPropertyChanged("FSize");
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
				// Same rule as the FSize check, written in another order: differing HasValue is a
				// change, both null is no change, and both set compares the two dates.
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
				// For old null and new false, GetValueOrDefault gives false on both sides, so only
				// the HasValue test catches the change.
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
				}
			}
		}

		/// <summary>
		/// Runs once before the type is first used, so the shared args object exists before any
		/// setter can raise PropertyChanging.
		/// </summary>
		static CQ_Prj_FileOther()
		{
			CQ_Prj_FileOther.emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		}

		/// <summary>
		/// Leaves every field at its default, which is null for all of them, and raises no events.
		/// </summary>
		public CQ_Prj_FileOther()
		{
		}

		/// <summary>
		/// Does nothing when no handler is subscribed; otherwise it builds a fresh args object
		/// carrying the given property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Passes the shared empty-named args object instead of a property name, so the changing
		/// notice is the same for every property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, CQ_Prj_FileOther.emptyChangingEventArgs);
			}
		}
	}
}

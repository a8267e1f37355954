/*
 * Represents one row of dbo.CH_Ent_BadAction for LINQ to SQL, with FKID as the primary key. The
 * row has five required 36-character string columns and optional project, region, score, text,
 * department, date, state and deletion fields. Every setter checks for an actual change first,
 * then fires PropertyChanging, writes the backing field and fires PropertyChanged with the
 * property's name. Because of that order, a DataContext subscribed to the events can snapshot the
 * old values and later update only modified rows. Department numbers and department names are
 * separate columns, and nothing here keeps them consistent.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Ent_BadAction")]
	public class CH_Ent_BadAction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The same args object is used for every pending change on every instance, so its empty
		/// PropertyName carries no information about which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FProjectId;
		
		private string _FProjectName;
		
		private System.Nullable<int> _FRegionId;
		
		private string _FAddress;
		
		private System.Nullable<double> _FScore;
		
		private string _FFact;
		
		private string _FRule;
		
		private string _FWay;
		
		private System.Nullable<int> _FDeptId;
		
		private System.Nullable<System.DateTime> _FHTime;
		
		private System.Nullable<System.DateTime> _FDTime;
		
		private string _FAppDeptId;
		
		private System.Nullable<System.DateTime> _FBeginTime;
		
		private System.Nullable<System.DateTime> _FEndTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private string _FDeptIdName;
		
		private string _FAppDeptName;
		
		private System.Nullable<int> _FState;
		
		private System.Nullable<bool> _FIsDeleted;

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// No defaults are assigned: strings are null, numbers, dates and flags are null. FKID,
		/// FChangeID, FId, FBaseInfoId and FProjectId need values before insert because their
		/// columns are NOT NULL.
		/// </summary>
		public CH_Ent_BadAction()
		{
		}
		
		/// <summary>
		/// This key is how LINQ to SQL identifies the object, so it should be set once, before the
		/// object is handed to a DataContext.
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
				// This guard keeps the object from being marked dirty when a caller writes back
				// the value it already holds. Only a differing value reaches the event and
				// assignment steps.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
		/// A required reference column. FProjectName below is stored separately and is not filled
		/// or checked from this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProjectId", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FProjectId
		{
			get
			{
				return this._FProjectId;
			}
			set
			{
				if ((this._FProjectId != value))
				{
					this.SendPropertyChanging();
					this._FProjectId = value;
					this.SendPropertyChanged("FProjectId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FProjectName", DbType="VarChar(60)")]
		public string FProjectName
		{
			get
			{
				return this._FProjectName;
			}
			set
			{
				if ((this._FProjectName != value))
				{
					this.SendPropertyChanging();
					this._FProjectName = value;
					this.SendPropertyChanged("FProjectName");
				}
			}
		}
		
		/// <summary>
		/// Any int or null is accepted; there is no lookup or range check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRegionId", DbType="Int")]
		public System.Nullable<int> FRegionId
		{
			get
			{
				return this._FRegionId;
			}
			set
			{
				if ((this._FRegionId != value))
				{
					this.SendPropertyChanging();
					this._FRegionId = value;
					this.SendPropertyChanged("FRegionId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddress", DbType="VarChar(80)")]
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
		
		/// <summary>
		/// Float in SQL Server maps to double here. The lifted != makes 2.5 to 2.5 a no-op, but NaN
		/// never equals NaN, so assigning NaN over NaN raises both events every time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FScore", DbType="Float")]
		public System.Nullable<double> FScore
		{
			get
			{
				return this._FScore;
			}
			set
			{
				if ((this._FScore != value))
				{
					this.SendPropertyChanging();
					this._FScore = value;
					this.SendPropertyChanged("FScore");
				}
			}
		}
		
		/// <summary>
		/// Free text up to 200 non-Unicode characters per the mapping. Length is not checked on
		/// assignment, and characters outside the database code page may not survive storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFact", DbType="VarChar(200)")]
		public string FFact
		{
			get
			{
				return this._FFact;
			}
			set
			{
				if ((this._FFact != value))
				{
					this.SendPropertyChanging();
					this._FFact = value;
					this.SendPropertyChanged("FFact");
				}
			}
		}
		
		/// <summary>
		/// Limited to 60 characters by the column type, which is shorter than FFact and FWay. Text
		/// that fits those columns may not fit here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRule", DbType="VarChar(60)")]
		public string FRule
		{
			get
			{
				return this._FRule;
			}
			set
			{
				if ((this._FRule != value))
				{
					this.SendPropertyChanging();
					this._FRule = value;
					this.SendPropertyChanged("FRule");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWay", DbType="VarChar(200)")]
		public string FWay
		{
			get
			{
				return this._FWay;
			}
			set
			{
				if ((this._FWay != value))
				{
					this.SendPropertyChanging();
					this._FWay = value;
					this.SendPropertyChanged("FWay");
				}
			}
		}
		
		/// <summary>
		/// The numeric department reference. FDeptIdName holds the display text, and updating one
		/// does not update the other.
		/// </summary>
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
		
		/// <summary>
		/// FHTime and FDTime are separate nullable dates with no ordering enforced between them or
		/// against FBeginTime and FEndTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FHTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FHTime
		{
			get
			{
				return this._FHTime;
			}
			set
			{
				if ((this._FHTime != value))
				{
					this.SendPropertyChanging();
					this._FHTime = value;
					this.SendPropertyChanged("FHTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDTime
		{
			get
			{
				return this._FDTime;
			}
			set
			{
				if ((this._FDTime != value))
				{
					this.SendPropertyChanging();
					this._FDTime = value;
					this.SendPropertyChanged("FDTime");
				}
			}
		}
		
		/// <summary>
		/// Unlike FDeptId, this is a nullable Char(36) string, so an empty or short value is padded
		/// by the fixed-width column when stored and may read back with trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptId", DbType="Char(36)")]
		public string FAppDeptId
		{
			get
			{
				return this._FAppDeptId;
			}
			set
			{
				if ((this._FAppDeptId != value))
				{
					this.SendPropertyChanging();
					this._FAppDeptId = value;
					this.SendPropertyChanged("FAppDeptId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginTime
		{
			get
			{
				return this._FBeginTime;
			}
			set
			{
				if ((this._FBeginTime != value))
				{
					this.SendPropertyChanging();
					this._FBeginTime = value;
					this.SendPropertyChanged("FBeginTime");
				}
			}
		}
		
		/// <summary>
		/// No check that FEndTime is after FBeginTime. Either can be set alone or left null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndTime
		{
			get
			{
				return this._FEndTime;
			}
			set
			{
				if ((this._FEndTime != value))
				{
					this.SendPropertyChanging();
					this._FEndTime = value;
					this.SendPropertyChanged("FEndTime");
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
		
		/// <summary>
		/// Text kept alongside FDeptId. Set both when the department changes, or the name and
		/// number can disagree in the stored row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptIdName", DbType="VarChar(40)")]
		public string FDeptIdName
		{
			get
			{
				return this._FDeptIdName;
			}
			set
			{
				if ((this._FDeptIdName != value))
				{
					this.SendPropertyChanging();
					this._FDeptIdName = value;
					this.SendPropertyChanged("FDeptIdName");
				}
			}
		}
		
		/// <summary>
		/// Kept alongside FAppDeptId, in the same way as FDeptIdName is kept with FDeptId, with
		/// nothing here linking them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppDeptName", DbType="VarChar(40)")]
		public string FAppDeptName
		{
			get
			{
				return this._FAppDeptName;
			}
			set
			{
				if ((this._FAppDeptName != value))
				{
					this.SendPropertyChanging();
					this._FAppDeptName = value;
					this.SendPropertyChanged("FAppDeptName");
				}
			}
		}
		
		/// <summary>
		/// Any int or null is stored. The setter gives no meaning to particular values and applies
		/// no range check.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
		public System.Nullable<bool> FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				// A change from null to false or true counts as a modification. Re-assigning the
				// same non-null flag raises nothing.
				if ((this._FIsDeleted != value))
				{
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
				}
			}
		}
		
		/// <summary>
		/// A protected virtual hook that every setter calls. When nothing is subscribed the check
		/// makes it a no-op, so the object can be used without a DataContext.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field has been assigned, so listeners reading the property see the new
		/// value. The name passed by each setter matches its property name exactly.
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

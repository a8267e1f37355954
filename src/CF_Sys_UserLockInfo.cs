/*
 * Maps one row of dbo.CF_Sys_UserLockInfo to a LINQ to SQL entity that WCF Data Services exposes
 * under the key FId, with one storage field and one property per column. Rows loaded by the data
 * context go straight into the fields named by each Storage setting. An assignment through a
 * property runs the Changing hook, the PropertyChanging event, the write, the PropertyChanged
 * event and the Changed hook, in that order, and only when the value differs. Unlike every other
 * value field here, FIsDeleted is a plain bool backed by a NOT NULL column.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace ProjectData
{
    using System.Data.Services;
    using System.Data.Services.Common;
    using System.Web;
    /// <summary>
    /// 指施封
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_UserLockInfo")]
    [DataServiceKey("FId")]
    public partial class CF_Sys_UserLockInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args object with an empty property name serves every changing notice from every
		/// instance, so listeners cannot tell from it which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
        /// <summary>
        /// Primary key storage, filled directly by the data context when a row is loaded.
        /// </summary>
        private string _FId;

        /// <summary>
        /// VarChar(10), short compared with the other text columns, and the setter does not check
        /// the length.
        /// </summary>
        private string _FNo;

        private System.Nullable<System.DateTime> _FDate;

        private string _FMode;

        private string _FFactory;

        private string _FBuyPerson;

        /// <summary>
        /// Held as a nullable double to match the Float column, so prices are binary floating point
        /// and null stands for a NULL column.
        /// </summary>
        private System.Nullable<double> _FPrice;

        private string _FLinkMan;

        private string _FLinkTel;

        /// <summary>
        /// Null and 0 are distinct states, so assigning 0 over null raises both events.
        /// </summary>
        private System.Nullable<int> _FCount;

        private System.Nullable<System.DateTime> _FTime;

        /// <summary>
        /// A plain bool to match the Bit NOT NULL column, so a new instance starts at false and the
        /// field can never be null.
        /// </summary>
        private bool _FIsDeleted;

        private System.Nullable<System.DateTime> _FCreateTime;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public CF_Sys_UserLockInfo()
        {
			// Runs before any column value is loaded, so an implementation sees every string, date
			// and number null and FIsDeleted false.
			OnCreated();
		}

		/// <summary>
		/// The key LINQ to SQL uses to find this row on update and delete. It cannot be null, so it
		/// must be set before insert.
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
				// String != compares contents, so reassigning an equal key raises nothing, while
				// null against a value counts as a change.
				if ((this._FId != value))
                {
					this.OnFIdChanging(value);
					// Fires before the write so a tracker copying original values still sees the
					// old key.
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNo", DbType="VarChar(10)")]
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
					this.OnFNoChanging(value);
					this.SendPropertyChanging();
					this._FNo = value;
					this.SendPropertyChanged("FNo");
					this.OnFNoChanged();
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
					this.OnFDateChanging(value);
					this.SendPropertyChanging();
					this._FDate = value;
					this.SendPropertyChanged("FDate");
					this.OnFDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMode", DbType="VarChar(20)")]
        public string FMode
        {
			get
            {
				return this._FMode;
			}
			set
            {
				if ((this._FMode != value))
                {
					this.OnFModeChanging(value);
					this.SendPropertyChanging();
					this._FMode = value;
					this.SendPropertyChanged("FMode");
					this.OnFModeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFactory", DbType="VarChar(30)")]
        public string FFactory
        {
			get
            {
				return this._FFactory;
			}
			set
            {
				if ((this._FFactory != value))
                {
					this.OnFFactoryChanging(value);
					this.SendPropertyChanging();
					this._FFactory = value;
					this.SendPropertyChanged("FFactory");
					this.OnFFactoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBuyPerson", DbType="VarChar(20)")]
        public string FBuyPerson
        {
			get
            {
				return this._FBuyPerson;
			}
			set
            {
				if ((this._FBuyPerson != value))
                {
					this.OnFBuyPersonChanging(value);
					this.SendPropertyChanging();
					this._FBuyPerson = value;
					this.SendPropertyChanged("FBuyPerson");
					this.OnFBuyPersonChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkMan", DbType="VarChar(20)")]
        public string FLinkMan
        {
			get
            {
				return this._FLinkMan;
			}
			set
            {
				if ((this._FLinkMan != value))
                {
					this.OnFLinkManChanging(value);
					this.SendPropertyChanging();
					this._FLinkMan = value;
					this.SendPropertyChanged("FLinkMan");
					this.OnFLinkManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkTel", DbType="VarChar(20)")]
        public string FLinkTel
        {
			get
            {
				return this._FLinkTel;
			}
			set
            {
				if ((this._FLinkTel != value))
                {
					this.OnFLinkTelChanging(value);
					this.SendPropertyChanging();
					this._FLinkTel = value;
					this.SendPropertyChanged("FLinkTel");
					this.OnFLinkTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCount", DbType="Int")]
        public System.Nullable<int> FCount
        {
			get
            {
				return this._FCount;
			}
			set
            {
				// Lifted comparison: null against null raises nothing, while null against 0 does.
				if ((this._FCount != value))
                {
					this.OnFCountChanging(value);
					this.SendPropertyChanging();
					this._FCount = value;
					this.SendPropertyChanged("FCount");
					this.OnFCountChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit NOT NULL")]
        public bool FIsDeleted
        {
			get
            {
				return this._FIsDeleted;
			}
			set
            {
				// Plain bool comparison: assigning false to a fresh instance matches the default,
				// so no hook or event fires.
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
		
		protected virtual void SendPropertyChanging()
		{
			// The call is skipped when nobody has subscribed, so an unobserved object pays only
			// for the comparison and the write.
			if ((this.PropertyChanging != null))
            {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
            {
				// Fresh args carry the property name, unlike the shared changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Partial hooks that another part of this class may implement. Any left unimplemented
        /// disappear together with their calls in the setters.
        /// </summary>
        partial void OnCreated();
        partial void OnFIdChanging(string value);
        partial void OnFIdChanged();
        partial void OnFNoChanging(string value);
        partial void OnFNoChanged();
        partial void OnFDateChanging(System.Nullable<System.DateTime> value);
        partial void OnFDateChanged();
        partial void OnFModeChanging(string value);
        partial void OnFModeChanged();
        partial void OnFFactoryChanging(string value);
        partial void OnFFactoryChanged();
        partial void OnFBuyPersonChanging(string value);
        partial void OnFBuyPersonChanged();
        partial void OnFPriceChanging(System.Nullable<double> value);
        partial void OnFPriceChanged();
        partial void OnFLinkManChanging(string value);
        partial void OnFLinkManChanged();
        partial void OnFLinkTelChanging(string value);
        partial void OnFLinkTelChanged();
        partial void OnFCountChanging(System.Nullable<int> value);
        partial void OnFCountChanged();
        partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFTimeChanged();
        /// <summary>
        /// Takes bool rather than bool?, matching the property, so an implementation must use this
        /// exact signature.
        /// </summary>
        partial void OnFIsDeletedChanging(bool value);
        partial void OnFIsDeletedChanged();
        partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnFCreateTimeChanged();
    }
}

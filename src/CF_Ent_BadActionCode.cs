/*
 * Maps each row of the dbo.CF_Ent_BadActionCode table to one object for LINQ to SQL, with FId as
 * the key for both the table mapping and a data service. Every property setter follows one path,
 * and only when the new value differs from the stored field: the partial Changing hook,
 * PropertyChanging, the assignment, PropertyChanged with the property name, then the partial
 * Changed hook. When rows are read, LINQ to SQL writes the private fields named in each Storage
 * setting directly, so none of those hooks or events run for loaded values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data.Services;
using System.Data.Services.Client;
using System.Data.Services.Common;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Data.Linq.SqlClient;


namespace ProjectData
{
	[Table(Name="dbo.CF_Ent_BadActionCode")]		
    [DataServiceKeyAttribute("FId")]
    public partial class CF_Ent_BadActionCode : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args object with an empty property name is sent for every PropertyChanging
        /// notice, so nothing is allocated per change. Listeners learn that the object is about to
        /// change, but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _FACtionId;
		
		private string _FActionCode;
		
		private string _FACtionCodeId;
		
		private string _FACtionDesc;
		
		private System.Nullable<double> _FScore;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FCreateTime;

       	/// <summary>
       	/// Fields keep their defaults here, null for strings and nullable values; the constructor
       	/// only gives the OnCreated hook a chance to run. A partial method with no implementing
       	/// declaration is not called at all.
       	/// </summary>
       	public CF_Ent_BadActionCode()
		{
			OnCreated();
		}

		/// <summary>
		/// Char(36) is fixed length, so SQL Server pads a shorter key with trailing spaces. The
		/// value read back can then differ from the string that was assigned, and the setter's
		/// string comparison treats them as different.
		/// </summary>
		[Column(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]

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
                    // The hook sees the new value before the field is touched; an exception thrown
                    // in it stops the setter, so the field and both events stay untouched.
                    OnFIdChanging(value);
                    // Raised before the assignment so a change tracker listening to it can still
                    // see the old value.
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
                    this.OnFIdChanged();
				}
			}
		}
		
		[Column(Storage="_FACtionId", DbType="Char(36) NOT NULL", CanBeNull=false)]

        public string FACtionId
		{
			get
			{
				return this._FACtionId;
			}
			set
			{
                if ((this._FACtionId != value))
				{
                    OnFACtionIdChanging(value);
                    this.SendPropertyChanging();
                    this._FACtionId = value;
                    this.SendPropertyChanged("FACtionId");
                    this.OnFACtionIdChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) limits the stored length, but the setter does not check it, so any length
		/// limit is enforced only by the database.
		/// </summary>
		[Column(Storage="_FActionCode", DbType="VarChar(30)")]

        public string FActionCode
		{
			get
			{
				return this._FActionCode;
			}
			set
			{
                if ((this._FActionCode != value))
				{
                    OnFActionCodeChanging(value);
                    this.SendPropertyChanging();
                    this._FActionCode = value;
                    this.SendPropertyChanged("FActionCode");
                    this.OnFActionCodeChanged();
				}
			}
		}
		
		[Column(Storage="_FACtionCodeId", DbType="Char(36)")]

        public string FACtionCodeId
		{
			get
			{
				return this._FACtionCodeId;
			}
			set
			{
                if ((this._FACtionCodeId != value))
				{
                    OnFACtionCodeIdChanging(value);
                    this.SendPropertyChanging();
                    this._FACtionCodeId = value;
                    this.SendPropertyChanged("FACtionCodeId");
                    this.OnFACtionCodeIdChanged();
				}
			}
		}
		
		[Column(Storage="_FACtionDesc", DbType="VarChar(200)")]

        public string FACtionDesc
		{
			get
			{
				return this._FACtionDesc;
			}
			set
			{
                if ((this._FACtionDesc != value))
				{
                    OnFACtionDescChanging(value);
                    this.SendPropertyChanging();
                    this._FACtionDesc = value;
                    this.SendPropertyChanged("FACtionDesc");
                    this.OnFACtionDescChanged();
				}
			}
		}
		
		/// <summary>
		/// Float maps to a double. Decimal fractions such as 0.1 are not exact in binary, so sums
		/// of scores can show small rounding differences.
		/// </summary>
		[Column(Storage="_FScore", DbType="Float")]

        public System.Nullable<double> FScore
		{
			get
			{
				return this._FScore;
			}
			set
			{
                // Lifted nullable comparison: null to 2.5 or 2.5 to null counts as a change, and
                // 2.5 to 2.5 does not. NaN never equals itself, so assigning NaN over NaN still
                // raises the events.
                if ((this._FScore != value))
				{
                    OnFScoreChanging(value);
                    this.SendPropertyChanging();
                    this._FScore = value;
                    this.SendPropertyChanged("FScore");
                    this.OnFScoreChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server DateTime starts in 1753 and rounds to steps of about 3 milliseconds.
		/// DateTime.MinValue therefore cannot be stored, and a value read back may differ slightly
		/// from the one assigned; leave the property null when there is no time.
		/// </summary>
		[Column(Storage="_FTime", DbType="DateTime")]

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
                    OnFTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FTime = value;
                    this.SendPropertyChanged("FTime");
                    this.OnFTimeChanged();
				}
			}
		}
		
		[Column(Storage="_FIsDeleted", DbType="Bit")]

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
                    OnFIsDeletedChanging(value);
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                    this.OnFIsDeletedChanged();
				}
			}
		}
		
		[Column(Storage="_FCreateTime", DbType="DateTime")]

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
                    OnFCreateTimeChanging(value);
                    this.SendPropertyChanging();
                    this._FCreateTime = value;
                    this.SendPropertyChanged("FCreateTime");
                    this.OnFCreateTimeChanged();
				}
			}
		}

        /// <summary>
        /// LINQ to SQL change tracking can subscribe here so it keeps the original values of a
        /// tracked object just before a setter modifies it.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

        #region Partial Methods
        partial void OnCreated();
				
		partial void OnFIdChanging(string value);
		
		partial void OnFIdChanged();
		
		partial void OnFACtionIdChanging(string value);
		
		partial void OnFACtionIdChanged();
		
		partial void OnFActionCodeChanging(string value);
		
		partial void OnFActionCodeChanged();
		
		partial void OnFACtionCodeIdChanging(string value);
		
		partial void OnFACtionCodeIdChanged();
		
		partial void OnFACtionDescChanging(string value);
		
		partial void OnFACtionDescChanged();
		
		partial void OnFScoreChanging(System.Nullable<double> value);
		
		partial void OnFScoreChanged();
		
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFTimeChanged();
		
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		
		partial void OnFIsDeletedChanged();
		
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFCreateTimeChanged();
        #endregion

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike PropertyChanging, each call builds a fresh args object that carries the
                // actual property name, for example "FScore" after FScore changes.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

/*
 * Maps rows of dbo.CF_Com_News to objects for LINQ to SQL, with FId as both the primary key and
 * the WCF Data Services key. Most columns are short VarChar or Int values, while Content is a Text
 * column left out of update checks. Each setter raises PropertyChanging before and PropertyChanged
 * after storing a value that differs from the current one. Both events go through the two
 * protected helpers at the end of the class.
 */
namespace ProjectData
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Com_News")]
	public class CF_Com_News : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single empty-name args instance is reused for every PropertyChanging raise across all
		/// objects of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FId;
		
		private string _Title;
		
		private string _Content;
		
		private string _errmsg;
		
		private System.Nullable<int> _log_type;
		
		private string _FUserId;
		
		private System.Nullable<int> _FLogType;
		
		private string _FDbName;
		
		private System.Nullable<int> _FUserType;
		
	    public CF_Com_News()
		{
		}
		
		/// <summary>
		/// The key column is Char(36) NOT NULL. A value shorter than 36 characters is padded with
		/// spaces by the database, so after a reload it no longer compares equal to the string that
		/// was set.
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
				if ((this._FId != value))
				{
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="VarChar(100)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps Content out of the WHERE clause LINQ to SQL builds for
		/// optimistic concurrency on update and delete, since SQL Server cannot compare text values
		/// with =. A change to Content made elsewhere after loading is therefore not detected by
		/// that check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this.SendPropertyChanging();
					this._Content = value;
					this.SendPropertyChanged("Content");
				}
			}
		}
		
		/// <summary>
		/// The property keeps the lower-case column name as it stands. The name string raised on
		/// change must match it exactly for name-based listeners.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_errmsg", DbType="VarChar(1500)")]
		public string errmsg
		{
			get
			{
				return this._errmsg;
			}
			set
			{
				if ((this._errmsg != value))
				{
					this.SendPropertyChanging();
					this._errmsg = value;
					this.SendPropertyChanged("errmsg");
				}
			}
		}
		
		/// <summary>
		/// log_type and FLogType are separate nullable Int columns. Setting one never touches the
		/// other, and each raises its own notification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_log_type", DbType="Int")]
		public System.Nullable<int> log_type
		{
			get
			{
				return this._log_type;
			}
			set
			{
				if ((this._log_type != value))
				{
					this.SendPropertyChanging();
					this._log_type = value;
					this.SendPropertyChanged("log_type");
				}
			}
		}
		
		/// <summary>
		/// VarChar(36), unlike the Char(36) key, stores shorter values without padding, so they
		/// read back unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUserId", DbType="VarChar(36)")]
		public string FUserId
		{
			get
			{
				return this._FUserId;
			}
			set
			{
				if ((this._FUserId != value))
				{
					this.SendPropertyChanging();
					this._FUserId = value;
					this.SendPropertyChanged("FUserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLogType", DbType="Int")]
		public System.Nullable<int> FLogType
		{
			get
			{
				return this._FLogType;
			}
			set
			{
				if ((this._FLogType != value))
				{
					this.SendPropertyChanging();
					this._FLogType = value;
					this.SendPropertyChanged("FLogType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDbName", DbType="VarChar(36)")]
		public string FDbName
		{
			get
			{
				return this._FDbName;
			}
			set
			{
				if ((this._FDbName != value))
				{
					this.SendPropertyChanging();
					this._FDbName = value;
					this.SendPropertyChanged("FDbName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUserType", DbType="Int")]
		public System.Nullable<int> FUserType
		{
			get
			{
				return this._FUserType;
			}
			set
			{
				if ((this._FUserType != value))
				{
					this.SendPropertyChanging();
					this._FUserType = value;
					this.SendPropertyChanged("FUserType");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Invoked by each setter only after its inequality check passes, so repeated equal
		/// assignments send no notices.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Sends the exact name given by the caller. With no handler attached, the null check skips
		/// the call and nothing is allocated.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

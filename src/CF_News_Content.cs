/*
 * Maps dbo.CF_News_Content rows to LINQ to SQL objects, and WCF Data Services keys them on FID.
 * Each of the seven columns has a backing field filled directly through Storage when a row is
 * loaded. Its property setter skips equal values and otherwise wraps the write between a
 * PropertyChanging event, which carries an empty name, and a PropertyChanged event that names the
 * property. The events are bracketed by partial OnXxxChanging and OnXxxChanged hooks. The FContent
 * column is kept out of optimistic concurrency checks.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;

namespace ProjectData
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_News_Content")]
    [DataServiceKey("FID")]
    public partial class CF_News_Content : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event raised by every object of this
		/// type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FNewsId;
		
		private System.Nullable<int> _FType;
		
		private string _FContent;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		#region 可扩展性方法定义
		/// <summary>
		/// These hooks are declared only, so a setter's extra behaviour depends entirely on any
		/// implementations added in another part of this partial class.
		/// </summary>
		partial void OnCreated();
		partial void OnFIDChanging(string value);
		partial void OnFIDChanged();
		partial void OnFNewsIdChanging(string value);
		partial void OnFNewsIdChanged();
		partial void OnFTypeChanging(System.Nullable<int> value);
		partial void OnFTypeChanged();
		partial void OnFContentChanging(string value);
		partial void OnFContentChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
    #endregion
		
		public CF_News_Content()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This non-null primary key is what LINQ to SQL uses to identify the row when it updates
		/// or deletes it, and to find the already tracked object when the same row is loaded again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FID
		{
			get
			{
				return this._FID;
			}
			set
			{
				if ((this._FID != value))
				{
					this.OnFIDChanging(value);
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
					this.OnFIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewsId", DbType="Char(36)")]
		public string FNewsId
		{
			get
			{
				return this._FNewsId;
			}
			set
			{
				if ((this._FNewsId != value))
				{
					this.OnFNewsIdChanging(value);
					this.SendPropertyChanging();
					this._FNewsId = value;
					this.SendPropertyChanged("FNewsId");
					this.OnFNewsIdChanged();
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
					this.OnFTypeChanging(value);
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
					this.OnFTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Text columns cannot be compared with = in SQL Server. UpdateCheck.Never therefore keeps
		/// FContent out of the WHERE clause that LINQ to SQL builds for optimistic concurrency on
		/// update and delete. As a result, a concurrent edit to this column alone is not detected.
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
				// For long text this is a full string comparison, and an identical body assigned
				// again is not treated as a modification.
				if ((this._FContent != value))
				{
					this.OnFContentChanging(value);
					// This must precede the assignment so that a tracking DataContext can copy the
					// old content as the original value.
					this.SendPropertyChanging();
					this._FContent = value;
					this.SendPropertyChanged("FContent");
					this.OnFContentChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
		public System.Nullable<bool> FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				// The lifted comparison distinguishes null from false, so setting false on a row
				// whose value is NULL is recorded as a change.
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
		/// When nothing is subscribed, nothing happens, and no allocation is made because the args
		/// object is static.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call creates new args carrying the property name, so listeners can tell which
		/// column changed.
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

/*
 * Maps the dbo.CF_News_Col table to a LINQ to SQL entity, and WCF Data Services keys it on FID. It
 * follows the same scheme for each of its eleven columns. Each property setter skips equal values,
 * then runs its Changing hook, raises PropertyChanging with an empty name, writes the field,
 * raises PropertyChanged with the property name and runs its Changed hook. PropertyChanging has to
 * fire before the write so that a tracking DataContext can capture the original row values for its
 * update. Rows loaded from the database fill the fields through Storage, without going through the
 * setters.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;

namespace ProjectData
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_News_Col")]
    [DataServiceKey("FID")]
    public partial class CF_News_Col : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This static args object is shared by every instance of this type. It carries an empty
		/// property name because the changing notification only signals that the object is about to
		/// be modified.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The key field starts out null on a new object, so it must be set before an insert
		/// because the mapped column is NOT NULL.
		/// </summary>
		private string _FID;
		
		private string _FNewsId;
		
		private string _FColNumber;
		
		private System.Nullable<int> _FOrder;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		/// <summary>
		/// A null here round-trips as database NULL. The class attaches no meaning to particular
		/// int values.
		/// </summary>
		private System.Nullable<int> _FState;
		
		private string _FColor;
		
		private string _FPic;
		
		#region 可扩展性方法定义
		/// <summary>
		/// The setters always call these hooks, but they have no effect unless another part of this
		/// partial class supplies bodies for them.
		/// </summary>
		partial void OnCreated();
		partial void OnFIDChanging(string value);
		partial void OnFIDChanged();
		partial void OnFNewsIdChanging(string value);
		partial void OnFNewsIdChanged();
		partial void OnFColNumberChanging(string value);
		partial void OnFColNumberChanged();
		partial void OnFOrderChanging(System.Nullable<int> value);
		partial void OnFOrderChanged();
		partial void OnFPubTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFPubTimeChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		partial void OnFStateChanging(System.Nullable<int> value);
		partial void OnFStateChanged();
		partial void OnFColorChanging(string value);
		partial void OnFColorChanged();
		partial void OnFPicChanging(string value);
		partial void OnFPicChanged();
    #endregion
		
		/// <summary>
		/// OnCreated runs on explicit construction only. When LINQ to SQL materializes a row, the
		/// column values land through Storage without passing through the setters.
		/// </summary>
		public CF_News_Col()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This primary key gives the object its identity inside a DataContext, so two loads of the
		/// same FID yield the same tracked object. Changing FID on a tracked object changes its
		/// key, which the context does not support for updates.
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
				// Value equality on strings means that reassigning identical text leaves the
				// object unmodified, so it adds nothing to the next SubmitChanges.
				if ((this._FID != value))
				{
					this.OnFIDChanging(value);
					// The event is raised while the old value is still in the field, which is what
					// lets change tracking record it as the original.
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
		
		/// <summary>
		/// The column holds at most 10 characters. Longer values pass through the setter and fail
		/// only when SQL Server executes the insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FColNumber", DbType="VarChar(10)")]
		public string FColNumber
		{
			get
			{
				return this._FColNumber;
			}
			set
			{
				if ((this._FColNumber != value))
				{
					this.OnFColNumberChanging(value);
					this.SendPropertyChanging();
					this._FColNumber = value;
					this.SendPropertyChanged("FColNumber");
					this.OnFColNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOrder", DbType="Int")]
		public System.Nullable<int> FOrder
		{
			get
			{
				return this._FOrder;
			}
			set
			{
				if ((this._FOrder != value))
				{
					this.OnFOrderChanging(value);
					this.SendPropertyChanging();
					this._FOrder = value;
					this.SendPropertyChanged("FOrder");
					this.OnFOrderChanged();
				}
			}
		}
		
		/// <summary>
		/// Any DateTime can be assigned, but values outside SQL DateTime's range fail at submit.
		/// Null is stored as NULL.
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
				// Nullable comparison treats null and a value as different, so clearing a set date
				// raises both events, and so does setting a date that was null.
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
				// Null, true and false are three distinct states under this comparison, so moving
				// between any two of them counts as a change.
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
					this.OnFStateChanging(value);
					this.SendPropertyChanging();
					this._FState = value;
					this.SendPropertyChanged("FState");
					this.OnFStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FColor", DbType="VarChar(20)")]
		public string FColor
		{
			get
			{
				return this._FColor;
			}
			set
			{
				if ((this._FColor != value))
				{
					this.OnFColorChanging(value);
					this.SendPropertyChanging();
					this._FColor = value;
					this.SendPropertyChanged("FColor");
					this.OnFColorChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) caps the stored string. This class performs no trimming, so oversize input
		/// surfaces as a database error on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPic", DbType="VarChar(50)")]
		public string FPic
		{
			get
			{
				return this._FPic;
			}
			set
			{
				if ((this._FPic != value))
				{
					this.OnFPicChanging(value);
					this.SendPropertyChanging();
					this._FPic = value;
					this.SendPropertyChanged("FPic");
					this.OnFPicChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This does nothing when there are no subscribers. Subclasses can override it because it
		/// is protected and virtual.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// New args are created per call so that each notification names the property that changed.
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

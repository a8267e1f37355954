/*
 * Maps each row of the table dbo.CF_Sys_UserPope to an object for LINQ to SQL. The row has a
 * Char(36) primary key, two nullable Char(36) strings, eight nullable Int columns, a nullable Bit
 * and two nullable DateTime columns. Every property setter ignores a value equal to the current
 * one. Otherwise it runs a partial hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged with the property name and runs a second hook. The DataContext listens to
 * PropertyChanging to learn which objects to compare at submit time. When it loads rows, it fills
 * the Storage fields directly, so no hook or event fires.
 */
namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CF_Sys_UserPope")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FId")]
	public partial class CF_Sys_UserPope : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so no allocation
		/// happens per write. Its property name is empty, so a listener learns only that something
		/// on this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This is the backing field for the key. Because the column mapping names it as Storage,
		/// LINQ to SQL writes it directly when loading a row, without going through the setter.
		/// </summary>
		private string _FId;
		
		private string _FUserId;
		
		private string _FPageId;
		
		/// <summary>
		/// Nullable int fields map to nullable Int columns. Null here is stored and read back as
		/// database NULL, which is distinct from 0.
		/// </summary>
		private System.Nullable<int> _FAddBtn;
		
		private System.Nullable<int> _FDelBtn;
		
		private System.Nullable<int> _FPubBtn;
		
		private System.Nullable<int> _FClosePubBtn;
		
		private System.Nullable<int> _FOtherBtn1;
		
		private System.Nullable<int> _FOtherBtn2;
		
		private System.Nullable<int> _FOtherBtn3;
		
		private System.Nullable<int> _FOtherBtn4;
		
		/// <summary>
		/// Holds three states, true, false or null, to match a nullable Bit column.
		/// </summary>
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		/// <summary>
		/// LINQ to SQL also uses this parameterless constructor when loading rows, so OnCreated
		/// runs for loaded objects too, before their fields are filled.
		/// </summary>
		public CF_Sys_UserPope()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is the identity LINQ to SQL uses to track the object. Assign it before the object
		/// is inserted or attached, because the key member of a tracked entity cannot be changed.
		/// Char(36) is fixed width, so SQL Server pads a shorter value with trailing spaces.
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
				// String != compares by value, so assigning "A" over "A", or null over null, does
				// nothing: no hooks run, no events fire and the object is not treated as changed.
				if ((this._FId != value))
				{
					// The hook receives the incoming value while the field still holds the old
					// one. If an implementation throws here, nothing has changed and no listener
					// has been told.
					this.OnFIdChanging(value);
					// This must come before the write. The change tracker takes its copy of the
					// original values when it first hears this event, and it later compares
					// against that copy to build the UPDATE.
					this.SendPropertyChanging();
					this._FId = value;
					// This is raised after the store, so handlers that read FId see the new value.
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike FId, this column allows NULL, so a null assignment is kept and submitted as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUserId", DbType="Char(36)")]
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
					this.OnFUserIdChanging(value);
					this.SendPropertyChanging();
					this._FUserId = value;
					this.SendPropertyChanged("FUserId");
					this.OnFUserIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPageId", DbType="Char(36)")]
		public string FPageId
		{
			get
			{
				return this._FPageId;
			}
			set
			{
				if ((this._FPageId != value))
				{
					this.OnFPageIdChanging(value);
					this.SendPropertyChanging();
					this._FPageId = value;
					this.SendPropertyChanged("FPageId");
					this.OnFPageIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAddBtn", DbType="Int")]
		public System.Nullable<int> FAddBtn
		{
			get
			{
				return this._FAddBtn;
			}
			set
			{
				// The != operator is lifted over Nullable<int>. Changing null to 0 counts as a
				// change and raises both events, while setting 5 over 5 does not.
				if ((this._FAddBtn != value))
				{
					this.OnFAddBtnChanging(value);
					this.SendPropertyChanging();
					this._FAddBtn = value;
					this.SendPropertyChanged("FAddBtn");
					this.OnFAddBtnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDelBtn", DbType="Int")]
		public System.Nullable<int> FDelBtn
		{
			get
			{
				return this._FDelBtn;
			}
			set
			{
				if ((this._FDelBtn != value))
				{
					this.OnFDelBtnChanging(value);
					this.SendPropertyChanging();
					this._FDelBtn = value;
					this.SendPropertyChanged("FDelBtn");
					this.OnFDelBtnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubBtn", DbType="Int")]
		public System.Nullable<int> FPubBtn
		{
			get
			{
				return this._FPubBtn;
			}
			set
			{
				if ((this._FPubBtn != value))
				{
					this.OnFPubBtnChanging(value);
					this.SendPropertyChanging();
					this._FPubBtn = value;
					this.SendPropertyChanged("FPubBtn");
					this.OnFPubBtnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FClosePubBtn", DbType="Int")]
		public System.Nullable<int> FClosePubBtn
		{
			get
			{
				return this._FClosePubBtn;
			}
			set
			{
				if ((this._FClosePubBtn != value))
				{
					this.OnFClosePubBtnChanging(value);
					this.SendPropertyChanging();
					this._FClosePubBtn = value;
					this.SendPropertyChanged("FClosePubBtn");
					this.OnFClosePubBtnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOtherBtn1", DbType="Int")]
		public System.Nullable<int> FOtherBtn1
		{
			get
			{
				return this._FOtherBtn1;
			}
			set
			{
				if ((this._FOtherBtn1 != value))
				{
					this.OnFOtherBtn1Changing(value);
					this.SendPropertyChanging();
					this._FOtherBtn1 = value;
					this.SendPropertyChanged("FOtherBtn1");
					this.OnFOtherBtn1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOtherBtn2", DbType="Int")]
		public System.Nullable<int> FOtherBtn2
		{
			get
			{
				return this._FOtherBtn2;
			}
			set
			{
				if ((this._FOtherBtn2 != value))
				{
					this.OnFOtherBtn2Changing(value);
					this.SendPropertyChanging();
					this._FOtherBtn2 = value;
					this.SendPropertyChanged("FOtherBtn2");
					this.OnFOtherBtn2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOtherBtn3", DbType="Int")]
		public System.Nullable<int> FOtherBtn3
		{
			get
			{
				return this._FOtherBtn3;
			}
			set
			{
				if ((this._FOtherBtn3 != value))
				{
					this.OnFOtherBtn3Changing(value);
					this.SendPropertyChanging();
					this._FOtherBtn3 = value;
					this.SendPropertyChanged("FOtherBtn3");
					this.OnFOtherBtn3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOtherBtn4", DbType="Int")]
		public System.Nullable<int> FOtherBtn4
		{
			get
			{
				return this._FOtherBtn4;
			}
			set
			{
				if ((this._FOtherBtn4 != value))
				{
					this.OnFOtherBtn4Changing(value);
					this.SendPropertyChanging();
					this._FOtherBtn4 = value;
					this.SendPropertyChanged("FOtherBtn4");
					this.OnFOtherBtn4Changed();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class interprets the flag; it is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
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
					this.OnFIsDeletedChanging(value);
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
					this.OnFIsDeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server datetime has a narrower range than System.DateTime, so a value such as
		/// DateTime.MinValue fails on submit. Use null to leave the column empty.
		/// </summary>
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
		
		/// <summary>
		/// This is set only through this setter. Nothing here fills it automatically when the
		/// object is created or inserted.
		/// </summary>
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
		
		/// <summary>
		/// The change tracker subscribes to this event for attached objects, as can any other
		/// listener.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter funnels through this method. It does nothing when no one is subscribed, and
		/// it is virtual so a subclass can alter or add to the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name is the string literal each setter passes, so renaming a property also means
		/// updating that literal, or bindings that match on the name stop updating.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created per call because, unlike the changing event, each
				// one carries a specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#region Extensibility Method Definitions
		/// <summary>
		/// These hooks are partial methods. If no other part of the class implements one, the
		/// language removes the call and the evaluation of its arguments.
		/// </summary>
		partial void OnCreated();
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFUserIdChanging(string value);
		partial void OnFUserIdChanged();
		partial void OnFPageIdChanging(string value);
		partial void OnFPageIdChanged();
		partial void OnFAddBtnChanging(System.Nullable<int> value);
		partial void OnFAddBtnChanged();
		partial void OnFDelBtnChanging(System.Nullable<int> value);
		partial void OnFDelBtnChanged();
		partial void OnFPubBtnChanging(System.Nullable<int> value);
		partial void OnFPubBtnChanged();
		partial void OnFClosePubBtnChanging(System.Nullable<int> value);
		partial void OnFClosePubBtnChanged();
		partial void OnFOtherBtn1Changing(System.Nullable<int> value);
		partial void OnFOtherBtn1Changed();
		partial void OnFOtherBtn2Changing(System.Nullable<int> value);
		partial void OnFOtherBtn2Changed();
		partial void OnFOtherBtn3Changing(System.Nullable<int> value);
		partial void OnFOtherBtn3Changed();
		partial void OnFOtherBtn4Changing(System.Nullable<int> value);
		partial void OnFOtherBtn4Changed();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		/// <summary>
		/// Like every Changing hook here, it takes the proposed value, and the matching Changed
		/// hook runs only after PropertyChanged.
		/// </summary>
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		#endregion
	}
}

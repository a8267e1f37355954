#pragma warning disable 1591
namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL binds the class to this table name, including the dbo schema. Only FKID is
	/// marked as the primary key, so nothing in this mapping stops two rows from sharing the same
	/// FId, FChangeID or FBaseInfoId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Ent_BaseInfoOther")]
	public class CH_Ent_BaseInfoOther : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every property, so no arguments are allocated
		/// per set. As a result, a PropertyChanging listener always receives String.Empty as
		/// PropertyName and learns only that this object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Column values live in these fields. Because each ColumnAttribute points at its field
		/// through Storage, LINQ to SQL can fill rows by writing the fields directly, without
		/// running the setters or raising the events.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FBaseInfoId;
		
		private string _FName;
		
		private System.Nullable<int> _FEntType;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FWorkAddress;
		
		private string _FManager;
		
		private string _FTel;
		
		private string _FDesc;
		
		private string _FAppPerson;
		
		private System.Nullable<System.DateTime> _FAppTime;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private string _FPostCode;
		
		private string _FFLicence;
		
		private string _FCertiLevel;
		
		private string _FCertiNo;
		
		private string _FOtherCerti;

		#region INotifyPropertyChanged and INotifyPropertyChanging handling
		
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called before the field is overwritten, so a listener still sees the old value at this
		/// point; that is what allows a change tracker to keep the original row. It does nothing
		/// when no one is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;
	
		/// <summary>
		/// Creates fresh arguments on every call, carrying the name the setter passes. The setters
		/// pass string literals, so renaming a property also means updating its literal.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		

		
		/// <summary>
		/// Sets nothing, so every string and nullable field starts as null. FKID, FChangeID, FId
		/// and FBaseInfoId map to NOT NULL columns and must be assigned before the object is
		/// inserted.
		/// </summary>
		public CH_Ent_BaseInfoOther()
		{
		}
		
		/// <summary>
		/// LINQ to SQL identifies a tracked object by this key and will not submit a changed key
		/// for an object it already tracks, so set it only on new objects.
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
				// For strings, != compares contents, not references. Assigning an equal string
				// therefore raises no events, while replacing null with an empty string counts as
				// a change.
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
		/// The setter does not check length, so a value longer than 150 characters is accepted in
		/// memory and fails only when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(150)")]
		public string FName
		{
			get
			{
				return this._FName;
			}
			set
			{
				if ((this._FName != value))
				{
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEntType", DbType="Int")]
		public System.Nullable<int> FEntType
		{
			get
			{
				return this._FEntType;
			}
			set
			{
				// The lifted != treats null and a number as different. For example, setting 0 over
				// null raises both events, while setting null over null raises neither.
				if ((this._FEntType != value))
				{
					this.SendPropertyChanging();
					this._FEntType = value;
					this.SendPropertyChanged("FEntType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageDeptId", DbType="Int")]
		public System.Nullable<int> FManageDeptId
		{
			get
			{
				return this._FManageDeptId;
			}
			set
			{
				if ((this._FManageDeptId != value))
				{
					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWorkAddress", DbType="VarChar(200)")]
		public string FWorkAddress
		{
			get
			{
				return this._FWorkAddress;
			}
			set
			{
				if ((this._FWorkAddress != value))
				{
					this.SendPropertyChanging();
					this._FWorkAddress = value;
					this.SendPropertyChanged("FWorkAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManager", DbType="VarChar(10)")]
		public string FManager
		{
			get
			{
				return this._FManager;
			}
			set
			{
				if ((this._FManager != value))
				{
					this.SendPropertyChanging();
					this._FManager = value;
					this.SendPropertyChanged("FManager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTel", DbType="VarChar(15)")]
		public string FTel
		{
			get
			{
				return this._FTel;
			}
			set
			{
				if ((this._FTel != value))
				{
					this.SendPropertyChanging();
					this._FTel = value;
					this.SendPropertyChanged("FTel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDesc", DbType="VarChar(300)")]
		public string FDesc
		{
			get
			{
				return this._FDesc;
			}
			set
			{
				if ((this._FDesc != value))
				{
					this.SendPropertyChanging();
					this._FDesc = value;
					this.SendPropertyChanged("FDesc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppPerson", DbType="VarChar(10)")]
		public string FAppPerson
		{
			get
			{
				return this._FAppPerson;
			}
			set
			{
				if ((this._FAppPerson != value))
				{
					this.SendPropertyChanging();
					this._FAppPerson = value;
					this.SendPropertyChanged("FAppPerson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FAppTime
		{
			get
			{
				return this._FAppTime;
			}
			set
			{
				if ((this._FAppTime != value))
				{
					this.SendPropertyChanging();
					this._FAppTime = value;
					this.SendPropertyChanged("FAppTime");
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
		
		/// <summary>
		/// Holds three states. Null is distinct from false, so assigning false to a freshly
		/// constructed object counts as a change and raises both events.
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
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
				}
			}
		}
		
		/// <summary>
		/// Allows at most six characters at the database; the setter accepts anything.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPostCode", DbType="VarChar(6)")]
		public string FPostCode
		{
			get
			{
				return this._FPostCode;
			}
			set
			{
				if ((this._FPostCode != value))
				{
					this.SendPropertyChanging();
					this._FPostCode = value;
					this.SendPropertyChanged("FPostCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFLicence", DbType="VarChar(30)")]
		public string FFLicence
		{
			get
			{
				return this._FFLicence;
			}
			set
			{
				if ((this._FFLicence != value))
				{
					this.SendPropertyChanging();
					this._FFLicence = value;
					this.SendPropertyChanged("FFLicence");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiLevel", DbType="VarChar(50)")]
		public string FCertiLevel
		{
			get
			{
				return this._FCertiLevel;
			}
			set
			{
				if ((this._FCertiLevel != value))
				{
					this.SendPropertyChanging();
					this._FCertiLevel = value;
					this.SendPropertyChanged("FCertiLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(20)")]
		public string FCertiNo
		{
			get
			{
				return this._FCertiNo;
			}
			set
			{
				if ((this._FCertiNo != value))
				{
					this.SendPropertyChanging();
					this._FCertiNo = value;
					this.SendPropertyChanged("FCertiNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOtherCerti", DbType="VarChar(200)")]
		public string FOtherCerti
		{
			get
			{
				return this._FOtherCerti;
			}
			set
			{
				if ((this._FOtherCerti != value))
				{
					this.SendPropertyChanging();
					this._FOtherCerti = value;
					this.SendPropertyChanged("FOtherCerti");
				}
			}
		}
	}
}
#pragma warning restore 1591

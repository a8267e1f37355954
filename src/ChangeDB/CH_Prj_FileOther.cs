/*
 * Maps one row of the dbo.CH_Prj_FileOther table for LINQ to SQL, binding each property to a
 * column through its Storage field. Every setter follows the same path. If the new value equals
 * the stored one it does nothing. Otherwise it calls the matching On...Changing hook, raises
 * PropertyChanging, writes the field, raises PropertyChanged with the property name and calls the
 * On...Changed hook. LINQ to SQL writes the Storage fields directly when it loads a row, so
 * loading raises none of these events; edits made through the properties do raise them.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace ProjectData.ChangeDB
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Prj_FileOther")]
	public partial class CH_Prj_FileOther : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so a handler of that event cannot tell which property is about to change;
		/// PropertyChanged, by contrast, carries the name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing field for the primary key; it starts null and is filled from the row on load or
		/// by the FKID setter.
		/// </summary>
		private string _FKID;

		private string _FChangeID;

		private string _FId;

		private string _FPrjFileId;

		private string _FFileName;

		private string _FFileType;

		private string _FFilePath;

		private System.Nullable<double> _FSize;

		private System.Nullable<System.DateTime> _FCreateTime;

		private System.Nullable<System.DateTime> _FTime;

		private System.Nullable<bool> _FIsDeleted;

		#region 可扩展性方法定义
		/// <summary>
		/// None of these hooks has a body here, and a partial method that no other part of the
		/// class implements has no effect when called. A Changing hook receives the incoming value
		/// while the field still holds the old one.
		/// </summary>
		partial void OnCreated();
		partial void OnFKIDChanging(string value);
		partial void OnFKIDChanged();
		partial void OnFChangeIDChanging(string value);
		partial void OnFChangeIDChanged();
		partial void OnFIdChanging(string value);
		partial void OnFIdChanged();
		partial void OnFPrjFileIdChanging(string value);
		partial void OnFPrjFileIdChanged();
		partial void OnFFileNameChanging(string value);
		partial void OnFFileNameChanged();
		partial void OnFFileTypeChanging(string value);
		partial void OnFFileTypeChanged();
		partial void OnFFilePathChanging(string value);
		partial void OnFFilePathChanged();
		partial void OnFSizeChanging(System.Nullable<double> value);
		partial void OnFSizeChanged();
		partial void OnFCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFCreateTimeChanged();
		partial void OnFTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnFTimeChanged();
		partial void OnFIsDeletedChanging(System.Nullable<bool> value);
		partial void OnFIsDeletedChanged();
    #endregion

		public CH_Prj_FileOther()
		{
			// OnCreated is the only work done on construction, so every field starts null,
			// including FKID, FChangeID and FId, whose columns are NOT NULL; they need values
			// before changes are submitted.
			OnCreated();
		}

		/// <summary>
		/// Primary key: LINQ to SQL uses FKID to find this row in UPDATE and DELETE statements and
		/// to key the entity in its identity cache.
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
				// String inequality compares contents, so assigning an equal string, or null over
				// null, raises no events and does not mark the entity as changed.
				if ((this._FKID != value))
				{
					this.OnFKIDChanging(value);
					// PropertyChanging has to fire before the assignment so that a listener such
					// as the LINQ to SQL change tracker can still record the old value.
					this.SendPropertyChanging();
					this._FKID = value;
					// Raised only after the field holds the new value, so handlers that read FKID
					// see the update.
					this.SendPropertyChanged("FKID");
					this.OnFKIDChanged();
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
					this.OnFChangeIDChanging(value);
					this.SendPropertyChanging();
					this._FChangeID = value;
					this.SendPropertyChanged("FChangeID");
					this.OnFChangeIDChanged();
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
					this.OnFIdChanging(value);
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
					this.OnFIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjFileId", DbType="Char(36)")]
		public string FPrjFileId
		{
			get
			{
				return this._FPrjFileId;
			}
			set
			{
				if ((this._FPrjFileId != value))
				{
					this.OnFPrjFileIdChanging(value);
					this.SendPropertyChanging();
					this._FPrjFileId = value;
					this.SendPropertyChanged("FPrjFileId");
					this.OnFPrjFileIdChanged();
				}
			}
		}

		/// <summary>
		/// The setter does not check length; only the VarChar(150) column limit applies, and it is
		/// enforced by the database when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFileName", DbType="VarChar(150)")]
		public string FFileName
		{
			get
			{
				return this._FFileName;
			}
			set
			{
				if ((this._FFileName != value))
				{
					this.OnFFileNameChanging(value);
					this.SendPropertyChanging();
					this._FFileName = value;
					this.SendPropertyChanged("FFileName");
					this.OnFFileNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFileType", DbType="VarChar(80)")]
		public string FFileType
		{
			get
			{
				return this._FFileType;
			}
			set
			{
				if ((this._FFileType != value))
				{
					this.OnFFileTypeChanging(value);
					this.SendPropertyChanging();
					this._FFileType = value;
					this.SendPropertyChanged("FFileType");
					this.OnFFileTypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFilePath", DbType="VarChar(150)")]
		public string FFilePath
		{
			get
			{
				return this._FFilePath;
			}
			set
			{
				if ((this._FFilePath != value))
				{
					this.OnFFilePathChanging(value);
					this.SendPropertyChanging();
					this._FFilePath = value;
					this.SendPropertyChanged("FFilePath");
					this.OnFFilePathChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSize", DbType="Float")]
		public System.Nullable<double> FSize
		{
			get
			{
				return this._FSize;
			}
			set
			{
				// The comparison on Nullable<double> is lifted. For example, null then 3.5 counts
				// as a change, while null then null does not. NaN never equals itself, so
				// assigning NaN over NaN still raises both events.
				if ((this._FSize != value))
				{
					this.OnFSizeChanging(value);
					this.SendPropertyChanging();
					this._FSize = value;
					this.SendPropertyChanged("FSize");
					this.OnFSizeChanged();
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
				// Null, false and true are three distinct states here, so going from null to false
				// counts as a change and raises both events.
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

		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, nothing is raised and the setter only writes the field.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is built on each call because it carries the name of the
				// property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

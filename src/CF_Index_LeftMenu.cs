/*
 * Maps a row of dbo.CF_Index_LeftMenu to a LINQ to SQL entity with change notification. FParentID
 * has the same Char(36) type as the key FID but may be null. The three Bit NOT NULL flags map to
 * plain bools. Each setter raises PropertyChanging before and PropertyChanged after an effective
 * write, and it skips assignments that leave the value unchanged.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace ProjectData
{
	[Table(Name="dbo.CF_Index_LeftMenu")]
	[System.Data.Services.Common.DataServiceKey("FID")]
	public class CF_Index_LeftMenu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FParentID;
		
		private string _FName;
		
		private string _FLink;
		
		/// <summary>
		/// Plain bool fields start false and their columns are NOT NULL, so a new entity inserts 0
		/// for any flag left unset; assigning false to such a flag raises no events.
		/// </summary>
		private bool _FIsDelete;
		
		private bool _FIsPub;
		
		private bool _FisRoot;
		
		private string _FDeptID;
		
		private string _FHeaderImage;
		
		private string _FFooterText;
		
		public CF_Index_LeftMenu()
		{
		}
		
		/// <summary>
		/// The key is a fixed-width Char(36) column with no database generation, so FID must be
		/// assigned before an insert.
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
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
				}
			}
		}
		
		/// <summary>
		/// FParentID has the same Char(36) type as FID but no NOT NULL, so a row may leave it NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FParentID", DbType="Char(36)")]
		public string FParentID
		{
			get
			{
				return this._FParentID;
			}
			set
			{
				if ((this._FParentID != value))
				{
					this.SendPropertyChanging();
					this._FParentID = value;
					this.SendPropertyChanged("FParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLink", DbType="VarChar(300)")]
		public string FLink
		{
			get
			{
				return this._FLink;
			}
			set
			{
				if ((this._FLink != value))
				{
					this.SendPropertyChanging();
					this._FLink = value;
					this.SendPropertyChanged("FLink");
				}
			}
		}
		
		/// <summary>
		/// Unlike the bool? flags of the other entities, Bit NOT NULL maps to bool here, so there
		/// is no null state to compare against in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDelete", DbType="Bit NOT NULL")]
		public bool FIsDelete
		{
			get
			{
				return this._FIsDelete;
			}
			set
			{
				if ((this._FIsDelete != value))
				{
					this.SendPropertyChanging();
					this._FIsDelete = value;
					this.SendPropertyChanged("FIsDelete");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Bit NOT NULL")]
		public bool FIsPub
		{
			get
			{
				return this._FIsPub;
			}
			set
			{
				if ((this._FIsPub != value))
				{
					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FisRoot", DbType="Bit NOT NULL")]
		public bool FisRoot
		{
			get
			{
				return this._FisRoot;
			}
			set
			{
				if ((this._FisRoot != value))
				{
					this.SendPropertyChanging();
					this._FisRoot = value;
					this.SendPropertyChanged("FisRoot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDeptID", DbType="VarChar(30)")]
		public string FDeptID
		{
			get
			{
				return this._FDeptID;
			}
			set
			{
				if ((this._FDeptID != value))
				{
					this.SendPropertyChanging();
					this._FDeptID = value;
					this.SendPropertyChanged("FDeptID");
				}
			}
		}
		
		/// <summary>
		/// Char(300) is fixed width, so SQL Server pads a shorter value with spaces to 300
		/// characters and returns the padding on read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FHeaderImage", DbType="Char(300)")]
		public string FHeaderImage
		{
			get
			{
				return this._FHeaderImage;
			}
			set
			{
				if ((this._FHeaderImage != value))
				{
					this.SendPropertyChanging();
					this._FHeaderImage = value;
					this.SendPropertyChanged("FHeaderImage");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this Text column out of the optimistic concurrency WHERE clause,
		/// since SQL Server can't compare Text values with =; every other column here is checked by
		/// default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFooterText", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FFooterText
		{
			get
			{
				return this._FFooterText;
			}
			set
			{
				if ((this._FFooterText != value))
				{
					this.SendPropertyChanging();
					this._FFooterText = value;
					this.SendPropertyChanged("FFooterText");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the shared args with no property name, and must run before the field write so a
		/// tracking DataContext captures the old value.
		/// </summary>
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
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }
}

/*
 * Maps rows of the dbo.CF_Sys_ManageDeptInfo table to objects for LINQ to SQL, and exposes the
 * same type to WCF Data Services with FId as its key. Each column property reads and writes a
 * private field named by the Storage setting of its Column attribute. Every setter follows one
 * sequence: it compares the new value with the field and stops if they are equal. Otherwise it
 * calls SendPropertyChanging, assigns the field, then calls SendPropertyChanged with the
 * property's name. A DataContext that tracks the object relies on that sequence to keep the
 * original values for its updates.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data.Services.Common;

namespace ProjectData
{
	/// <summary>
	/// The DataServiceKey string must match the key property's spelling exactly, FId here, so
	/// renaming that property means changing this attribute as well.
	/// </summary>
	[Table(Name="dbo.CF_Sys_ManageDeptInfo")]
	[DataServiceKey("FId")]
	public class CF_Sys_ManageDeptInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single static instance with an empty property name is passed on every changing
		/// notification. Handlers learn only that some property of this object is about to change,
		/// not which one, and no arguments are allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Starts as null because the constructor assigns nothing. It must be set before the object
		/// is inserted, since its column is declared NOT NULL.
		/// </summary>
		private string _FId;

		private System.Nullable<System.DateTime> _FTime;

		private string _FOlduser;

		private string _FLockNumber;

		private string _FCompany;

		private string _FName;

		private string _FTel;

		private string _FMobile;

		private string _FNewUser;

		private string _FNewPassWord;

		private string _FFunction;

		private System.Nullable<int> _FSystemId;

		private System.Nullable<int> _FState;

		private string _FResult;

		private System.Nullable<System.DateTime> _FCreateTime;

		/// <summary>
		/// Leaves every field at its default, so all columns, the key included, begin as null
		/// rather than empty or zero.
		/// </summary>
		public CF_Sys_ManageDeptInfo()
		{
		}
		
		/// <summary>
		/// Char(36) is fixed width. SQL Server pads a shorter key with trailing spaces, so a value
		/// read back can differ from the one assigned when it had fewer than 36 characters.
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
				// The string != operator compares contents, so assigning an equal string raises no
				// events and does not mark the object as modified.
				if ((this._FId != value))
				{
					// This is raised before the field is overwritten so a tracking DataContext can
					// copy the old values first. Raising it after the assignment would record the
					// new value as the original.
					this.SendPropertyChanging();
					this._FId = value;
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		/// <summary>
		/// SQL Server DateTime cannot hold dates before 1753, so DateTime.MinValue assigned here
		/// fails when changes are submitted, while null is stored as NULL.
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
				// Lifted comparison treats two nulls as equal and null against any date as
				// different. Clearing a date that was set therefore still raises both events.
				if ((this._FTime != value))
				{
					this.SendPropertyChanging();
					this._FTime = value;
					this.SendPropertyChanged("FTime");
				}
			}
		}
		
		/// <summary>
		/// The VarChar(30) length limits the column, not the property: a longer string is accepted
		/// here and is rejected only by the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOlduser", DbType="VarChar(30)")]
		public string FOlduser
		{
			get
			{
				return this._FOlduser;
			}
			set
			{
				if ((this._FOlduser != value))
				{
					this.SendPropertyChanging();
					this._FOlduser = value;
					this.SendPropertyChanged("FOlduser");
				}
			}
		}

		/// <summary>
		/// 锁编号
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLockNumber", DbType="VarChar(20)")]
		public string FLockNumber
		{
			get
			{
				return this._FLockNumber;
			}
			set
			{
				if ((this._FLockNumber != value))
				{
					this.SendPropertyChanging();
					this._FLockNumber = value;
					this.SendPropertyChanged("FLockNumber");
				}
			}
		}

		/// <summary>
		/// 单位名称
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCompany", DbType="VarChar(50)")]
		public string FCompany
		{
			get
			{
				return this._FCompany;
			}
			set
			{
				if ((this._FCompany != value))
				{
					this.SendPropertyChanging();
					this._FCompany = value;
					this.SendPropertyChanged("FCompany");
				}
			}
		}

		/// <summary>
		/// 联系人
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(20)")]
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

		/// <summary>
		/// 电话
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTel", DbType="VarChar(20)")]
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

		/// <summary>
		/// 手机
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMobile", DbType="VarChar(20)")]
		public string FMobile
		{
			get
			{
				return this._FMobile;
			}
			set
			{
				if ((this._FMobile != value))
				{
					this.SendPropertyChanging();
					this._FMobile = value;
					this.SendPropertyChanged("FMobile");
				}
			}
		}

		/// <summary>
		/// 新用户名
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewUser", DbType="VarChar(20)")]
		public string FNewUser
		{
			get
			{
				return this._FNewUser;
			}
			set
			{
				if ((this._FNewUser != value))
				{
					this.SendPropertyChanging();
					this._FNewUser = value;
					this.SendPropertyChanged("FNewUser");
				}
			}
		}

		/// <summary>
		/// 新密码
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNewPassWord", DbType="VarChar(20)")]
		public string FNewPassWord
		{
			get
			{
				return this._FNewPassWord;
			}
			set
			{
				if ((this._FNewPassWord != value))
				{
					this.SendPropertyChanging();
					this._FNewPassWord = value;
					this.SendPropertyChanged("FNewPassWord");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFunction", DbType="VarChar(20)")]
		public string FFunction
		{
			get
			{
				return this._FFunction;
			}
			set
			{
				if ((this._FFunction != value))
				{
					this.SendPropertyChanging();
					this._FFunction = value;
					this.SendPropertyChanged("FFunction");
				}
			}
		}

		/// <summary>
		/// 系统类型
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSystemId", DbType="Int")]
		public System.Nullable<int> FSystemId
		{
			get
			{
				return this._FSystemId;
			}
			set
			{
				if ((this._FSystemId != value))
				{
					this.SendPropertyChanging();
					this._FSystemId = value;
					this.SendPropertyChanged("FSystemId");
				}
			}
		}

		/// <summary>
		/// 状态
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

		/// <summary>
		/// 状态描述
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResult", DbType="VarChar(50)")]
		public string FResult
		{
			get
			{
				return this._FResult;
			}
			set
			{
				if ((this._FResult != value))
				{
					this.SendPropertyChanging();
					this._FResult = value;
					this.SendPropertyChanged("FResult");
				}
			}
		}

		/// <summary>
		/// 创建时间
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
					this.SendPropertyChanging();
					this._FCreateTime = value;
					this.SendPropertyChanged("FCreateTime");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can hook every pre-change notification. The null check skips
		/// raising when no handler is attached, which avoids a NullReferenceException.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// New arguments are built on each call because they carry the changed property's name,
		/// unlike the shared changing arguments.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers receive the name passed by the setter, so each setter's string literal
				// must match its property name exactly.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

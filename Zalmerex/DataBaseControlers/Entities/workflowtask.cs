/*
 * Maps dbo.workflowtask rows for LINQ to SQL. A row carries its workflow key, code, texts,
 * receiver settings, SMS and voice options, a delay split into days, hours and minutes, a type
 * byte, and five numbered groups of NameState, NextStep and End columns. Two separate many-to-one
 * references to user, through ReceiverUser_ID and Receiver2User_ID, are kept consistent with each
 * user's workflowtasks and workflowtasks1 sets. Assigning a user reference moves this task between
 * the sets and rewrites the matching key, while the key setters refuse direct changes once their
 * reference is loaded or assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.workflowtask")]
	public partial class workflowtask : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		/// <summary>
		/// Held only as a number; the class maps no association for it, so its setter has no guard
		/// and nothing here checks that the workflow exists.
		/// </summary>
		private int _Workflow_ID;

		private int _Code;

		private string _Name;

		private string _Description;

		/// <summary>
		/// Nullable foreign key behind the user reference; null means no user is linked, and its
		/// setter is guarded by _user.
		/// </summary>
		private System.Nullable<long> _ReceiverUser_ID;

		/// <summary>
		/// A required TinyInt between the two receiver keys; the setters do not tie its value to
		/// either key.
		/// </summary>
		private byte _OtherUser;

		/// <summary>
		/// Second, independent nullable key, guarded by _user1 and kept in step with the user1
		/// reference.
		/// </summary>
		private System.Nullable<long> _Receiver2User_ID;

		/// <summary>
		/// Nullable bytes for TinyInt columns that allow NULL, so each can be null or 0 to 255.
		/// </summary>
		private System.Nullable<byte> _SendSmsUser;

		private System.Nullable<byte> _SendSmsCustomer;

		private System.Nullable<byte> _SendVoiceUser;

		private System.Nullable<int> _TemplateSendSmsUser;

		private System.Nullable<int> _TemplateSendSmsCustomer;

		/// <summary>
		/// Nullable Int with no association; any number or null is accepted.
		/// </summary>
		private System.Nullable<int> _FileSendVoiceUser;

		/// <summary>
		/// SelectUserSendSmsUser and SelectUserSendVoiceUser are nullable BigInt columns with no
		/// mapped association, unlike ReceiverUser_ID and Receiver2User_ID, so they are not guarded
		/// and set no user reference.
		/// </summary>
		private System.Nullable<long> _SelectUserSendSmsUser;

		private System.Nullable<long> _SelectUserSendVoiceUser;

		/// <summary>
		/// DelayDay, DelayHour and DelayMinute are three separate required Int columns; nothing
		/// here combines them or limits hours below 24 or minutes below 60. For example, 1 day, 30
		/// hours and 90 minutes is stored exactly as given.
		/// </summary>
		private int _DelayDay;

		private int _DelayHour;

		private int _DelayMinute;

		/// <summary>
		/// Required TinyInt, 0 to 255; no values are checked here.
		/// </summary>
		private byte _TypeTask;

		/// <summary>
		/// The NameState, NextStep and End fields form five parallel groups matched by their
		/// trailing digit; each group has three required columns: a string capped at 50 characters,
		/// an Int and a TinyInt.
		/// </summary>
		private string _NameState1;

		private string _NameState2;

		private string _NameState3;

		private string _NameState4;

		private string _NameState5;

		/// <summary>
		/// NextStep values are plain Int columns with no association, so they are not checked
		/// against any other row.
		/// </summary>
		private int _NextStep1;

		private int _NextStep2;

		private int _NextStep3;

		private int _NextStep4;

		private int _NextStep5;

		/// <summary>
		/// End values are required bytes; a new object starts each at 0 until set.
		/// </summary>
		private byte _End1;

		private byte _End2;

		private byte _End3;

		private byte _End4;

		private byte _End5;

		/// <summary>
		/// Two EntityRef fields for the same user type, one per association, so each reference
		/// loads and tracks on its own.
		/// </summary>
		private EntityRef<user> _user;

		private EntityRef<user> _user1;

		public workflowtask()
		{
			// default gives each EntityRef no entity and no loaded or assigned value, which is the
			// state the key setters check.
			this._user = default(EntityRef<user>);
			this._user1 = default(EntityRef<user>);
		}

		/// <summary>
		/// Database-generated identity, read back after insert by AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Workflow_ID", DbType="Int NOT NULL")]
		public int Workflow_ID
		{
			get
			{
				return this._Workflow_ID;
			}
			set
			{
				if ((this._Workflow_ID != value))
				{
					this.SendPropertyChanging();
					this._Workflow_ID = value;
					this.SendPropertyChanged("Workflow_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="Int NOT NULL")]
		public int Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}

		/// <summary>
		/// This column allows up to 100 characters, twice the Name limit in workflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(1000) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiverUser_ID", DbType="BigInt")]
		public System.Nullable<long> ReceiverUser_ID
		{
			get
			{
				return this._ReceiverUser_ID;
			}
			set
			{
				if ((this._ReceiverUser_ID != value))
				{
					// Once the user reference is loaded or assigned, this key can change only by
					// setting user, which writes the field itself and keeps the user's
					// workflowtasks set in step; setting the key directly here throws.
					if (this._user.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ReceiverUser_ID = value;
					this.SendPropertyChanged("ReceiverUser_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherUser", DbType="TinyInt NOT NULL")]
		public byte OtherUser
		{
			get
			{
				return this._OtherUser;
			}
			set
			{
				if ((this._OtherUser != value))
				{
					this.SendPropertyChanging();
					this._OtherUser = value;
					this.SendPropertyChanged("OtherUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Receiver2User_ID", DbType="BigInt")]
		public System.Nullable<long> Receiver2User_ID
		{
			get
			{
				return this._Receiver2User_ID;
			}
			set
			{
				if ((this._Receiver2User_ID != value))
				{
					// Same guard as ReceiverUser_ID but tied to _user1; the two references never
					// share a guard, so one key can be set directly while the other is locked.
					if (this._user1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Receiver2User_ID = value;
					this.SendPropertyChanged("Receiver2User_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendSmsUser", DbType="TinyInt")]
		public System.Nullable<byte> SendSmsUser
		{
			get
			{
				return this._SendSmsUser;
			}
			set
			{
				if ((this._SendSmsUser != value))
				{
					this.SendPropertyChanging();
					this._SendSmsUser = value;
					this.SendPropertyChanged("SendSmsUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendSmsCustomer", DbType="TinyInt")]
		public System.Nullable<byte> SendSmsCustomer
		{
			get
			{
				return this._SendSmsCustomer;
			}
			set
			{
				if ((this._SendSmsCustomer != value))
				{
					this.SendPropertyChanging();
					this._SendSmsCustomer = value;
					this.SendPropertyChanged("SendSmsCustomer");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendVoiceUser", DbType="TinyInt")]
		public System.Nullable<byte> SendVoiceUser
		{
			get
			{
				return this._SendVoiceUser;
			}
			set
			{
				if ((this._SendVoiceUser != value))
				{
					this.SendPropertyChanging();
					this._SendVoiceUser = value;
					this.SendPropertyChanged("SendVoiceUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateSendSmsUser", DbType="Int")]
		public System.Nullable<int> TemplateSendSmsUser
		{
			get
			{
				return this._TemplateSendSmsUser;
			}
			set
			{
				if ((this._TemplateSendSmsUser != value))
				{
					this.SendPropertyChanging();
					this._TemplateSendSmsUser = value;
					this.SendPropertyChanged("TemplateSendSmsUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateSendSmsCustomer", DbType="Int")]
		public System.Nullable<int> TemplateSendSmsCustomer
		{
			get
			{
				return this._TemplateSendSmsCustomer;
			}
			set
			{
				if ((this._TemplateSendSmsCustomer != value))
				{
					this.SendPropertyChanging();
					this._TemplateSendSmsCustomer = value;
					this.SendPropertyChanged("TemplateSendSmsCustomer");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileSendVoiceUser", DbType="Int")]
		public System.Nullable<int> FileSendVoiceUser
		{
			get
			{
				return this._FileSendVoiceUser;
			}
			set
			{
				if ((this._FileSendVoiceUser != value))
				{
					this.SendPropertyChanging();
					this._FileSendVoiceUser = value;
					this.SendPropertyChanged("FileSendVoiceUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelectUserSendSmsUser", DbType="BigInt")]
		public System.Nullable<long> SelectUserSendSmsUser
		{
			get
			{
				return this._SelectUserSendSmsUser;
			}
			set
			{
				if ((this._SelectUserSendSmsUser != value))
				{
					this.SendPropertyChanging();
					this._SelectUserSendSmsUser = value;
					this.SendPropertyChanged("SelectUserSendSmsUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelectUserSendVoiceUser", DbType="BigInt")]
		public System.Nullable<long> SelectUserSendVoiceUser
		{
			get
			{
				return this._SelectUserSendVoiceUser;
			}
			set
			{
				if ((this._SelectUserSendVoiceUser != value))
				{
					this.SendPropertyChanging();
					this._SelectUserSendVoiceUser = value;
					this.SendPropertyChanged("SelectUserSendVoiceUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelayDay", DbType="Int NOT NULL")]
		public int DelayDay
		{
			get
			{
				return this._DelayDay;
			}
			set
			{
				if ((this._DelayDay != value))
				{
					this.SendPropertyChanging();
					this._DelayDay = value;
					this.SendPropertyChanged("DelayDay");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelayHour", DbType="Int NOT NULL")]
		public int DelayHour
		{
			get
			{
				return this._DelayHour;
			}
			set
			{
				if ((this._DelayHour != value))
				{
					this.SendPropertyChanging();
					this._DelayHour = value;
					this.SendPropertyChanged("DelayHour");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelayMinute", DbType="Int NOT NULL")]
		public int DelayMinute
		{
			get
			{
				return this._DelayMinute;
			}
			set
			{
				if ((this._DelayMinute != value))
				{
					this.SendPropertyChanging();
					this._DelayMinute = value;
					this.SendPropertyChanged("DelayMinute");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTask", DbType="TinyInt NOT NULL")]
		public byte TypeTask
		{
			get
			{
				return this._TypeTask;
			}
			set
			{
				if ((this._TypeTask != value))
				{
					this.SendPropertyChanging();
					this._TypeTask = value;
					this.SendPropertyChanged("TypeTask");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameState1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NameState1
		{
			get
			{
				return this._NameState1;
			}
			set
			{
				if ((this._NameState1 != value))
				{
					this.SendPropertyChanging();
					this._NameState1 = value;
					this.SendPropertyChanged("NameState1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameState2", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NameState2
		{
			get
			{
				return this._NameState2;
			}
			set
			{
				if ((this._NameState2 != value))
				{
					this.SendPropertyChanging();
					this._NameState2 = value;
					this.SendPropertyChanged("NameState2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameState3", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NameState3
		{
			get
			{
				return this._NameState3;
			}
			set
			{
				if ((this._NameState3 != value))
				{
					this.SendPropertyChanging();
					this._NameState3 = value;
					this.SendPropertyChanged("NameState3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameState4", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NameState4
		{
			get
			{
				return this._NameState4;
			}
			set
			{
				if ((this._NameState4 != value))
				{
					this.SendPropertyChanging();
					this._NameState4 = value;
					this.SendPropertyChanged("NameState4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameState5", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NameState5
		{
			get
			{
				return this._NameState5;
			}
			set
			{
				if ((this._NameState5 != value))
				{
					this.SendPropertyChanging();
					this._NameState5 = value;
					this.SendPropertyChanged("NameState5");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextStep1", DbType="Int NOT NULL")]
		public int NextStep1
		{
			get
			{
				return this._NextStep1;
			}
			set
			{
				if ((this._NextStep1 != value))
				{
					this.SendPropertyChanging();
					this._NextStep1 = value;
					this.SendPropertyChanged("NextStep1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextStep2", DbType="Int NOT NULL")]
		public int NextStep2
		{
			get
			{
				return this._NextStep2;
			}
			set
			{
				if ((this._NextStep2 != value))
				{
					this.SendPropertyChanging();
					this._NextStep2 = value;
					this.SendPropertyChanged("NextStep2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextStep3", DbType="Int NOT NULL")]
		public int NextStep3
		{
			get
			{
				return this._NextStep3;
			}
			set
			{
				if ((this._NextStep3 != value))
				{
					this.SendPropertyChanging();
					this._NextStep3 = value;
					this.SendPropertyChanged("NextStep3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextStep4", DbType="Int NOT NULL")]
		public int NextStep4
		{
			get
			{
				return this._NextStep4;
			}
			set
			{
				if ((this._NextStep4 != value))
				{
					this.SendPropertyChanging();
					this._NextStep4 = value;
					this.SendPropertyChanged("NextStep4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextStep5", DbType="Int NOT NULL")]
		public int NextStep5
		{
			get
			{
				return this._NextStep5;
			}
			set
			{
				if ((this._NextStep5 != value))
				{
					this.SendPropertyChanging();
					this._NextStep5 = value;
					this.SendPropertyChanged("NextStep5");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End1", DbType="TinyInt NOT NULL")]
		public byte End1
		{
			get
			{
				return this._End1;
			}
			set
			{
				if ((this._End1 != value))
				{
					this.SendPropertyChanging();
					this._End1 = value;
					this.SendPropertyChanged("End1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End2", DbType="TinyInt NOT NULL")]
		public byte End2
		{
			get
			{
				return this._End2;
			}
			set
			{
				if ((this._End2 != value))
				{
					this.SendPropertyChanging();
					this._End2 = value;
					this.SendPropertyChanged("End2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End3", DbType="TinyInt NOT NULL")]
		public byte End3
		{
			get
			{
				return this._End3;
			}
			set
			{
				if ((this._End3 != value))
				{
					this.SendPropertyChanging();
					this._End3 = value;
					this.SendPropertyChanged("End3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End4", DbType="TinyInt NOT NULL")]
		public byte End4
		{
			get
			{
				return this._End4;
			}
			set
			{
				if ((this._End4 != value))
				{
					this.SendPropertyChanging();
					this._End4 = value;
					this.SendPropertyChanged("End4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End5", DbType="TinyInt NOT NULL")]
		public byte End5
		{
			get
			{
				return this._End5;
			}
			set
			{
				if ((this._End5 != value))
				{
					this.SendPropertyChanging();
					this._End5 = value;
					this.SendPropertyChanged("End5");
				}
			}
		}

		/// <summary>
		/// ThisKey ReceiverUser_ID links to user.ID, and IsForeignKey marks this side as the one
		/// holding the key, the child end of the association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_workflowtask_1", Storage="_user", ThisKey="ReceiverUser_ID", OtherKey="ID", IsForeignKey=true)]
		public user user
		{
			get
			{
				// Returns the referenced entity; with deferred loading, the first read may query
				// the database for the user matching ReceiverUser_ID.
				return this._user.Entity;
			}
			set
			{
				user previousValue = this._user.Entity;
				// Also enters the body for an unchanged value when the reference has never been
				// loaded or assigned, so a first assignment of null is recorded too.
				if (((previousValue != value) 
							|| (this._user.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means a callback into this setter
						// with null finds nothing to change and returns.
						this._user.Entity = null;
						previousValue.workflowtasks.Remove(this);
					}
					this._user.Entity = value;
					if ((value != null))
					{
						// Adds this task to the new user's workflowtasks set, then copies that
						// user's ID into the backing field directly, bypassing the guarded
						// ReceiverUser_ID setter. Example: moving from a user with ID 4 to one
						// with ID 9 leaves this task only in user 9's set, with ReceiverUser_ID at
						// 9.
						value.workflowtasks.Add(this);
						this._ReceiverUser_ID = value.ID;
					}
					else
					{
						// With no user the key becomes null rather than 0, since the column is a
						// nullable BigInt.
						this._ReceiverUser_ID = default(System.Nullable<long>);
					}
					// Only the user property name is announced; no separate change event is raised
					// for ReceiverUser_ID even though it changed.
					this.SendPropertyChanged("user");
				}
			}
		}

		/// <summary>
		/// Second link to the same user table, through Receiver2User_ID and the user's
		/// workflowtasks1 set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_workflowtask_2", Storage="_user1", ThisKey="Receiver2User_ID", OtherKey="ID", IsForeignKey=true)]
		public user user1
		{
			get
			{
				return this._user1.Entity;
			}
			set
			{
				user previousValue = this._user1.Entity;
				// Same logic as user, but it works on workflowtasks1 and Receiver2User_ID, so the
				// two user links stay independent even when both point at one user.
				if (((previousValue != value) 
							|| (this._user1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._user1.Entity = null;
						previousValue.workflowtasks1.Remove(this);
					}
					this._user1.Entity = value;
					if ((value != null))
					{
						value.workflowtasks1.Add(this);
						// Example: assigning a user with ID 9 here sets Receiver2User_ID to 9 and
						// adds this task to that user's workflowtasks1 set, leaving
						// ReceiverUser_ID untouched.
						this._Receiver2User_ID = value.ID;
					}
					else
					{
						// Clearing user1 sets Receiver2User_ID to null.
						this._Receiver2User_ID = default(System.Nullable<long>);
					}
					this.SendPropertyChanged("user1");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires before any field write, including in the association setters, with the shared
		/// empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The null check skips raising when nothing is subscribed.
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

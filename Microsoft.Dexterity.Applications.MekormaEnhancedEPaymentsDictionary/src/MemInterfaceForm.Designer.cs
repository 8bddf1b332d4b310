using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary{
	/// <summary>
	///The form proxy class.
	///</summary>
	[OriginalName("MEM_Interface")]
	public partial class MemInterfaceForm : FormProxy, IDisposable
	{
		private static MemInterfaceForm instance;
	
		/// <summary>
		///Protected contructor prevents multiple instances of this proxy from being created.
		///</summary>
		protected MemInterfaceForm() : base((DictionaryForm)root.Dictionary.Forms["MEM_Interface"])
		{
		}
	
		public void Dispose()
		{
			Dispose(true);
		}
	
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEM_Interface"]);
				Disposed_ = true;
				instance = null;
			}
		}

		internal static MemInterfaceForm Instance
		{
			get
			{
				if (instance == null)
					instance = new MemInterfaceForm();
				return instance;
			}
		}

            private bool disposed;
            
            private bool Disposed_
            {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
            }

            #region Object Properties
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        public FormProcedures Procedures
        {
            get
            {
            return procedures;
            }
        
        }
        public FormFunctions Functions
        {
            get
            {
            return functions;
            }
        
        }
        public FormTables Tables
        {
            get
            {
            return tables;
            }
        
        }
        public FormCommands Commands
        {
            get
            {
            return commands;
            }
        
        }
        #endregion

	}
	
	#region Routines
	public partial class MemInterfaceForm
	{
		public class FormProcedures {
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		///The function proxy class.
		///</summary>
		//=== use this to reference the function
		//=== example:   myInstance.Functions.UserHasAccessToCheckbook;
		public class UserHasAccessToCheckbookFunction : FunctionBase
		{
			private static UserHasAccessToCheckbookFunction instance;
	
			private UserHasAccessToCheckbookFunction()
			{
			}
	
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			protected override Script WrappedScript
			{
				get
				{	
					return root.Dictionary.Forms["MEM_Interface"].Functions["UserHasAccessToCheckbook"];
				}
			}

			[CLSCompliant(false)]
			public static UserHasAccessToCheckbookFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new UserHasAccessToCheckbookFunction();
					return instance;
				}
			}
	
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> __prop = new Dictionary<string,string>();
						userProperties = __prop;
					}
					return userProperties;
				}
			}
	
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler __handler = (InvokeEventHandler)handler;
				__handler(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<string> CheckbookId, [Optional]FieldReadOnly<string> UserId)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument<bool>(result);
				args[1] = PrimitiveToArgument<string>(CheckbookId);
				args[2] = PrimitiveToArgument<string>(UserId);
				WrappedScript.Invoke(args, 0);

				if (!result.IsAnchored) result.Value = (bool)args[0].Value;

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_HasAccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_CheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				private bool _HasAccess;
		
				public virtual bool result
				{
					get
					{
						return _HasAccess;
					}
					set
					{
						_HasAccess = value;
						this._returnValue.Value = value;
					}
				}
		
				private string _CheckbookId;
		
				public virtual string inParam1
				{
					get
					{
						return _CheckbookId;
					}
				}
		
				private string _UserId;
		
				public virtual string inOptionalParam2
				{
					get
					{
						return _UserId;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		///The function proxy class.
		///</summary>
		//=== use this to reference the function
		//=== example:   myInstance.Functions.IsMemEnabled;
		public class IsMemEnabledFunction : FunctionBase
		{
			private static IsMemEnabledFunction instance;
	
			private IsMemEnabledFunction()
			{
			}
	
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			protected override Script WrappedScript
			{
				get
				{	
					return root.Dictionary.Forms["MEM_Interface"].Functions["IsMemEnabled"];
				}
			}

			[CLSCompliant(false)]
			public static IsMemEnabledFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsMemEnabledFunction();
					return instance;
				}
			}
	
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> __prop = new Dictionary<string,string>();
						userProperties = __prop;
					}
					return userProperties;
				}
			}
	
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler __handler = (InvokeEventHandler)handler;
				__handler(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument<bool>(result);
				WrappedScript.Invoke(args, 0);

				if (!result.IsAnchored) result.Value = (bool)args[0].Value;

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_IsSetup = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				private bool _IsSetup;
		
				public virtual bool result
				{
					get
					{
						return _IsSetup;
					}
					set
					{
						_IsSetup = value;
						this._returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class FormFunctions {
			protected internal FormFunctions() {
			}
			[OriginalName("UserHasAccessToCheckbook")]
			public UserHasAccessToCheckbookFunction UserHasAccessToCheckbook {
				get
				{
					return UserHasAccessToCheckbookFunction._Instance;
				}
			}

			[OriginalName("IsMemEnabled")]
			public IsMemEnabledFunction IsMemEnabled {
				get
				{
					return IsMemEnabledFunction._Instance;
				}
			}	
		}
		
		public class FormTables {
			protected internal FormTables () {
			}
		}
		
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
		#endregion
	}
}

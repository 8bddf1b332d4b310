/*
 * Wraps the dictionary procedure ME_Drop_SQL_Table in one lazily created object for running it and
 * for attaching handlers. Invoke passes two read-only strings, a table name in slot 0 and a
 * database name in slot 1. Nothing is copied back after the call. For each attached handler the
 * base class calls FireInvokeEvent, which copies both names into InvokeEventArgs for the handler
 * to read.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;



namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MeDropSqlTableProcedure : ProcedureBase
	{
		/// <summary>
		/// Backing field for _Instance; it stays null until that property is first read.
		/// </summary>
		private static MeDropSqlTableProcedure instance;

		#region constructor
		private MeDropSqlTableProcedure()
		{
		} 
		#endregion
		
		#region dictionary references
		/// <summary>
		/// The procedure is looked up by name on every access and is not cached in this class.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Drop_SQL_Table"]; } }

		#endregion


		#region singleton instance
		/// <summary>
		/// Singleton instance.	This instance of the procedure
		///  is a representation of the procedure in the dictionary. You can call Invoke,
		/// and use events to control the execution of the procedure. You can also
		/// attach to this instance of the procedure to have code called as part of the
		/// in-built procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeDropSqlTableProcedure _Instance
		{
			get
			{
				// The object is created on the first read and reused afterward, so every handler
				// attached through _Instance stays on one object.
				if (instance == null)
				{
					instance = new MeDropSqlTableProcedure();
				}

				return instance; 
			}
		}
		#endregion


		#region user attributes
		private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created only when UserProperties is first read, so the dictionary is allocated
                // only on demand.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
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
                {
                    // This is the only assignment to documentation, so Documentation always
                    // returns an empty string and never null.
                    documentation = "";
                }

                return documentation;
            }
        }
		#endregion


		#region Events
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// The cast expects a delegate added through the typed events below; any other delegate
			// type throws InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this,new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#endregion


		#region typed invoke
		public void Invoke(FieldReadOnly<string> Tablename, FieldReadOnly<string> Databasename)
		{
			Argument[] arguments = new Argument[2];
			
			// Slot 0 is the table name and slot 1 the database name. Swapping them would pass each
			// value to the wrong parameter, since both are strings and no type check would catch
			// it.
			arguments[0] = PrimitiveToArgument(Tablename);
			arguments[1] = PrimitiveToArgument(Databasename);
			WrappedScript.Invoke(arguments);

		}
		#endregion


		#region two-way event args
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Tablename;
			private string _Databasename;

			#region constructor
            internal InvokeEventArgs(Argument[] args) : base(args)
			{

				// Values are copied once, at construction; a null value converts to a null string.
				_Tablename = (string)Convert.ChangeType(args[0].Value, typeof(string));

				_Databasename = (string)Convert.ChangeType(args[1].Value, typeof(string));

			}
			#endregion

			
			#region Arguments
			/// <summary>
			/// Both properties are read-only, so handlers can see the names but cannot change what
			/// the procedure receives.
			/// </summary>
			public virtual string inParam1 { get { return _Tablename;}}
			public virtual string inParam2 { get { return _Databasename;}}
			#endregion

		}
		#endregion
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}

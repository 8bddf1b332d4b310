using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	///<summary>
	///Form MICR
	///Static class that implements static access for prodcedures and events for Form MICR.
	///</summary>
	public partial class MicrForm : FormProxy, System.IDisposable {
		///<summary>
		///Procedure CreateConvert_SignatureFiles.
		///</summary>
		public partial class CreateConvertSignatureFilesProcedure : ProcedureBase {

			///<summary>
			///Invokes the procedure CreateConvert_SignatureFiles.
			///</summary>
			/// <param name="ICompDbName">(enter/exit) FieldReadOnly&lt;string&gt; (original: Microsoft.Dexterity.Bridge.FieldReadOnly&lt;Microsoft.Dexterity.Bridge.string&gt;) parameter ICompDbName.</param>
			/// <param name="IoError">(enter/exit) Field&lt;short&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.short&gt;) parameter IoError.</param>
			/// <param name="IoConnection">(enter/exit) Field&lt;int&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.int&gt;) parameter IoConnection.</param>
			public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
				// The slot order must match the parameter order of the
				// CreateConvert_SignatureFiles script: 0 is the company database name, 1 the error
				// code and 2 the connection. The event arguments class reads the same indexes, so
				// reordering here without changing it breaks both.
				var arguments = new Argument[3];
				arguments[0] = PrimitiveToArgument(ICompDbName);
				arguments[1] = PrimitiveToArgument(IoError);
				arguments[2] = PrimitiveToArgument(IoConnection);
		
		        // InvokeOptions.None runs the script synchronously. The argument array holds the
		        // values the script left when it returned, which the lines below read back.
		        WrappedScript.Invoke(arguments, InvokeOptions.None);

				// Only an unanchored field gets the returned value copied into it. An anchored
				// field is left untouched here. The unboxing cast throws InvalidCastException if
				// the slot holds any boxed type other than int.
				if (!IoConnection.IsAnchored) {
		            IoConnection.Value = (int)arguments[2].Value;
		        }
				if (!IoError.IsAnchored) {
		            IoError.Value = (short)arguments[1].Value;
		        }
		    }

			///<summary>
			///Invokes the procedure CreateConvert_SignatureFiles.
			///</summary>
			/// <param name="ICompDbName">(enter/exit-copy)string: parameter ICompDbName.</param>
			/// <param name="IoError">(enter/exit-copy)short: parameter IoError.</param>
			/// <param name="IoConnection">(enter/exit-copy)int: parameter IoConnection.</param>
			public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
				
				// This overload wraps plain values in fields so that they go through the
				// field-based overload. The fields built here are never anchored, so that overload
				// always copies the script's results into them.
				var converted_ICompDbName = (FieldReadOnly<string>)ICompDbName;
				var converted_IoError = (Field<short>)IoError;
				var converted_IoConnection = (Field<int>)IoConnection;
				Invoke(converted_ICompDbName, ref converted_IoError, ref converted_IoConnection);
				// This copies the results back to the caller's ref variables. Without these lines
				// the caller would keep the values it passed in, even if the script changed them.
				IoError = (short)converted_IoError;
				IoConnection = (int)converted_IoConnection;
		    }

		    ///<summary>
		    ///Provides access to the arguments and return values for an Invoke event.
		    ///</summary>
		    public class InvokeEventArgs : ProcedureEventArgs {

		        private string _ICompDbName;
		        private short _IoError;
		        private int _IoConnection;
		      
		        internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType throws InvalidCastException when a slot holds null and
					// the target is a value type such as short or int. It throws OverflowException
					// when a numeric value falls outside the target's range, for example 40000
					// converted to short.
					_ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
		        }

				///<summary>
				///Accesses argument: ICompDbName.
				///</summary>
				public virtual string inParam1 {
					// This returns the value captured when the event arguments were built. A later
					// change to the underlying argument is not seen here.
					get { return _ICompDbName; }
				}

				///<summary>
				///Accesses argument: IoError.
				///</summary>
				public virtual short inoutParam2 {
					get { return _IoError; }
					set { 
						_IoError = value;
						// The setter writes both the cached copy and the shared argument slot.
						// This lets a handler change the value the script works with or returns,
						// and keeps the getter consistent with it.
						_arguments[1].Value = value;
					}
				}

				///<summary>
				///Accesses argument: IoConnection.
				///</summary>
				public virtual int inoutParam3 {
					get { return _IoConnection; }
					set { 
						_IoConnection = value;
						_arguments[2].Value = value;
					}
				}

			}
		
		    ///<summary>
		    ///Delegate to handle Invoke events for CreateConvert_SignatureFiles.
		    ///</summary>
		    /// <remarks>Use this delegate to respond to the InvokeBeforeOriginal and InvokeAfterOriginal events from procedure CreateConvert_SignatureFiles.
		    ///To respond to InvokeEvents, add an event handler to the event, InvokeBeforeOriginal and InvokeAfterOriginal.
		    ///</remarks>
		    /// <param name="e">An argument that contains the arguments for the procedure.</param>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		}
		
		
		///<summary>
		///Procedure CreateConvert_StubFileArchive.
		///</summary>
		public class CreateConvertStubFileArchiveProcedure : ProcedureBase {
		
		    /// <summary>
		    /// This holds the single proxy, created on first access to _Instance and reused on
		    /// every access after that.
		    /// </summary>
		    private static CreateConvertStubFileArchiveProcedure instance;

			///<summary>
			///Prevents direct instantiation of this class.
			///</summary>
		    private CreateConvertStubFileArchiveProcedure() {}
		
			///<summary>
		    ///Gets the script being wrapped by this procedure proxy.
		    ///</summary>
		    protected override Script WrappedScript {
		        // The script is looked up by form and procedure name on every access. If either
		        // name is missing from the dictionary, this fails only at run time.
		        get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_StubFileArchive"]; }
		    }
		
			///<summary>
			///Gets static access for the CreateConvert_StubFileArchive procedure.
			///</summary>
		    [CLSCompliant(false)]
		    public static CreateConvertStubFileArchiveProcedure _Instance {
		        // The instance is created lazily on first read and reused from then on, so every
		        // caller shares the same event subscriptions.
		        get {
		            if (instance == null) { 
		                instance = new CreateConvertStubFileArchiveProcedure(); 
		            }
		            return instance;
		        }
		    }
		
		    private Dictionary<string, string> userProperties;
		
			///<summary>
			///A list of string-based properties defined on this procedure.
			///</summary>
		    public Dictionary<string, string> UserProperties {
		        // The dictionary is created on first read, so this property never returns null.
		        // Entries added by callers persist for as long as the shared instance exists.
		        get {
		            if (userProperties == null) {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
		
		    private string documentation;
		
			///<summary>
			///Documentation on this procedure.
			///</summary>
		    public string Documentation {
		        // When no documentation has been set, this returns an empty string rather than
		        // null.
		        get {
		            if (documentation == null) { 
		                documentation = ""; 
		            }
		            return documentation;
		        }
		    }
		
		    ///<summary>
		    ///Fires InvokeBeforeOriginal event from procedure CreateConvert_StubFileArchive.
		    ///</summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		        // The cast assumes the handler was registered through this class's events. A
		        // delegate of any other type makes this throw InvalidCastException.
		        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
		        typedHandler(this, new InvokeEventArgs(args));
		    }
		
			///<summary>
			///Invokes the procedure CreateConvert_StubFileArchive.
			///</summary>
			/// <param name="ICompDbName">(enter/exit) FieldReadOnly&lt;string&gt; (original: Microsoft.Dexterity.Bridge.FieldReadOnly&lt;Microsoft.Dexterity.Bridge.string&gt;) parameter ICompDbName.</param>
			/// <param name="IoError">(enter/exit) Field&lt;short&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.short&gt;) parameter IoError.</param>
			/// <param name="IoConnection">(enter/exit) Field&lt;int&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.int&gt;) parameter IoConnection.</param>
			public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
				// Slot 0 is the company database name, slot 1 the error code and slot 2 the
				// connection. These indexes are shared with InvokeEventArgs below.
				var arguments = new Argument[3];
				arguments[0] = PrimitiveToArgument(ICompDbName);
				arguments[1] = PrimitiveToArgument(IoError);
				arguments[2] = PrimitiveToArgument(IoConnection);
		
		        WrappedScript.Invoke(arguments, InvokeOptions.None);

				// Only unanchored fields receive the returned value. An unboxing cast to a type
				// other than the one stored throws InvalidCastException.
				if (!IoConnection.IsAnchored) {
		            IoConnection.Value = (int)arguments[2].Value;
		        }
				if (!IoError.IsAnchored) {
		            IoError.Value = (short)arguments[1].Value;
		        }
		    }

			///<summary>
			///Invokes the procedure CreateConvert_StubFileArchive.
			///</summary>
			/// <param name="ICompDbName">(enter/exit-copy)string: parameter ICompDbName.</param>
			/// <param name="IoError">(enter/exit-copy)short: parameter IoError.</param>
			/// <param name="IoConnection">(enter/exit-copy)int: parameter IoConnection.</param>
			public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
				
				// Plain values are wrapped into unanchored fields, so the results are always
				// copied back into them and then out to the caller's ref variables.
				var converted_ICompDbName = (FieldReadOnly<string>)ICompDbName;
				var converted_IoError = (Field<short>)IoError;
				var converted_IoConnection = (Field<int>)IoConnection;
				Invoke(converted_ICompDbName, ref converted_IoError, ref converted_IoConnection);
				IoError = (short)converted_IoError;
				IoConnection = (int)converted_IoConnection;
		    }

		    ///<summary>
		    ///Provides access to the arguments and return values for an Invoke event.
		    ///</summary>
		    public class InvokeEventArgs : ProcedureEventArgs {

		        private string _ICompDbName;
		        private short _IoError;
		        private int _IoConnection;
		      
		        /// <summary>
		        /// Null in the short or int slot, or a number out of range, makes
		        /// Convert.ChangeType throw. When that happens the event handler is never reached.
		        /// </summary>
		        internal InvokeEventArgs(Argument[] args) : base(args) {
					_ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
		        }

				///<summary>
				///Accesses argument: ICompDbName.
				///</summary>
				public virtual string inParam1 {
					get { return _ICompDbName; }
				}

				///<summary>
				///Accesses argument: IoError.
				///</summary>
				public virtual short inoutParam2 {
					get { return _IoError; }
					set { 
						_IoError = value;
						// This writes through to the shared argument so that the script sees the
						// handler's change.
						_arguments[1].Value = value;
					}
				}

				///<summary>
				///Accesses argument: IoConnection.
				///</summary>
				public virtual int inoutParam3 {
					get { return _IoConnection; }
					set { 
						_IoConnection = value;
						_arguments[2].Value = value;
					}
				}

			}
		
		    ///<summary>
		    ///Delegate to handle Invoke events for CreateConvert_StubFileArchive.
		    ///</summary>
		    /// <remarks>Use this delegate to respond to the InvokeBeforeOriginal and InvokeAfterOriginal events from procedure CreateConvert_StubFileArchive.
		    ///To respond to InvokeEvents, add an event handler to the event, InvokeBeforeOriginal and InvokeAfterOriginal.
		    ///</remarks>
		    /// <param name="e">An argument that contains the arguments for the procedure.</param>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		    ///<summary>
		    ///Adds or removes a method to be called when the procedure is about to begin. Accesses procedure: CreateConvert_StubFileArchive
		    ///</summary>
		    public event InvokeEventHandler InvokeBeforeOriginal {
		        // Before handlers run before the script, so changes made through the setters reach
		        // the script's input.
		        add { base.AddEventHandler(value, AttachType.Before); }
		        // Removal takes no attach type, so the same call removes a handler whether it was
		        // added as Before or After.
		        remove { base.RemoveEventHandler(value); }
		    }
		    ///<summary>
		    ///Adds or removes a method to be called when the procedure is about to end. Accesses procedure: CreateConvert_StubFileArchive
		    ///</summary>
		    public event InvokeEventHandler InvokeAfterOriginal {
		        // After handlers run once the script has finished. Setting an in/out value here
		        // changes what the caller reads back.
		        add { base.AddEventHandler(value, AttachType.After); }
		        remove { base.RemoveEventHandler(value); }
		    }
		} // End procedure InvokeEventHandler
		///<summary>
		///Procedure CreateConvert_VendorClassSetup.
		///</summary>
		public class CreateConvertVendorClassSetupProcedure : ProcedureBase {
		
		    private static CreateConvertVendorClassSetupProcedure instance;

			///<summary>
			///Prevents direct instantiation of this class.
			///</summary>
		    private CreateConvertVendorClassSetupProcedure() {}
		
			///<summary>
		    ///Gets the script being wrapped by this procedure proxy.
		    ///</summary>
		    protected override Script WrappedScript {
		        // The procedure name is resolved at run time on each access. Renaming the script
		        // in the dictionary breaks this without any compile error.
		        get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_VendorClassSetup"]; }
		    }
		
			///<summary>
			///Gets static access for the CreateConvert_VendorClassSetup procedure.
			///</summary>
		    [CLSCompliant(false)]
		    public static CreateConvertVendorClassSetupProcedure _Instance {
		        // This is the shared instance that all event handlers for this procedure attach
		        // to.
		        get {
		            if (instance == null) { 
		                instance = new CreateConvertVendorClassSetupProcedure(); 
		            }
		            return instance;
		        }
		    }
		
		    private Dictionary<string, string> userProperties;
		
			///<summary>
			///A list of string-based properties defined on this procedure.
			///</summary>
		    public Dictionary<string, string> UserProperties {
		        get {
		            if (userProperties == null) {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
		
		    private string documentation;
		
			///<summary>
			///Documentation on this procedure.
			///</summary>
		    public string Documentation {
		        get {
		            if (documentation == null) { 
		                documentation = ""; 
		            }
		            return documentation;
		        }
		    }
		
		    ///<summary>
		    ///Fires InvokeBeforeOriginal event from procedure CreateConvert_VendorClassSetup.
		    ///</summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
		        // A new event arguments object is built for every handler call, from the current
		        // argument values.
		        typedHandler(this, new InvokeEventArgs(args));
		    }
		
			///<summary>
			///Invokes the procedure CreateConvert_VendorClassSetup.
			///</summary>
			/// <param name="ICompDbName">(enter/exit) FieldReadOnly&lt;string&gt; (original: Microsoft.Dexterity.Bridge.FieldReadOnly&lt;Microsoft.Dexterity.Bridge.string&gt;) parameter ICompDbName.</param>
			/// <param name="IoError">(enter/exit) Field&lt;short&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.short&gt;) parameter IoError.</param>
			/// <param name="IoConnection">(enter/exit) Field&lt;int&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.int&gt;) parameter IoConnection.</param>
			public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
				// The same argument layout as the other conversion procedures: database name,
				// error code, connection.
				var arguments = new Argument[3];
				arguments[0] = PrimitiveToArgument(ICompDbName);
				arguments[1] = PrimitiveToArgument(IoError);
				arguments[2] = PrimitiveToArgument(IoConnection);
		
		        WrappedScript.Invoke(arguments, InvokeOptions.None);

				// Anchored fields are skipped. Unanchored ones take the script's result and must
				// match the boxed type exactly.
				if (!IoConnection.IsAnchored) {
		            IoConnection.Value = (int)arguments[2].Value;
		        }
				if (!IoError.IsAnchored) {
		            IoError.Value = (short)arguments[1].Value;
		        }
		    }

			///<summary>
			///Invokes the procedure CreateConvert_VendorClassSetup.
			///</summary>
			/// <param name="ICompDbName">(enter/exit-copy)string: parameter ICompDbName.</param>
			/// <param name="IoError">(enter/exit-copy)short: parameter IoError.</param>
			/// <param name="IoConnection">(enter/exit-copy)int: parameter IoConnection.</param>
			public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
				
				// This overload lets callers pass plain values. The wrapping and copying back make
				// ref behave as in/out across the script call.
				var converted_ICompDbName = (FieldReadOnly<string>)ICompDbName;
				var converted_IoError = (Field<short>)IoError;
				var converted_IoConnection = (Field<int>)IoConnection;
				Invoke(converted_ICompDbName, ref converted_IoError, ref converted_IoConnection);
				IoError = (short)converted_IoError;
				IoConnection = (int)converted_IoConnection;
		    }

		    ///<summary>
		    ///Provides access to the arguments and return values for an Invoke event.
		    ///</summary>
		    public class InvokeEventArgs : ProcedureEventArgs {

		        private string _ICompDbName;
		        private short _IoError;
		        private int _IoConnection;
		      
		        /// <summary>
		        /// Values are converted once here. Null or out-of-range numbers throw before any
		        /// handler runs.
		        /// </summary>
		        internal InvokeEventArgs(Argument[] args) : base(args) {
					_ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
		        }

				///<summary>
				///Accesses argument: ICompDbName.
				///</summary>
				public virtual string inParam1 {
					get { return _ICompDbName; }
				}

				///<summary>
				///Accesses argument: IoError.
				///</summary>
				public virtual short inoutParam2 {
					get { return _IoError; }
					set { 
						_IoError = value;
						// Writing the slot is what makes the change visible to the script, not
						// just to the handler.
						_arguments[1].Value = value;
					}
				}

				///<summary>
				///Accesses argument: IoConnection.
				///</summary>
				public virtual int inoutParam3 {
					get { return _IoConnection; }
					set { 
						_IoConnection = value;
						_arguments[2].Value = value;
					}
				}

			}
		
		    ///<summary>
		    ///Delegate to handle Invoke events for CreateConvert_VendorClassSetup.
		    ///</summary>
		    /// <remarks>Use this delegate to respond to the InvokeBeforeOriginal and InvokeAfterOriginal events from procedure CreateConvert_VendorClassSetup.
		    ///To respond to InvokeEvents, add an event handler to the event, InvokeBeforeOriginal and InvokeAfterOriginal.
		    ///</remarks>
		    /// <param name="e">An argument that contains the arguments for the procedure.</param>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		    ///<summary>
		    ///Adds or removes a method to be called when the procedure is about to begin. Accesses procedure: CreateConvert_VendorClassSetup
		    ///</summary>
		    public event InvokeEventHandler InvokeBeforeOriginal {
		        add { base.AddEventHandler(value, AttachType.Before); }
		        remove { base.RemoveEventHandler(value); }
		    }
		    ///<summary>
		    ///Adds or removes a method to be called when the procedure is about to end. Accesses procedure: CreateConvert_VendorClassSetup
		    ///</summary>
		    public event InvokeEventHandler InvokeAfterOriginal {
		        add { base.AddEventHandler(value, AttachType.After); }
		        remove { base.RemoveEventHandler(value); }
		    }
		} // End procedure InvokeEventHandler
		///<summary>
		///Procedure CreateConvert_WebSecurity.
		///</summary>
		public class CreateConvertWebSecurityProcedure : ProcedureBase {
		
		    private static CreateConvertWebSecurityProcedure instance;

			///<summary>
			///Prevents direct instantiation of this class.
			///</summary>
		    private CreateConvertWebSecurityProcedure() {}
		
			///<summary>
		    ///Gets the script being wrapped by this procedure proxy.
		    ///</summary>
		    protected override Script WrappedScript {
		        // The script is looked up by name each time. A missing name fails only when the
		        // script is used.
		        get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WebSecurity"]; }
		    }
		
			///<summary>
			///Gets static access for the CreateConvert_WebSecurity procedure.
			///</summary>
		    [CLSCompliant(false)]
		    public static CreateConvertWebSecurityProcedure _Instance {
		        // The instance is created on first access and shared by all callers.
		        get {
		            if (instance == null) { 
		                instance = new CreateConvertWebSecurityProcedure(); 
		            }
		            return instance;
		        }
		    }
		
		    private Dictionary<string, string> userProperties;
		
			///<summary>
			///A list of string-based properties defined on this procedure.
			///</summary>
		    public Dictionary<string, string> UserProperties {
		        get {
		            if (userProperties == null) {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
		
		    private string documentation;
		
			///<summary>
			///Documentation on this procedure.
			///</summary>
		    public string Documentation {
		        get {
		            if (documentation == null) { 
		                documentation = ""; 
		            }
		            return documentation;
		        }
		    }
		
		    ///<summary>
		    ///Fires InvokeBeforeOriginal event from procedure CreateConvert_WebSecurity.
		    ///</summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
		        // The handler must be an InvokeEventHandler of this class, or the cast throws.
		        typedHandler(this, new InvokeEventArgs(args));
		    }
		
			///<summary>
			///Invokes the procedure CreateConvert_WebSecurity.
			///</summary>
			/// <param name="ICompDbName">(enter/exit) FieldReadOnly&lt;string&gt; (original: Microsoft.Dexterity.Bridge.FieldReadOnly&lt;Microsoft.Dexterity.Bridge.string&gt;) parameter ICompDbName.</param>
			/// <param name="IoError">(enter/exit) Field&lt;short&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.short&gt;) parameter IoError.</param>
			/// <param name="IoConnection">(enter/exit) Field&lt;int&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.int&gt;) parameter IoConnection.</param>
			public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
				// The layout is database name, error code, connection. InvokeEventArgs depends on
				// these indexes.
				var arguments = new Argument[3];
				arguments[0] = PrimitiveToArgument(ICompDbName);
				arguments[1] = PrimitiveToArgument(IoError);
				arguments[2] = PrimitiveToArgument(IoConnection);
		
		        WrappedScript.Invoke(arguments, InvokeOptions.None);

				// Only unanchored fields get the value copied back, and the unboxing must match
				// the stored type.
				if (!IoConnection.IsAnchored) {
		            IoConnection.Value = (int)arguments[2].Value;
		        }
				if (!IoError.IsAnchored) {
		            IoError.Value = (short)arguments[1].Value;
		        }
		    }

			///<summary>
			///Invokes the procedure CreateConvert_WebSecurity.
			///</summary>
			/// <param name="ICompDbName">(enter/exit-copy)string: parameter ICompDbName.</param>
			/// <param name="IoError">(enter/exit-copy)short: parameter IoError.</param>
			/// <param name="IoConnection">(enter/exit-copy)int: parameter IoConnection.</param>
			public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
				
				// Plain values pass through unanchored fields, so the results always reach the
				// caller's ref variables.
				var converted_ICompDbName = (FieldReadOnly<string>)ICompDbName;
				var converted_IoError = (Field<short>)IoError;
				var converted_IoConnection = (Field<int>)IoConnection;
				Invoke(converted_ICompDbName, ref converted_IoError, ref converted_IoConnection);
				IoError = (short)converted_IoError;
				IoConnection = (int)converted_IoConnection;
		    }

		    ///<summary>
		    ///Provides access to the arguments and return values for an Invoke event.
		    ///</summary>
		    public class InvokeEventArgs : ProcedureEventArgs {

		        private string _ICompDbName;
		        private short _IoError;
		        private int _IoConnection;
		      
		        /// <summary>
		        /// Null in a value-type slot, or an out-of-range number, makes the conversion
		        /// throw.
		        /// </summary>
		        internal InvokeEventArgs(Argument[] args) : base(args) {
					_ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
		        }

				///<summary>
				///Accesses argument: ICompDbName.
				///</summary>
				public virtual string inParam1 {
					get { return _ICompDbName; }
				}

				///<summary>
				///Accesses argument: IoError.
				///</summary>
				public virtual short inoutParam2 {
					get { return _IoError; }
					set { 
						_IoError = value;
						// This writes through so that the script sees the change.
						_arguments[1].Value = value;
					}
				}

				///<summary>
				///Accesses argument: IoConnection.
				///</summary>
				public virtual int inoutParam3 {
					get { return _IoConnection; }
					set { 
						_IoConnection = value;
						_arguments[2].Value = value;
					}
				}

			}
		
		    ///<summary>
		    ///Delegate to handle Invoke events for CreateConvert_WebSecurity.
		    ///</summary>
		    /// <remarks>Use this delegate to respond to the InvokeBeforeOriginal and InvokeAfterOriginal events from procedure CreateConvert_WebSecurity.
		    ///To respond to InvokeEvents, add an event handler to the event, InvokeBeforeOriginal and InvokeAfterOriginal.
		    ///</remarks>
		    /// <param name="e">An argument that contains the arguments for the procedure.</param>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		    ///<summary>
		    ///Adds or removes a method to be called when the procedure is about to begin. Accesses procedure: CreateConvert_WebSecurity
		    ///</summary>
		    public event InvokeEventHandler InvokeBeforeOriginal {
		        add { base.AddEventHandler(value, AttachType.Before); }
		        remove { base.RemoveEventHandler(value); }
		    }
		    ///<summary>
		    ///Adds or removes a method to be called when the procedure is about to end. Accesses procedure: CreateConvert_WebSecurity
		    ///</summary>
		    public event InvokeEventHandler InvokeAfterOriginal {
		        add { base.AddEventHandler(value, AttachType.After); }
		        remove { base.RemoveEventHandler(value); }
		    }
		} // End procedure InvokeEventHandler
		///<summary>
		///Procedure CheckAndCreateTables2.
		///</summary>
		public class CheckAndCreateTables2Procedure : ProcedureBase {
		
		    private static CheckAndCreateTables2Procedure instance;

			///<summary>
			///Prevents direct instantiation of this class.
			///</summary>
		    private CheckAndCreateTables2Procedure() {}
		
			///<summary>
		    ///Gets the script being wrapped by this procedure proxy.
		    ///</summary>
		    protected override Script WrappedScript {
		        // The script is resolved by name at run time on every access.
		        get { return root.Dictionary.Forms["MICR"].Procedures["CheckAndCreateTables2"]; }
		    }
		
			///<summary>
			///Gets static access for the CheckAndCreateTables2 procedure.
			///</summary>
		    [CLSCompliant(false)]
		    public static CheckAndCreateTables2Procedure _Instance {
		        get {
		            if (instance == null) { 
		                instance = new CheckAndCreateTables2Procedure(); 
		            }
		            return instance;
		        }
		    }
		
		    private Dictionary<string, string> userProperties;
		
			///<summary>
			///A list of string-based properties defined on this procedure.
			///</summary>
		    public Dictionary<string, string> UserProperties {
		        get {
		            if (userProperties == null) {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
		
		    private string documentation;
		
			///<summary>
			///Documentation on this procedure.
			///</summary>
		    public string Documentation {
		        get {
		            if (documentation == null) { 
		                documentation = ""; 
		            }
		            return documentation;
		        }
		    }
		
		    ///<summary>
		    ///Fires InvokeBeforeOriginal event from procedure CheckAndCreateTables2.
		    ///</summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
		        typedHandler(this, new InvokeEventArgs(args));
		    }
		
			///<summary>
			///Invokes the procedure CheckAndCreateTables2.
			///</summary>
			/// <param name="ICompDbName">(enter/exit) FieldReadOnly&lt;string&gt; (original: Microsoft.Dexterity.Bridge.FieldReadOnly&lt;Microsoft.Dexterity.Bridge.string&gt;) parameter ICompDbName.</param>
			/// <param name="IoConnection">(enter/exit) Field&lt;int&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.int&gt;) parameter IoConnection.</param>
			/// <param name="IoError">(enter/exit) Field&lt;short&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.short&gt;) parameter IoError.</param>
			/// <param name="IoCurrTable">(enter/exit) Field&lt;short&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.short&gt;) parameter IoCurrTable.</param>
			/// <param name="IoMaxTables">(enter/exit) Field&lt;short&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.short&gt;) parameter IoMaxTables.</param>
			/// <param name="OErrorTableName">(enter/exit, optional) Field&lt;string&gt; (original: Microsoft.Dexterity.Bridge.Field&lt;Microsoft.Dexterity.Bridge.string&gt;) parameter OErrorTableName.</param>
			public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<int> IoConnection, ref Field<short> IoError, ref Field<short> IoCurrTable, ref Field<short> IoMaxTables, [Optional] ref Field<string> OErrorTableName) {
				// This procedure's order differs from the CreateConvert procedures: the connection
				// is slot 1 and the error code is slot 2. After them come the current table, the
				// table count and the optional error table name. Reusing another wrapper's indexes
				// here would swap values.
				var arguments = new Argument[6];
				arguments[0] = PrimitiveToArgument(ICompDbName);
				arguments[1] = PrimitiveToArgument(IoConnection);
				arguments[2] = PrimitiveToArgument(IoError);
				arguments[3] = PrimitiveToArgument(IoCurrTable);
				arguments[4] = PrimitiveToArgument(IoMaxTables);
				// The optional table name still takes slot 5, so the array always has six entries,
				// matching the script's parameter list.
				arguments[5] = PrimitiveToArgument(OErrorTableName);
		
		        WrappedScript.Invoke(arguments, InvokeOptions.None);

				// Each unanchored field is written back separately. The order has no effect
				// because each reads its own slot. A string slot holding null is copied as null.
				if (!OErrorTableName.IsAnchored) {
		            OErrorTableName.Value = (string)arguments[5].Value;
		        }
				if (!IoMaxTables.IsAnchored) {
		            // The table count and current table are copied as shorts. A boxed value of
		            // another numeric type makes the cast throw.
		            IoMaxTables.Value = (short)arguments[4].Value;
		        }
				if (!IoCurrTable.IsAnchored) {
		            IoCurrTable.Value = (short)arguments[3].Value;
		        }
				if (!IoError.IsAnchored) {
		            IoError.Value = (short)arguments[2].Value;
		        }
				if (!IoConnection.IsAnchored) {
		            IoConnection.Value = (int)arguments[1].Value;
		        }
		    }

			///<summary>
			///Invokes the procedure CheckAndCreateTables2.
			///</summary>
			/// <param name="ICompDbName">(enter/exit-copy)string: parameter ICompDbName.</param>
			/// <param name="IoConnection">(enter/exit-copy)int: parameter IoConnection.</param>
			/// <param name="IoError">(enter/exit-copy)short: parameter IoError.</param>
			/// <param name="IoCurrTable">(enter/exit-copy)short: parameter IoCurrTable.</param>
			/// <param name="IoMaxTables">(enter/exit-copy)short: parameter IoMaxTables.</param>
			/// <param name="OErrorTableName">(optional/exit-copy)string: parameter OErrorTableName.</param>
			public void Invoke(string ICompDbName, ref int IoConnection, ref short IoError, ref short IoCurrTable, ref short IoMaxTables, [Optional] out string OErrorTableName) {
				// An out parameter must be assigned before it is read. It is read on the line that
				// wraps it into a field, so it starts as an empty string.
				OErrorTableName = string.Empty;
				
				var converted_ICompDbName = (FieldReadOnly<string>)ICompDbName;
				var converted_IoConnection = (Field<int>)IoConnection;
				var converted_IoError = (Field<short>)IoError;
				var converted_IoCurrTable = (Field<short>)IoCurrTable;
				var converted_IoMaxTables = (Field<short>)IoMaxTables;
				var converted_OErrorTableName = (Field<string>)OErrorTableName;
				// The wrapped fields are unanchored, so all five results, including the error
				// table name, are copied into them.
				Invoke(converted_ICompDbName, ref converted_IoConnection, ref converted_IoError, ref converted_IoCurrTable, ref converted_IoMaxTables, ref converted_OErrorTableName);
				IoConnection = (int)converted_IoConnection;
				IoError = (short)converted_IoError;
				IoCurrTable = (short)converted_IoCurrTable;
				IoMaxTables = (short)converted_IoMaxTables;
				// The table name comes back from the script. It may stay empty if the script
				// writes nothing.
				OErrorTableName = (string)converted_OErrorTableName;
		    }

		    ///<summary>
		    ///Provides access to the arguments and return values for an Invoke event.
		    ///</summary>
		    public class InvokeEventArgs : ProcedureEventArgs {

		        private string _ICompDbName;
		        private int _IoConnection;
		        private short _IoError;
		        private short _IoCurrTable;
		        private short _IoMaxTables;
		        private string _OErrorTableName;
		      
		        /// <summary>
		        /// Slot types follow the layout above: string, int, short, short, short, string. A
		        /// null string slot converts to null. A null numeric slot throws.
		        /// </summary>
		        internal InvokeEventArgs(Argument[] args) : base(args) {
					_ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IoConnection = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_IoError = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_IoCurrTable = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_IoMaxTables = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_OErrorTableName = (string)Convert.ChangeType(args[5].Value, typeof(string));
		        }

				///<summary>
				///Accesses argument: ICompDbName.
				///</summary>
				public virtual string inParam1 {
					get { return _ICompDbName; }
				}

				///<summary>
				///Accesses argument: IoConnection.
				///</summary>
				public virtual int inoutParam2 {
					get { return _IoConnection; }
					set { 
						_IoConnection = value;
						// Slot 1 is the connection here, not the error code as in the other
						// procedures.
						_arguments[1].Value = value;
					}
				}

				///<summary>
				///Accesses argument: IoError.
				///</summary>
				public virtual short inoutParam3 {
					get { return _IoError; }
					set { 
						_IoError = value;
						// Slot 2 is the error code for this procedure.
						_arguments[2].Value = value;
					}
				}

				///<summary>
				///Accesses argument: IoCurrTable.
				///</summary>
				public virtual short inoutParam4 {
					get { return _IoCurrTable; }
					set { 
						_IoCurrTable = value;
						_arguments[3].Value = value;
					}
				}

				///<summary>
				///Accesses argument: IoMaxTables.
				///</summary>
				public virtual short inoutParam5 {
					get { return _IoMaxTables; }
					set { 
						_IoMaxTables = value;
						_arguments[4].Value = value;
					}
				}

				///<summary>
				///Accesses argument: OErrorTableName.
				///</summary>
				public virtual string outOptionalParam6 {
					get { return _OErrorTableName; }
					set { 
						_OErrorTableName = value;
						// Setting this from a handler changes the error table name that the caller
						// reads back.
						_arguments[5].Value = value;
					}
				}

			}
		
		    ///<summary>
		    ///Delegate to handle Invoke events for CheckAndCreateTables2.
		    ///</summary>
		    /// <remarks>Use this delegate to respond to the InvokeBeforeOriginal and InvokeAfterOriginal events from procedure CheckAndCreateTables2.
		    ///To respond to InvokeEvents, add an event handler to the event, InvokeBeforeOriginal and InvokeAfterOriginal.
		    ///</remarks>
		    /// <param name="e">An argument that contains the arguments for the procedure.</param>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		    ///<summary>
		    ///Adds or removes a method to be called when the procedure is about to begin. Accesses procedure: CheckAndCreateTables2
		    ///</summary>
		    public event InvokeEventHandler InvokeBeforeOriginal {
		        // Before handlers can adjust the inputs through the setters before the tables are
		        // checked.
		        add { base.AddEventHandler(value, AttachType.Before); }
		        remove { base.RemoveEventHandler(value); }
		    }
		    ///<summary>
		    ///Adds or removes a method to be called when the procedure is about to end. Accesses procedure: CheckAndCreateTables2
		    ///</summary>
		    public event InvokeEventHandler InvokeAfterOriginal {
		        add { base.AddEventHandler(value, AttachType.After); }
		        remove { base.RemoveEventHandler(value); }
		    }
		} // End procedure InvokeEventHandler
		///<summary>
		///Procedure Convert_Attachment1.
		///</summary>
		public partial class ConvertAttachment1Procedure : ProcedureBase {
		
		    private static ConvertAttachment1Procedure instance;

			///<summary>
			///Prevents direct instantiation of this class.
			///</summary>
		    private ConvertAttachment1Procedure() {}
		
			///<summary>
		    ///Gets the script being wrapped by this procedure proxy.
		    ///</summary>
		    protected override Script WrappedScript {
		        // The procedure is looked up by name at run time. If the dictionary lacks it, any
		        // use fails.
		        get { return root.Dictionary.Forms["MICR"].Procedures["Convert_Attachment1"]; }
		    }
		
			///<summary>
			///Gets static access for the Convert_Attachment1 procedure.
			///</summary>
		    [CLSCompliant(false)]
		    public static ConvertAttachment1Procedure _Instance {
		        // The instance is created on first access and shared, so handlers attached by
		        // different callers all land on one object.
		        get {
		            if (instance == null) { 
		                instance = new ConvertAttachment1Procedure(); 
		            }
		            return instance;
		        }
		    }
		
		    private Dictionary<string, string> userProperties;
		
			///<summary>
			///A list of string-based properties defined on this procedure.
			///</summary>
		    public Dictionary<string, string> UserProperties {
		        get {
		            if (userProperties == null) {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
		
		    private string documentation;
		
			///<summary>
			///Documentation on this procedure.
			///</summary>
		    public string Documentation {
		        get {
		            if (documentation == null) { 
		                documentation = ""; 
		            }
		            return documentation;
		        }
		    }
		
		    ///<summary>
		    ///Fires InvokeBeforeOriginal event from procedure Convert_Attachment1.
		    ///</summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
		        // The cast requires the handler to be this class's InvokeEventHandler type.
		        typedHandler(this, new InvokeEventArgs(args));
		    }


		    ///<summary>
		    ///Adds or removes a method to be called when the procedure is about to begin. Accesses procedure: Convert_Attachment1
		    ///</summary>
		    public event InvokeEventHandler InvokeBeforeOriginal {
		        // Registered as Before, the handler runs ahead of the script.
		        add { base.AddEventHandler(value, AttachType.Before); }
		        remove { base.RemoveEventHandler(value); }
		    }
		    ///<summary>
		    ///Adds or removes a method to be called when the procedure is about to end. Accesses procedure: Convert_Attachment1
		    ///</summary>
		    public event InvokeEventHandler InvokeAfterOriginal {
		        // Registered as After, the handler runs once the script has returned.
		        add { base.AddEventHandler(value, AttachType.After); }
		        remove { base.RemoveEventHandler(value); }
		    }
		} // End procedure InvokeEventHandler

	} // End Form MicrForm
} // End namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary

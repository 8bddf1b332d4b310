/*
 * Exposes one Dexterity form to .NET code so callers can run its procedures and functions, attach
 * handlers before or after the form's own script, and reach its tables. Each script wrapper is a
 * lazily created static singleton that resolves its script by form and script name whenever
 * WrappedScript is read. Invoke packs the arguments into an Argument array in the script's
 * parameter order, runs the script, and for functions copies the result back out of slot 0. The
 * form proxy itself is a lazily created singleton reached through Instance. Dispose removes the
 * form from the dictionary's form collection and clears that singleton, so the next Instance
 * access builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Every nested wrapper looks up its script through the same form name string, so renaming the
	/// form means changing every one of those lookups as well as the base constructor call.
	/// </summary>
	[OriginalName("ME_Ctrl_DuCompanyVersion")]
	public class MeCtrlDuCompanyVersionForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Wraps a procedure that takes no parameters, so Invoke passes an empty argument array.
		/// </summary>
		public class InitializeOldBuildValuesProcedure : ProcedureBase
		{
			/// <summary>
			/// Has no typed accessors because the wrapped procedure has no arguments to expose.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs( Argument[] args ) : base( args )
				{
				}
				
			}
			
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
			/// <summary>
			/// AttachType.Before registers the handler to run ahead of the form's script and
			/// AttachType.After registers it to run afterward; removal goes through the same call
			/// for either kind.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, AttachType.Before ); }
				remove { RemoveEventHandler( value ); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, AttachType.After ); }
				remove { RemoveEventHandler( value ); }
			}
			
			/// <summary>
			/// Static, so a single wrapper and its attached handlers are shared by every caller; it
			/// is created on the first read of _Instance.
			/// </summary>
			static InitializeOldBuildValuesProcedure instance;
			
			/// <summary>
			/// The private constructor forces all access through _Instance.
			/// </summary>
			InitializeOldBuildValuesProcedure() { }
			
			/// <summary>
			/// Nothing is cached: the form and procedure are looked up by name each time this is
			/// read.
			/// </summary>
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Procedures["InitializeOldBuildValues"];
				}
			}
			
			[CLSCompliant(false)]
			public static InitializeOldBuildValuesProcedure _Instance
			{
				get {
					if ( instance == null ) {
						instance = new InitializeOldBuildValuesProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read, so callers get a dictionary rather than null.
			/// </summary>
			private Dictionary<string,string> userProperties;
			public Dictionary<string,string> UserProperties
			{
				get {
					if ( userProperties == null ) {
						System.Collections.Generic.Dictionary<string,string> _c = new System.Collections.Generic.Dictionary<string,string>();
						userProperties = _c;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// No code in this class assigns documentation, so the getter returns an empty string.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get {
					if ( documentation == null ) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The cast holds because the add accessors accept only InvokeEventHandler delegates.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Delegate handler )
			{
				InvokeEventHandler _h = (InvokeEventHandler) handler;
				_h( this, new InvokeEventArgs( args ) );
			}
			
			public void Invoke()
			{
				Argument[] _args = new Argument[0];
				
				WrappedScript.Invoke( _args );
			}
		}
		public class RecordBuildNumberProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _InICompanyId;
				private short _InIProductId;
				/// <summary>
				/// The indexes match the order Invoke packs: company id at 0, product id at 1.
				/// Convert.ChangeType throws OverflowException when a wider numeric value falls
				/// outside -32768..32767.
				/// </summary>
				internal InvokeEventArgs( Argument[] args ) : base( args )
				{
					_InICompanyId = (short) Convert.ChangeType( args[0].Value, typeof(short) );
					_InIProductId = (short) Convert.ChangeType( args[1].Value, typeof(short) );
				}
				
				/// <summary>
				/// Snapshots taken in the constructor; inParam1 is the company id and inParam2 the
				/// product id, and neither can be changed by a handler.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InICompanyId; }
				}
				public virtual short inParam2
				{
					get { return _InIProductId; }
				}
			}
			
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, AttachType.Before ); }
				remove { RemoveEventHandler( value ); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, AttachType.After ); }
				remove { RemoveEventHandler( value ); }
			}
			
			static RecordBuildNumberProcedure instance;
			
			RecordBuildNumberProcedure() { }
			
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Procedures["RecordBuildNumber"];
				}
			}
			
			[CLSCompliant(false)]
			public static RecordBuildNumberProcedure _Instance
			{
				get {
					if ( instance == null ) {
						instance = new RecordBuildNumberProcedure();
					}
					return instance;
				}
			}
			private Dictionary<string,string> userProperties;
			public Dictionary<string,string> UserProperties
			{
				get {
					if ( userProperties == null ) {
						System.Collections.Generic.Dictionary<string,string> _c = new System.Collections.Generic.Dictionary<string,string>();
						userProperties = _c;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get {
					if ( documentation == null ) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent( Argument[] args, Delegate handler )
			{
				InvokeEventHandler _h = (InvokeEventHandler) handler;
				_h( this, new InvokeEventArgs( args ) );
			}
			
			public void Invoke(
				FieldReadOnly<short> InICompanyId,
				FieldReadOnly<short> InIProductId )
			{
				// The slot order must match the script's parameter order and the indexes
				// InvokeEventArgs reads back.
				Argument[] _args = new Argument[2];
				_args[0] = PrimitiveToArgument( InICompanyId );
				_args[1] = PrimitiveToArgument( InIProductId );
				
				WrappedScript.Invoke( _args );
			}
		}
		public class FormProcedures
		{
			[OriginalName("InitializeOldBuildValues")]
			public InitializeOldBuildValuesProcedure InitializeOldBuildValues
			{
				get { return InitializeOldBuildValuesProcedure._Instance; }
			}
			[OriginalName("RecordBuildNumber")]
			public RecordBuildNumberProcedure RecordBuildNumber
			{
				get { return RecordBuildNumberProcedure._Instance; }
			}
			
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// The function's string result goes in and comes back through the first argument slot,
		/// ahead of the two inputs.
		/// </summary>
		public class GetBuildStringFunction : FunctionBase
		{
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RSBuild;
				private short _InICompanyId;
				private short _InIProductId;
				/// <summary>
				/// The return value comes in separately as returnValue, so the inputs sit at
				/// args[0] and args[1] here. Invoke puts them at slots 1 and 2 because its slot 0
				/// holds the return.
				/// </summary>
				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
				{
					_RSBuild = (string) Convert.ChangeType( returnValue.Value, typeof(string) );
					_InICompanyId = (short) Convert.ChangeType( args[0].Value, typeof(short) );
					_InIProductId = (short) Convert.ChangeType( args[1].Value, typeof(short) );
				}
				
				/// <summary>
				/// The setter also writes through to _returnValue, which lets a Before or After
				/// handler replace the string the function returns.
				/// </summary>
				public virtual string result
				{
					get { return _RSBuild; }
					set { _RSBuild = value; _returnValue.Value = value; }
				}
				public virtual short inParam1
				{
					get { return _InICompanyId; }
				}
				public virtual short inParam2
				{
					get { return _InIProductId; }
				}
			}
			
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, AttachType.Before ); }
				remove { RemoveEventHandler( value ); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, AttachType.After ); }
				remove { RemoveEventHandler( value ); }
			}
			
			static GetBuildStringFunction instance;
			
			GetBuildStringFunction() { }
			
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Functions["GetBuildString"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetBuildStringFunction _Instance
			{
				get {
					if ( instance == null ) {
						instance = new GetBuildStringFunction();
					}
					return instance;
				}
			}
			private Dictionary<string,string> userProperties;
			public Dictionary<string,string> UserProperties
			{
				get {
					if ( userProperties == null ) {
						System.Collections.Generic.Dictionary<string,string> _c = new System.Collections.Generic.Dictionary<string,string>();
						userProperties = _c;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get {
					if ( documentation == null ) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler _h = (InvokeEventHandler) handler;
				_h( this, new InvokeEventArgs( args, returnValue ) );
			}
			
			public string Invoke(
				FieldReadOnly<short> InICompanyId,
				FieldReadOnly<short> InIProductId )
			{
				// Three slots: slot 0 for the returned build string, then company id and product
				// id.
				Argument[] _args = new Argument[3];
				// A local field starting at null; it is passed as the return slot before the
				// script runs.
				Field<string> RSBuild = (string) null;
				_args[0] = PrimitiveToArgument( RSBuild );
				_args[1] = PrimitiveToArgument( InICompanyId );
				_args[2] = PrimitiveToArgument( InIProductId );
				
				WrappedScript.Invoke( _args );
				
				// When the field is not anchored, the script's output is copied from slot 0 into
				// it. The return statement then converts the Field to a plain string.
				if ( !RSBuild.IsAnchored ) {
					RSBuild.Value = (string) _args[0].Value;
				}
				return RSBuild;
			}
		}
		/// <summary>
		/// Same shape as GetBuildStringFunction, but the first input is a database name string
		/// instead of a company id.
		/// </summary>
		public class GetBuildStringByDbNameFunction : FunctionBase
		{
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RSBuild;
				private string _InSDatabase;
				private short _InIProductId;
				/// <summary>
				/// As with GetBuildStringFunction, args here excludes the return slot, so args[0]
				/// is the database name and args[1] the product id.
				/// </summary>
				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
				{
					_RSBuild = (string) Convert.ChangeType( returnValue.Value, typeof(string) );
					_InSDatabase = (string) Convert.ChangeType( args[0].Value, typeof(string) );
					_InIProductId = (short) Convert.ChangeType( args[1].Value, typeof(short) );
				}
				
				public virtual string result
				{
					get { return _RSBuild; }
					set { _RSBuild = value; _returnValue.Value = value; }
				}
				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short inParam2
				{
					get { return _InIProductId; }
				}
			}
			
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, AttachType.Before ); }
				remove { RemoveEventHandler( value ); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, AttachType.After ); }
				remove { RemoveEventHandler( value ); }
			}
			
			static GetBuildStringByDbNameFunction instance;
			
			GetBuildStringByDbNameFunction() { }
			
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Functions["GetBuildString_byDbName"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetBuildStringByDbNameFunction _Instance
			{
				get {
					if ( instance == null ) {
						instance = new GetBuildStringByDbNameFunction();
					}
					return instance;
				}
			}
			private Dictionary<string,string> userProperties;
			public Dictionary<string,string> UserProperties
			{
				get {
					if ( userProperties == null ) {
						System.Collections.Generic.Dictionary<string,string> _c = new System.Collections.Generic.Dictionary<string,string>();
						userProperties = _c;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get {
					if ( documentation == null ) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler _h = (InvokeEventHandler) handler;
				_h( this, new InvokeEventArgs( args, returnValue ) );
			}
			
			public string Invoke(
				FieldReadOnly<string> InSDatabase,
				FieldReadOnly<short> InIProductId )
			{
				// For example, for database "X" and product 5: slot 0 is the null return field,
				// slot 1 holds "X" and slot 2 holds 5.
				Argument[] _args = new Argument[3];
				Field<string> RSBuild = (string) null;
				_args[0] = PrimitiveToArgument( RSBuild );
				_args[1] = PrimitiveToArgument( InSDatabase );
				_args[2] = PrimitiveToArgument( InIProductId );
				
				WrappedScript.Invoke( _args );
				
				if ( !RSBuild.IsAnchored ) {
					RSBuild.Value = (string) _args[0].Value;
				}
				return RSBuild;
			}
		}
		/// <summary>
		/// A single string input and a short result, which comes back through slot 0 like the other
		/// functions.
		/// </summary>
		public class GetCompanyIdFromDatabaseNameFunction : FunctionBase
		{
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RICompanyId;
				private string _InSDatabaseName;
				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
				{
					// Converting the return value to short is done here too, so a handler sees the
					// current result both before and after the script.
					_RICompanyId = (short) Convert.ChangeType( returnValue.Value, typeof(short) );
					_InSDatabaseName = (string) Convert.ChangeType( args[0].Value, typeof(string) );
				}
				
				/// <summary>
				/// Setting result updates both the snapshot and the underlying return argument.
				/// </summary>
				public virtual short result
				{
					get { return _RICompanyId; }
					set { _RICompanyId = value; _returnValue.Value = value; }
				}
				public virtual string inParam1
				{
					get { return _InSDatabaseName; }
				}
			}
			
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, AttachType.Before ); }
				remove { RemoveEventHandler( value ); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, AttachType.After ); }
				remove { RemoveEventHandler( value ); }
			}
			
			static GetCompanyIdFromDatabaseNameFunction instance;
			
			GetCompanyIdFromDatabaseNameFunction() { }
			
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Functions["GetCompanyIdFromDatabaseName"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetCompanyIdFromDatabaseNameFunction _Instance
			{
				get {
					if ( instance == null ) {
						instance = new GetCompanyIdFromDatabaseNameFunction();
					}
					return instance;
				}
			}
			private Dictionary<string,string> userProperties;
			public Dictionary<string,string> UserProperties
			{
				get {
					if ( userProperties == null ) {
						System.Collections.Generic.Dictionary<string,string> _c = new System.Collections.Generic.Dictionary<string,string>();
						userProperties = _c;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get {
					if ( documentation == null ) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler _h = (InvokeEventHandler) handler;
				_h( this, new InvokeEventArgs( args, returnValue ) );
			}
			
			public short Invoke( FieldReadOnly<string> InSDatabaseName )
			{
				Argument[] _args = new Argument[2];
				// The return field starts at 0, and that value sits in slot 0 when the script is
				// invoked.
				Field<short> RICompanyId = (short) 0;
				_args[0] = PrimitiveToArgument( RICompanyId );
				_args[1] = PrimitiveToArgument( InSDatabaseName );
				
				WrappedScript.Invoke( _args );
				
				// The same copy-back as the string functions; the cast expects slot 0 to hold a
				// boxed short.
				if ( !RICompanyId.IsAnchored ) {
					RICompanyId.Value = (short) _args[0].Value;
				}
				return RICompanyId;
			}
		}
		public class FormFunctions
		{
			[OriginalName("GetBuildString")]
			public GetBuildStringFunction GetBuildString
			{
				get { return GetBuildStringFunction._Instance; }
			}
			[OriginalName("GetBuildString_byDbName")]
			public GetBuildStringByDbNameFunction GetBuildStringByDbName
			{
				get { return GetBuildStringByDbNameFunction._Instance; }
			}
			[OriginalName("GetCompanyIdFromDatabaseName")]
			public GetCompanyIdFromDatabaseNameFunction GetCompanyIdFromDatabaseName
			{
				get { return GetCompanyIdFromDatabaseNameFunction._Instance; }
			}
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Each table proxy is created on first access and kept for the life of this FormTables
		/// object. It is built with the form's name.
		/// </summary>
		public class FormTables
		{
			private DuCompanyVersionsTable _DuCompanyVersions;
			[OriginalName("duCompanyVersions")]
			public DuCompanyVersionsTable DuCompanyVersions
			{
				get {
					if ( _DuCompanyVersions == null ) {
						_DuCompanyVersions = new DuCompanyVersionsTable("ME_Ctrl_DuCompanyVersion");
					}
					return _DuCompanyVersions;
				}
			}
			private SyCompanyMstrTable _SyCompanyMstr;
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get {
					if ( _SyCompanyMstr == null ) {
						_SyCompanyMstr = new SyCompanyMstrTable("ME_Ctrl_DuCompanyVersion");
					}
					return _SyCompanyMstr;
				}
			}
			
			protected internal FormTables()
			{
			}
		}
		
		/// <summary>
		/// Has no members; it exists so Commands returns an object rather than null.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		
		/// <summary>
		/// Created once per form proxy. Procedures and Functions hand out the static wrapper
		/// singletons, so those wrappers and their handlers outlive a Dispose, while the table
		/// proxies belong to this instance and are rebuilt with a new one.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Protected, so outside code reaches the proxy through Instance. The base receives the
		/// form resource looked up by name.
		/// </summary>
		protected MeCtrlDuCompanyVersionForm() : base( root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"] )
		{
		}
		
		/// <summary>
		/// Builds the proxy on first access and returns the same object until Dispose clears it.
		/// </summary>
		internal static MeCtrlDuCompanyVersionForm Instance
		{
			get {
				if ( instance == null ) {
					instance = new MeCtrlDuCompanyVersionForm();
				}
				return instance;
			}
		}
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		
		public FormFunctions Functions
		{
			get { return functions; }
		}
		
		public FormTables Tables
		{
			get { return tables; }
		}
		
		public FormCommands Commands
		{
			get { return commands; }
		}
		
		/// <summary>
		/// Shared by Instance and Dispose. It is reset to null after disposal so a fresh proxy can
		/// be created.
		/// </summary>
		static MeCtrlDuCompanyVersionForm instance;
		
		/// <summary>
		/// Guards Dispose(bool) so that the form is removed from the collection at most once per
		/// proxy.
		/// </summary>
		private bool disposed;
		
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Only the managed path does any work; Dispose(false) returns at once. On the first
		/// managed call it removes the form from the collection, marks the proxy disposed and
		/// clears the static instance. Later calls on the same proxy do nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				// Removing the form object found by the same name that the constructor and the
				// wrappers use.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"]);
				Disposed_ = true;
				instance = null;
			}
		}
	}
}

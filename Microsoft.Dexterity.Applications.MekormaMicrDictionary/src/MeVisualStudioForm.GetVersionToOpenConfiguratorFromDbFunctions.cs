using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeVisualStudioForm : FormProxy, IDisposable
	{
		public partial class GetVersionFunction : FunctionBase
		{
			/// <summary>
			/// Occurs after the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// The base class registers the handler to run after the Dexterity script has
					// finished.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					// Removal takes no attach type, so the same call undoes both before and after
					// registrations.
					RemoveEventHandler(value);
				}
			}

			private GetVersionFunction()
			{

			}

			protected override Script WrappedScript
			{
				get
				{
					// The form and function are looked up by name on every access. Renaming either
					// in the dictionary breaks each call at run time, not at compile time.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetVersion"];
				}
			}

			/// <summary>
			/// Handle to singleton instance of function.
			/// </summary>
			[CLSCompliant(false)]
			public static GetVersionFunction _Instance
			{
				get
				{
					// The instance is created lazily on first access and then reused for every
					// caller. Handlers attached to it therefore stay attached for as long as the
					// add-in runs.
					if(instance==null)
					{
						instance = new GetVersionFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User defined properties, as seen in Dynamics GP Modifier.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary starts empty and is created once. Entries added by a caller
					// stay on the shared singleton.
					if (userProperties == null)
					{
						Dictionary<string, string> up = new Dictionary<string, string>();
						
						userProperties = up;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Original help text for this script. (Read only)
			/// </summary>
			public string Documentation
			{
				get
				{
					// The help text is always an empty string, never null.
					if (documentation == null)
					{
						string docs = "";
						
						documentation = docs;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Calls the FireInvokeEvent in the base class to dispatch to the correct InvokeEventHandler
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast fails if a handler of another delegate type reaches here. Only handlers
				// added through InvokeAfterOriginal are expected, and they are always
				// InvokeEventHandler.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Strongly typed method for calling Dexterity code function "GBO GetVersion"
			/// </summary>
			public string Invoke()
			{
				// Slot 0 holds the function's return value. The inputs follow from slot 1 in
				// declared order, so the array length is always one more than the parameter count.
				Argument[] args = new Argument[1];


				Field<string> barg1 = (string)null;
				
				args[0] = PrimitiveToArgument(barg1);
				
				// The script writes its result back into args[0]. That is why barg1 is read again
				// after the call and not before.
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				
				// An anchored field is left alone here. Only an unanchored one gets the returned
				// value copied back from the argument slot.
				if (!barg1.IsAnchored)
				{
					barg1.Value = (string)args[0].Value;
				}
				return (string) barg1;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				string _RReturn;


				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
				{
					// A null return converts to a null string here without throwing.
					_RReturn = (string) Convert.ChangeType(returnValue.Value, typeof(string));

				}

				public virtual string result
				{
					get
					{
						return _RReturn;
					}
					// The setter writes through to the underlying return argument, so an
					// after-handler can replace what the caller of Invoke receives.
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form's Initialize function. It returns true or false from the script, and its
		/// four inputs are passed in slots 1 to 4.
		/// </summary>
		public class InitializeFunction : FunctionBase
		{
			/// <summary>
			/// Occurs before the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before-handlers run ahead of the script, so they see the inputs but not yet
					// a meaningful result.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			static InitializeFunction instance;
			private InitializeFunction()
			{

			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["Initialize"];
				}
			}

			/// <summary>
			/// Handle to singleton instance of function.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeFunction _Instance
			{
				get
				{
					if(instance==null)
					{
						instance = new InitializeFunction();
					}
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;

			/// <summary>
			/// User defined properties, as seen in Dynamics GP Modifier.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> up = new Dictionary<string, string>();
						
						userProperties = up;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>
			/// Original help text for this script. (Read only)
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string docs = "";
						
						documentation = docs;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Calls the FireInvokeEvent in the base class to dispatch to the correct InvokeEventHandler
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Strongly typed method for calling Dexterity code function "GBO Initialize"
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InFileName, FieldReadOnly<string> InType, FieldReadOnly<string> InAutomatedTesting, FieldReadOnly<bool> InToken)
			{
				// There are five slots: the return value, then file name, type, automated-testing
				// flag and token, in that order.
				Argument[] args = new Argument[5];

				Field<bool> barg1 = false;
				
				args[0] = PrimitiveToArgument(barg1);
				args[1] = PrimitiveToArgument(InFileName);
				args[2] = PrimitiveToArgument(InType);
				args[3] = PrimitiveToArgument(InAutomatedTesting);
				args[4] = PrimitiveToArgument(InToken);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				
				if (!barg1.IsAnchored)
				{
					// An unboxing cast like this needs the script to have stored a bool in slot 0.
					// Any other type throws InvalidCastException.
					barg1.Value = (bool)args[0].Value;
				}
				return (bool) barg1;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RReturn;

				string _InFileName;
				string _InType;
				string _InAutomatedTesting;
				bool _InToken;

				/// <summary>
				/// In the handler's array, index 0 is the first input, not the return value. The
				/// return is passed separately in returnValue, so the indices are one lower than in
				/// Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
				{
					// Converting a null value to bool throws. The return argument must carry a
					// value when the event fires.
					_RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));

					_InFileName = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_InType = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_InAutomatedTesting = (string) Convert.ChangeType(args[2].Value, typeof(string));
					_InToken = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
				}

				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The inputs are exposed read-only. Changing them from a handler is not supported
				/// through these properties.
				/// </summary>
				public virtual string inParam1 { get { return _InFileName; }  }
				public virtual string inParam2 { get { return _InType; }  }
				public virtual string inParam3 { get { return _InAutomatedTesting; }  }
				public virtual bool inParam4 { get { return _InToken; }  }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps InitializePDFPrinter, which takes a path and returns a bool.
		/// </summary>
		public class InitializePdfPrinterFunction : FunctionBase
		{
			/// <summary>
			/// Occurs before the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			static InitializePdfPrinterFunction instance;
			private InitializePdfPrinterFunction()
			{

			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["InitializePDFPrinter"];
				}
			}

			/// <summary>
			/// Handle to singleton instance of function.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializePdfPrinterFunction _Instance
			{
				get
				{
					if(instance==null)
					{
						instance = new InitializePdfPrinterFunction();
					}
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;

			/// <summary>
			/// User defined properties, as seen in Dynamics GP Modifier.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> up = new Dictionary<string, string>();
						
						userProperties = up;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>
			/// Original help text for this script. (Read only)
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string docs = "";
						
						documentation = docs;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Calls the FireInvokeEvent in the base class to dispatch to the correct InvokeEventHandler
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Strongly typed method for calling Dexterity code function "GBO InitializePDFPrinter"
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InPath)
			{
				// There are two slots: the return value, then the path.
				Argument[] args = new Argument[2];

				Field<bool> barg1 = false;
				
				args[0] = PrimitiveToArgument(barg1);
				args[1] = PrimitiveToArgument(InPath);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				
				if (!barg1.IsAnchored)
				{
					barg1.Value = (bool)args[0].Value;
				}
				return (bool) barg1;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RReturn;

				string _InPath;

				/// <summary>
				/// Index 0 here is the path, because the return value comes in through returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
				{
					_RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));

					_InPath = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 { get { return _InPath; }  }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps LoadStbxForParse. It takes a queue id and an attachment id and returns an int.
		/// </summary>
		public class LoadStbxForParseFunction : FunctionBase
		{
			/// <summary>
			/// Occurs before the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			static LoadStbxForParseFunction instance;
			private LoadStbxForParseFunction()
			{

			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["LoadStbxForParse"];
				}
			}

			/// <summary>
			/// Handle to singleton instance of function.
			/// </summary>
			[CLSCompliant(false)]
			public static LoadStbxForParseFunction _Instance
			{
				get
				{
					if(instance==null)
					{
						instance = new LoadStbxForParseFunction();
					}
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;

			/// <summary>
			/// User defined properties, as seen in Dynamics GP Modifier.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> up = new Dictionary<string, string>();
						
						userProperties = up;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>
			/// Original help text for this script. (Read only)
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string docs = "";
						
						documentation = docs;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Calls the FireInvokeEvent in the base class to dispatch to the correct InvokeEventHandler
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Strongly typed method for calling Dexterity code function "GBO LoadStbxForParse"
			/// </summary>
			public int Invoke(FieldReadOnly<short> InQueueId, FieldReadOnly<string> InAttachmentId)
			{
				// There are three slots: the int return, then the queue id, then the attachment
				// id.
				Argument[] args = new Argument[3];

				Field<int> barg1 = 0;
				
				args[0] = PrimitiveToArgument(barg1);
				args[1] = PrimitiveToArgument(InQueueId);
				args[2] = PrimitiveToArgument(InAttachmentId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				
				if (!barg1.IsAnchored)
				{
					// Slot 0 must hold a boxed int. A boxed value of another numeric type throws
					// on this cast.
					barg1.Value = (int)args[0].Value;
				}
				return (int) barg1;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				int _RReturn;

				short _InQueueId;
				string _InAttachmentId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
				{
					_RReturn = (int) Convert.ChangeType(returnValue.Value, typeof(int));

					// Convert.ChangeType throws OverflowException if the value lies outside the
					// short range of -32768 to 32767, for example 40000.
					_InQueueId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_InAttachmentId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual int result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1 { get { return _InQueueId; }  }
				public virtual string inParam2 { get { return _InAttachmentId; }  }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps MoveFile. It takes source and destination names and returns a bool.
		/// </summary>
		public class MoveFileFunction : FunctionBase
		{
			/// <summary>
			/// Occurs before the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			static MoveFileFunction instance;
			private MoveFileFunction()
			{

			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["MoveFile"];
				}
			}

			/// <summary>
			/// Handle to singleton instance of function.
			/// </summary>
			[CLSCompliant(false)]
			public static MoveFileFunction _Instance
			{
				get
				{
					if(instance==null)
					{
						instance = new MoveFileFunction();
					}
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;

			/// <summary>
			/// User defined properties, as seen in Dynamics GP Modifier.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> up = new Dictionary<string, string>();
						
						userProperties = up;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>
			/// Original help text for this script. (Read only)
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string docs = "";
						
						documentation = docs;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Calls the FireInvokeEvent in the base class to dispatch to the correct InvokeEventHandler
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Strongly typed method for calling Dexterity code function "GBO MoveFile"
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InSourceFileName, FieldReadOnly<string> InDestFileName)
			{
				// The order is return, source, destination. Swapping the last two would make the
				// script move the file the other way.
				Argument[] args = new Argument[3];

				Field<bool> barg1 = false;
				
				args[0] = PrimitiveToArgument(barg1);
				args[1] = PrimitiveToArgument(InSourceFileName);
				args[2] = PrimitiveToArgument(InDestFileName);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				
				if (!barg1.IsAnchored)
				{
					barg1.Value = (bool)args[0].Value;
				}
				return (bool) barg1;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RReturn;

				string _InSourceFileName;
				string _InDestFileName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
				{
					_RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));

					// Index 0 is the source and index 1 is the destination, one lower than in
					// Invoke.
					_InSourceFileName = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_InDestFileName = (string) Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 { get { return _InSourceFileName; }  }
				public virtual string inParam2 { get { return _InDestFileName; }  }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps OpenConfigurator. It takes a path with a file name and returns a bool.
		/// </summary>
		public class OpenConfiguratorFunction : FunctionBase
		{
			/// <summary>
			/// Occurs before the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			static OpenConfiguratorFunction instance;
			private OpenConfiguratorFunction()
			{

			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["OpenConfigurator"];
				}
			}

			/// <summary>
			/// Handle to singleton instance of function.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenConfiguratorFunction _Instance
			{
				get
				{
					if(instance==null)
					{
						instance = new OpenConfiguratorFunction();
					}
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;

			/// <summary>
			/// User defined properties, as seen in Dynamics GP Modifier.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> up = new Dictionary<string, string>();
						
						userProperties = up;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>
			/// Original help text for this script. (Read only)
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string docs = "";
						
						documentation = docs;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Calls the FireInvokeEvent in the base class to dispatch to the correct InvokeEventHandler
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Strongly typed method for calling Dexterity code function "GBO OpenConfigurator"
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InPathWithName)
			{
				// There are two slots: the return value, then the path with the name.
				Argument[] args = new Argument[2];

				Field<bool> barg1 = false;
				
				args[0] = PrimitiveToArgument(barg1);
				args[1] = PrimitiveToArgument(InPathWithName);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				
				if (!barg1.IsAnchored)
				{
					barg1.Value = (bool)args[0].Value;
				}
				return (bool) barg1;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RReturn;

				string _InPathWithName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
				{
					_RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));

					_InPathWithName = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 { get { return _InPathWithName; }  }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class OpenConfiguratorFromDbFunction : FunctionBase
		{
			/// <summary>
			/// Occurs before the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			static OpenConfiguratorFromDbFunction instance;
			private OpenConfiguratorFromDbFunction()
			{

			}

			protected override Script WrappedScript
			{
				get
				{
					// This has the same shape as OpenConfiguratorFunction but binds to the
					// OpenConfiguratorFromDb script.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["OpenConfiguratorFromDb"];
				}
			}

			/// <summary>
			/// Handle to singleton instance of function.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenConfiguratorFromDbFunction _Instance
			{
				get
				{
					if(instance==null)
					{
						instance = new OpenConfiguratorFromDbFunction();
					}
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;

			/// <summary>
			/// User defined properties, as seen in Dynamics GP Modifier.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> up = new Dictionary<string, string>();
						
						userProperties = up;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>
			/// Original help text for this script. (Read only)
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string docs = "";
						
						documentation = docs;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Calls the FireInvokeEvent in the base class to dispatch to the correct InvokeEventHandler
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Strongly typed method for calling Dexterity code function "GBO OpenConfiguratorFromDb"
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InPathWithName)
			{
				// There are two slots: the return value, then the path with the name.
				Argument[] args = new Argument[2];

				Field<bool> barg1 = false;
				
				args[0] = PrimitiveToArgument(barg1);
				args[1] = PrimitiveToArgument(InPathWithName);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				
				if (!barg1.IsAnchored)
				{
					barg1.Value = (bool)args[0].Value;
				}
				return (bool) barg1;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// The fields hold the return value and the single input, mirroring the other event
				/// argument classes.
				/// </summary>
				bool _RReturn;

				string _InPathWithName;

			}

		}
	}
}

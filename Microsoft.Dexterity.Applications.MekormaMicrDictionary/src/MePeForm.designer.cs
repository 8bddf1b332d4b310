using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	
	
	/// <summary>
	/// Represents the Dexterity ME_PE form.
	/// </summary>
	public partial class MePeForm : FormProxy, IDisposable
		{
		
		/// <summary>
		/// Represents the Dexterity AddStbxFromFolder function.
		/// </summary>
		public partial class AddStbxFromFolderFunction : FunctionBase
			{
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				
				}
		
		// Delegate that matches the parameters and return value for the function
		public delegate void InvokeEventHandler(
			
			object sender, InvokeEventArgs e);
		
		// Expose the Invoke method with argument types that match the parameters of the function
		public
			
			 string Invoke(
				FieldReadOnly<
		string> InFilePath, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InTableName)
			{
			// Create the array of arguments expected by the script
			Argument[] __args = new Argument[3];
			
			// Create a field to hold the return value
			Field<
		string> __returnValue = (string)null;
			
			// For parameters passed by value, create a new field of the appropriate and type and assign the passed value to it.
			
			// For parameters passed by reference, use the passed in value as it is already a field.
			__args[0] = PrimitiveToArgument(__returnValue);
			__args[1] = PrimitiveToArgument(InFilePath);
			__args[2] = PrimitiveToArgument(InTableName);
			// Run the script
			WrappedScript.Invoke(__args, InvokeOptions.None);
			
			// Copy the the anchored fields back to the local variables
			
			// Only assign anchored values back
			if (!(__returnValue.IsAnchored))
				{
				
				__returnValue.Value = (
		string)__args[0].Value;
				}
			
			// Return a Dymamics string
			return (
		string)__returnValue;
			
			}
		
		
			/// <summary>
			/// Represents the arguments passed to the event handler delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
				{
				
				#region Local Variables
				// Private variables for properties
				private
					
				string
						_RReturn;
						private
					
				string
						_InFilePath;
						private
					
				string
						_InTableName;
						#endregion
						
				#region PrimaryConstructor
					// Constructor for the arguments
					internal InvokeEventArgs(Argument[] args, Argument returnValue):
					
					base(args, returnValue)
					{
				
				// Load the return value from the corresponding argument
					_RReturn = (string)Convert.ChangeType(
						returnValue.Value, 
						typeof(string));
				
				// Load the input only paramters from the corresponding argument
					_InFilePath = (string)Convert.ChangeType(
						args[0].Value, 
						typeof(string));
					
					_InTableName = (string)Convert.ChangeType(
						args[1].Value, 
						typeof(string));
					
					}
				#endregion
				
				#region Parameters
			/// <summary>
			/// Provides access to the result of AddStbxFromFolder function.
			/// </summary>
			public virtual
				
			string result 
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
			/// Provides access to IN ONLY parameter InFilePath, which is declared as IN BY VALUE in the function declaration.
			/// </summary>
			public virtual
				
			string inParam1
				{
				get
						{
						 return _InFilePath;
						}
				
				
				}
			/// <summary>
			/// Provides access to IN ONLY parameter InTableName, which is declared as IN BY VALUE in the function declaration.
			/// </summary>
			public virtual
				
			string inOptionalParam2
				{
				get
						{
						 return _InTableName;
						}
				
				
				}
				#endregion
				
				
				}
		
		}
		
		/// <summary>
		/// Represents the Dexterity GetVersion function.
		/// </summary>
		public class GetVersionFunction : FunctionBase
			{
			/// <summary>
			/// Static instance of this function proxy class
			/// </summary>
			private static GetVersionFunction instance = null;
			/// <summary>
			/// Private Constructor for GetVersionFunction so it cannot be instantiated
			/// </summary>
			private GetVersionFunction(){}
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
			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Bridge.Script"/> object that the <see cref="Microsoft.Dexterity.Bridge.FunctionBase"/> class wraps.
			/// </summary>
			protected override Script WrappedScript
				{
				get
					{
					return root.Dictionary.Forms["ME_PE"].Functions["GetVersion"];
					}
				}
			/// <summary>
			/// Gets an instance of the <see cref="GetVersionFunction"/> object that the <see cref="Microsoft.Dexterity.Bridge.FunctionBase"/> class wraps.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static GetVersionFunction _Instance 
				{
				get
					{
					if (instance == null)
						{
						 instance = new GetVersionFunction();
						}
					
					return instance;
					}
				}
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the collection of user properties on this function.
			/// </summary>
			public Dictionary<string, string> UserProperties 
				{
				get
					{
					if (userProperties == null)
						{
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
						}
					
					return userProperties;
					}
				}
			private string documentation;
			/// <summary>
			/// Gets the documentation on this function.
			/// </summary>
			public string Documentation
			{
				get
				{
				if (documentation == null)
					{
					documentation = "";
					}
				return documentation;
				}
			}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				
				}
		
		// Delegate that matches the parameters and return value for the function
		public delegate void InvokeEventHandler(
			
			object sender, InvokeEventArgs e);
		
		// Expose the Invoke method with argument types that match the parameters of the function
		public
			
			 string Invoke(
				)
			{
			// Create the array of arguments expected by the script
			Argument[] __args = new Argument[1];
			
			// Create a field to hold the return value
			Field<
		string> __returnValue = (string)null;
			
			// For parameters passed by value, create a new field of the appropriate and type and assign the passed value to it.
			
			// For parameters passed by reference, use the passed in value as it is already a field.
			__args[0] = PrimitiveToArgument(__returnValue);
			
			// Run the script
			WrappedScript.Invoke(__args, InvokeOptions.None);
			
			// Copy the the anchored fields back to the local variables
			
			// Only assign anchored values back
			if (!(__returnValue.IsAnchored))
				{
				
				__returnValue.Value = (
		string)__args[0].Value;
				}
			
			// Return a Dymamics string
			return (
		string)__returnValue;
			
			}
		
		
			/// <summary>
			/// Represents the arguments passed to the event handler delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
				{
				
				#region Local Variables
				// Private variables for properties
				private
					
				string
						_RReturn;
						#endregion
						
				#region PrimaryConstructor
					// Constructor for the arguments
					internal InvokeEventArgs(Argument[] args, Argument returnValue):
					
					base(args, returnValue)
					{
				
				// Load the return value from the corresponding argument
					_RReturn = (string)Convert.ChangeType(
						returnValue.Value, 
						typeof(string));
					}
				#endregion
				
				#region Parameters
			/// <summary>
			/// Provides access to the result of GetVersion function.
			/// </summary>
			public virtual
				
			string result 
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
				#endregion
				
				
				}
		
		}
		
		/// <summary>
		/// Represents the Dexterity GetPrintJobCount function.
		/// </summary>
		public class GetPrintJobCountFunction : FunctionBase
			{
			/// <summary>
			/// Static instance of this function proxy class
			/// </summary>
			private static GetPrintJobCountFunction instance = null;
			/// <summary>
			/// Private Constructor for GetPrintJobCountFunction so it cannot be instantiated
			/// </summary>
			private GetPrintJobCountFunction(){}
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
			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Bridge.Script"/> object that the <see cref="Microsoft.Dexterity.Bridge.FunctionBase"/> class wraps.
			/// </summary>
			protected override Script WrappedScript
				{
				get
					{
					return root.Dictionary.Forms["ME_PE"].Functions["GetPrintJobCount"];
					}
				}
			/// <summary>
			/// Gets an instance of the <see cref="GetPrintJobCountFunction"/> object that the <see cref="Microsoft.Dexterity.Bridge.FunctionBase"/> class wraps.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static GetPrintJobCountFunction _Instance 
				{
				get
					{
					if (instance == null)
						{
						 instance = new GetPrintJobCountFunction();
						}
					
					return instance;
					}
				}
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the collection of user properties on this function.
			/// </summary>
			public Dictionary<string, string> UserProperties 
				{
				get
					{
					if (userProperties == null)
						{
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
						}
					
					return userProperties;
					}
				}
			private string documentation;
			/// <summary>
			/// Gets the documentation on this function.
			/// </summary>
			public string Documentation
			{
				get
				{
				if (documentation == null)
					{
					documentation = "";
					}
				return documentation;
				}
			}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				
				}
		
		// Delegate that matches the parameters and return value for the function
		public delegate void InvokeEventHandler(
			
			object sender, InvokeEventArgs e);
		
		// Expose the Invoke method with argument types that match the parameters of the function
		public
			
			 int Invoke(
				FieldReadOnly<
		int> IQueueId)
			{
			// Create the array of arguments expected by the script
			Argument[] __args = new Argument[2];
			
			// Create a field to hold the return value
			Field<
		int> __returnValue = 0;
			
			// For parameters passed by value, create a new field of the appropriate and type and assign the passed value to it.
			
			// For parameters passed by reference, use the passed in value as it is already a field.
			__args[0] = PrimitiveToArgument(__returnValue);
			__args[1] = PrimitiveToArgument(IQueueId);
			// Run the script
			WrappedScript.Invoke(__args, InvokeOptions.None);
			
			// Copy the the anchored fields back to the local variables
			
			// Only assign anchored values back
			if (!(__returnValue.IsAnchored))
				{
				
				__returnValue.Value = (
		int)__args[0].Value;
				}
			
			// Return a Dymamics int
			return (
		int)__returnValue;
			
			}
		
		
			/// <summary>
			/// Represents the arguments passed to the event handler delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
				{
				
				#region Local Variables
				// Private variables for properties
				private
					
				int
						_RReturn;
						private
					
				int
						_IQueueId;
						#endregion
						
				#region PrimaryConstructor
					// Constructor for the arguments
					internal InvokeEventArgs(Argument[] args, Argument returnValue):
					
					base(args, returnValue)
					{
				
				// Load the return value from the corresponding argument
					_RReturn = (int)Convert.ChangeType(
						returnValue.Value, 
						typeof(int));
				
				// Load the input only paramters from the corresponding argument
					_IQueueId = (int)Convert.ChangeType(
						args[0].Value, 
						typeof(int));
					
					}
				#endregion
				
				#region Parameters
			/// <summary>
			/// Provides access to the result of GetPrintJobCount function.
			/// </summary>
			public virtual
				
			int result 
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
			/// Provides access to IN ONLY parameter IQueueId, which is declared as IN BY VALUE in the function declaration.
			/// </summary>
			public virtual
				
			int inParam1
				{
				get
						{
						 return _IQueueId;
						}
				
				
				}
				#endregion
				
				
				}
		
		}
		
		/// <summary>
		/// Represents the Dexterity GetRandomFileName function.
		/// </summary>
		public class GetRandomFileNameFunction : FunctionBase
			{
			/// <summary>
			/// Static instance of this function proxy class
			/// </summary>
			private static GetRandomFileNameFunction instance = null;
			/// <summary>
			/// Private Constructor for GetRandomFileNameFunction so it cannot be instantiated
			/// </summary>
			private GetRandomFileNameFunction(){}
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
			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Bridge.Script"/> object that the <see cref="Microsoft.Dexterity.Bridge.FunctionBase"/> class wraps.
			/// </summary>
			protected override Script WrappedScript
				{
				get
					{
					return root.Dictionary.Forms["ME_PE"].Functions["GetRandomFileName"];
					}
				}
			/// <summary>
			/// Gets an instance of the <see cref="GetRandomFileNameFunction"/> object that the <see cref="Microsoft.Dexterity.Bridge.FunctionBase"/> class wraps.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static GetRandomFileNameFunction _Instance 
				{
				get
					{
					if (instance == null)
						{
						 instance = new GetRandomFileNameFunction();
						}
					
					return instance;
					}
				}
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the collection of user properties on this function.
			/// </summary>
			public Dictionary<string, string> UserProperties 
				{
				get
					{
					if (userProperties == null)
						{
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
						}
					
					return userProperties;
					}
				}
			private string documentation;
			/// <summary>
			/// Gets the documentation on this function.
			/// </summary>
			public string Documentation
			{
				get
				{
				if (documentation == null)
					{
					documentation = "";
					}
				return documentation;
				}
			}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				
				}
		
		// Delegate that matches the parameters and return value for the function
		public delegate void InvokeEventHandler(
			
			object sender, InvokeEventArgs e);
		
		// Expose the Invoke method with argument types that match the parameters of the function
		public
			
			 string Invoke(
				FieldReadOnly<
		string> IExtension, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> IPath, [System.Runtime.InteropServices.Optional] ref Field<
		string> OFileName)
			{
			// Create the array of arguments expected by the script
			Argument[] __args = new Argument[4];
			
			// Create a field to hold the return value
			Field<
		string> __returnValue = (string)null;
			
			// For parameters passed by value, create a new field of the appropriate and type and assign the passed value to it.
			
			// For parameters passed by reference, use the passed in value as it is already a field.
			__args[0] = PrimitiveToArgument(__returnValue);
			__args[1] = PrimitiveToArgument(IExtension);
			__args[2] = PrimitiveToArgument(IPath);
			__args[3] = PrimitiveToArgument(OFileName);
			// Run the script
			WrappedScript.Invoke(__args, InvokeOptions.None);
			
			// Copy the the anchored fields back to the local variables
			
			// Only assign anchored values back
			if (!(OFileName.IsAnchored))
				{
				
				OFileName.Value = (
		string)__args[3].Value;
				}
			
			// Only assign anchored values back
			if (!(__returnValue.IsAnchored))
				{
				
				__returnValue.Value = (
		string)__args[0].Value;
				}
			
			// Return a Dymamics string
			return (
		string)__returnValue;
			
			}
		
		public string Invoke(
			string IExtension, [System.Runtime.InteropServices.Optional] string IPath, 
		[System.Runtime.InteropServices.Optional] out
			
		string OFileName)
			{
			FieldReadOnly<string> IExtension_field = IExtension;
			FieldReadOnly<string> IPath_field = IPath;
			Field<string> OFileName_field = string.Empty;
			
			string result = Invoke(IExtension_field, IPath_field, ref OFileName_field);
			OFileName = (string)OFileName_field;
			return result;
			}
		
		
			/// <summary>
			/// Represents the arguments passed to the event handler delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
				{
				
				#region Local Variables
				// Private variables for properties
				private
					
				string
						_RReturn;
						private
					
				string
						_IExtension;
						private
					
				string
						_IPath;
						private
					
				string
						_OFileName;
						#endregion
						
				#region PrimaryConstructor
					// Constructor for the arguments
					internal InvokeEventArgs(Argument[] args, Argument returnValue):
					
					base(args, returnValue)
					{
				
				// Load the return value from the corresponding argument
					_RReturn = (string)Convert.ChangeType(
						returnValue.Value, 
						typeof(string));
				
				// Load the input only paramters from the corresponding argument
					_IExtension = (string)Convert.ChangeType(
						args[0].Value, 
						typeof(string));
					
					_IPath = (string)Convert.ChangeType(
						args[1].Value, 
						typeof(string));
					
				// Load the input/output paramters by reference from the corresponding argument
					_OFileName = (string)Convert.ChangeType(
						args[2].Value, 
						typeof(string));
					
					}
				#endregion
				
				#region Parameters
			/// <summary>
			/// Provides access to the result of GetRandomFileName function.
			/// </summary>
			public virtual
				
			string result 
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
			/// Provides access to IN ONLY parameter IExtension, which is declared as IN BY VALUE in the function declaration.
			/// </summary>
			public virtual
				
			string inParam1
				{
				get
						{
						 return _IExtension;
						}
				
				
				}
			/// <summary>
			/// Provides access to IN ONLY parameter IPath, which is declared as IN BY VALUE in the function declaration.
			/// </summary>
			public virtual
				
			string inOptionalParam2
				{
				get
						{
						 return _IPath;
						}
				
				
				}
			
			/// <summary>
			/// Provides access to the OUT ONLY parameter OFileName, which is declared as IN OUT BY REFERENCE in the function declaration.
			/// </summary>
			public virtual
				
			string outOptionalParam3 
				{
				get
						{
						 return _OFileName;
						}
				
				
				set
				
					{
					 _OFileName = value;
					 _arguments[2].Value = value;
					}
				}
				#endregion
				
				
				}
		
		}
		
		/// <summary>
		/// Represents the Dexterity InitializePDFPrinter function.
		/// </summary>
		public class InitializePdfPrinterFunction : FunctionBase
			{
			/// <summary>
			/// Static instance of this function proxy class
			/// </summary>
			private static InitializePdfPrinterFunction instance = null;
			/// <summary>
			/// Private Constructor for InitializePdfPrinterFunction so it cannot be instantiated
			/// </summary>
			private InitializePdfPrinterFunction(){}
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
			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Bridge.Script"/> object that the <see cref="Microsoft.Dexterity.Bridge.FunctionBase"/> class wraps.
			/// </summary>
			protected override Script WrappedScript
				{
				get
					{
					return root.Dictionary.Forms["ME_PE"].Functions["InitializePDFPrinter"];
					}
				}
			/// <summary>
			/// Gets an instance of the <see cref="InitializePdfPrinterFunction"/> object that the <see cref="Microsoft.Dexterity.Bridge.FunctionBase"/> class wraps.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static InitializePdfPrinterFunction _Instance 
				{
				get
					{
					if (instance == null)
						{
						 instance = new InitializePdfPrinterFunction();
						}
					
					return instance;
					}
				}
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the collection of user properties on this function.
			/// </summary>
			public Dictionary<string, string> UserProperties 
				{
				get
					{
					if (userProperties == null)
						{
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
						}
					
					return userProperties;
					}
				}
			private string documentation;
			/// <summary>
			/// Gets the documentation on this function.
			/// </summary>
			public string Documentation
			{
				get
				{
				if (documentation == null)
					{
					documentation = "";
					}
				return documentation;
				}
			}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				
				}
		
		// Delegate that matches the parameters and return value for the function
		public delegate void InvokeEventHandler(
			
			object sender, InvokeEventArgs e);
		
		// Expose the Invoke method with argument types that match the parameters of the function
		public
			
			 bool Invoke(
				)
			{
			// Create the array of arguments expected by the script
			Argument[] __args = new Argument[1];
			
			// Create a field to hold the return value
			Field<
		bool> __returnValue = false;
			
			// For parameters passed by value, create a new field of the appropriate and type and assign the passed value to it.
			
			// For parameters passed by reference, use the passed in value as it is already a field.
			__args[0] = PrimitiveToArgument(__returnValue);
			
			// Run the script
			WrappedScript.Invoke(__args, InvokeOptions.None);
			
			// Copy the the anchored fields back to the local variables
			
			// Only assign anchored values back
			if (!(__returnValue.IsAnchored))
				{
				
				__returnValue.Value = (
		bool)__args[0].Value;
				}
			
			// Return a Dymamics bool
			return (
		bool)__returnValue;
			
			}
		
		
			/// <summary>
			/// Represents the arguments passed to the event handler delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
				{
				
				#region Local Variables
				// Private variables for properties
				private
					
				bool
						_RReturn;
						#endregion
						
				#region PrimaryConstructor
					// Constructor for the arguments
					internal InvokeEventArgs(Argument[] args, Argument returnValue):
					
					base(args, returnValue)
					{
				
				// Load the return value from the corresponding argument
					_RReturn = (bool)Convert.ChangeType(
						returnValue.Value, 
						typeof(bool));
					}
				#endregion
				
				#region Parameters
			/// <summary>
			/// Provides access to the result of InitializePDFPrinter function.
			/// </summary>
			public virtual
				
			bool result 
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
				#endregion
				
				
				}
		
		}
		
		/// <summary>
		/// Represents the Dexterity IsBenefitEmployee function.
		/// </summary>
		public class IsBenefitEmployeeFunction : FunctionBase
			{
			/// <summary>
			/// Static instance of this function proxy class
			/// </summary>
			private static IsBenefitEmployeeFunction instance = null;
			/// <summary>
			/// Private Constructor for IsBenefitEmployeeFunction so it cannot be instantiated
			/// </summary>
			private IsBenefitEmployeeFunction(){}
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
			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Bridge.Script"/> object that the <see cref="Microsoft.Dexterity.Bridge.FunctionBase"/> class wraps.
			/// </summary>
			protected override Script WrappedScript
				{
				get
					{
					return root.Dictionary.Forms["ME_PE"].Functions["IsBenefitEmployee"];
					}
				}
			/// <summary>
			/// Gets an instance of the <see cref="IsBenefitEmployeeFunction"/> object that the <see cref="Microsoft.Dexterity.Bridge.FunctionBase"/> class wraps.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static IsBenefitEmployeeFunction _Instance 
				{
				get
					{
					if (instance == null)
						{
						 instance = new IsBenefitEmployeeFunction();
						}
					
					return instance;
					}
				}
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the collection of user properties on this function.
			/// </summary>
			public Dictionary<string, string> UserProperties 
				{
				get
					{
					if (userProperties == null)
						{
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
						}
					
					return userProperties;
					}
				}
			private string documentation;
			/// <summary>
			/// Gets the documentation on this function.
			/// </summary>
			public string Documentation
			{
				get
				{
				if (documentation == null)
					{
					documentation = "";
					}
				return documentation;
				}
			}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				
				}
		
		// Delegate that matches the parameters and return value for the function
		public delegate void InvokeEventHandler(
			
			object sender, InvokeEventArgs e);
		
		// Expose the Invoke method with argument types that match the parameters of the function
		public
			
			 bool Invoke(
				FieldReadOnly<
		string> IEmpId, FieldReadOnly<
		string> ITimeCode)
			{
			// Create the array of arguments expected by the script
			Argument[] __args = new Argument[3];
			
			// Create a field to hold the return value
			Field<
		bool> __returnValue = false;
			
			// For parameters passed by value, create a new field of the appropriate and type and assign the passed value to it.
			
			// For parameters passed by reference, use the passed in value as it is already a field.
			__args[0] = PrimitiveToArgument(__returnValue);
			__args[1] = PrimitiveToArgument(IEmpId);
			__args[2] = PrimitiveToArgument(ITimeCode);
			// Run the script
			WrappedScript.Invoke(__args, InvokeOptions.None);
			
			// Copy the the anchored fields back to the local variables
			
			// Only assign anchored values back
			if (!(__returnValue.IsAnchored))
				{
				
				__returnValue.Value = (
		bool)__args[0].Value;
				}
			
			// Return a Dymamics bool
			return (
		bool)__returnValue;
			
			}
		
		
			/// <summary>
			/// Represents the arguments passed to the event handler delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
				{
				
				#region Local Variables
				// Private variables for properties
				private
					
				bool
						_RReturn;
						private
					
				string
						_IEmpId;
						private
					
				string
						_ITimeCode;
						#endregion
						
				#region PrimaryConstructor
					// Constructor for the arguments
					internal InvokeEventArgs(Argument[] args, Argument returnValue):
					
					base(args, returnValue)
					{
				
				// Load the return value from the corresponding argument
					_RReturn = (bool)Convert.ChangeType(
						returnValue.Value, 
						typeof(bool));
				
				// Load the input only paramters from the corresponding argument
					_IEmpId = (string)Convert.ChangeType(
						args[0].Value, 
						typeof(string));
					
					_ITimeCode = (string)Convert.ChangeType(
						args[1].Value, 
						typeof(string));
					
					}
				#endregion
				
				#region Parameters
			/// <summary>
			/// Provides access to the result of IsBenefitEmployee function.
			/// </summary>
			public virtual
				
			bool result 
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
			/// Provides access to IN ONLY parameter IEmpId, which is declared as IN BY VALUE in the function declaration.
			/// </summary>
			public virtual
				
			string inParam1
				{
				get
						{
						 return _IEmpId;
						}
				
				
				}
			/// <summary>
			/// Provides access to IN ONLY parameter ITimeCode, which is declared as IN BY VALUE in the function declaration.
			/// </summary>
			public virtual
				
			string inParam2
				{
				get
						{
						 return _ITimeCode;
						}
				
				
				}
				#endregion
				
				
				}
		
		}
		
		/// <summary>
		/// Represents the Dexterity IsRefundCheck function.
		/// </summary>
		public class IsRefundCheckFunction : FunctionBase
			{
			/// <summary>
			/// Static instance of this function proxy class
			/// </summary>
			private static IsRefundCheckFunction instance = null;
			/// <summary>
			/// Private Constructor for IsRefundCheckFunction so it cannot be instantiated
			/// </summary>
			private IsRefundCheckFunction(){}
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
			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Bridge.Script"/> object that the <see cref="Microsoft.Dexterity.Bridge.FunctionBase"/> class wraps.
			/// </summary>
			protected override Script WrappedScript
				{
				get
					{
					return root.Dictionary.Forms["ME_PE"].Functions["IsRefundCheck"];
					}
				}
			/// <summary>
			/// Gets an instance of the <see cref="IsRefundCheckFunction"/> object that the <see cref="Microsoft.Dexterity.Bridge.FunctionBase"/> class wraps.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static IsRefundCheckFunction _Instance 
				{
				get
					{
					if (instance == null)
						{
						 instance = new IsRefundCheckFunction();
						}
					
					return instance;
					}
				}
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the collection of user properties on this function.
			/// </summary>
			public Dictionary<string, string> UserProperties 
				{
				get
					{
					if (userProperties == null)
						{
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
						}
					
					return userProperties;
					}
				}
			private string documentation;
			/// <summary>
			/// Gets the documentation on this function.
			/// </summary>
			public string Documentation
			{
				get
				{
				if (documentation == null)
					{
					documentation = "";
					}
				return documentation;
				}
			}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				
				}
		
		// Delegate that matches the parameters and return value for the function
		public delegate void InvokeEventHandler(
			
			object sender, InvokeEventArgs e);
		
		// Expose the Invoke method with argument types that match the parameters of the function
		public
			
			 bool Invoke(
				FieldReadOnly<
		string> InTrxDesc)
			{
			// Create the array of arguments expected by the script
			Argument[] __args = new Argument[2];
			
			// Create a field to hold the return value
			Field<
		bool> __returnValue = false;
			
			// For parameters passed by value, create a new field of the appropriate and type and assign the passed value to it.
			
			// For parameters passed by reference, use the passed in value as it is already a field.
			__args[0] = PrimitiveToArgument(__returnValue);
			__args[1] = PrimitiveToArgument(InTrxDesc);
			// Run the script
			WrappedScript.Invoke(__args, InvokeOptions.None);
			
			// Copy the the anchored fields back to the local variables
			
			// Only assign anchored values back
			if (!(__returnValue.IsAnchored))
				{
				
				__returnValue.Value = (
		bool)__args[0].Value;
				}
			
			// Return a Dymamics bool
			return (
		bool)__returnValue;
			
			}
		
		
			/// <summary>
			/// Represents the arguments passed to the event handler delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
				{
				
				#region Local Variables
				// Private variables for properties
				private
					
				bool
						_IsRefundCheck;
						private
					
				string
						_InTrxDesc;
						#endregion
						
				#region PrimaryConstructor
					// Constructor for the arguments
					internal InvokeEventArgs(Argument[] args, Argument returnValue):
					
					base(args, returnValue)
					{
				
				// Load the return value from the corresponding argument
					_IsRefundCheck = (bool)Convert.ChangeType(
						returnValue.Value, 
						typeof(bool));
				
				// Load the input only paramters from the corresponding argument
					_InTrxDesc = (string)Convert.ChangeType(
						args[0].Value, 
						typeof(string));
					
					}
				#endregion
				
				#region Parameters
			/// <summary>
			/// Provides access to the result of IsRefundCheck function.
			/// </summary>
			public virtual
				
			bool result 
				{
				get
					{
					return _IsRefundCheck;
					}
				
				set
					{
					_IsRefundCheck = value;
					_returnValue.Value = value;
					}
				}
			/// <summary>
			/// Provides access to IN ONLY parameter InTrxDesc, which is declared as IN BY VALUE in the function declaration.
			/// </summary>
			public virtual
				
			string inParam1
				{
				get
						{
						 return _InTrxDesc;
						}
				
				
				}
				#endregion
				
				
				}
		
		}
		
		/// <summary>
		/// Represents the Dexterity PrintCheckToPdf function.
		/// </summary>
		public partial class PrintCheckToPdfFunction : FunctionBase
			{
			/// <summary>
			/// Static instance of this function proxy class
			/// </summary>
			private static PrintCheckToPdfFunction instance = null;
			/// <summary>
			/// Private Constructor for PrintCheckToPdfFunction so it cannot be instantiated
			/// </summary>
			private PrintCheckToPdfFunction(){}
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
			private Dictionary<string, string> userProperties;
			private string documentation;
			}
		}
}

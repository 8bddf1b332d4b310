/*
 * Exposes several functions of the ME_Check_Setup form in a Dexterity dictionary as .NET objects,
 * with one wrapper class per function built on FunctionBase. Each wrapper is created lazily as a
 * single shared object reached through _Instance, and FormFunctions hands those shared objects out
 * as properties. Invoke packs a result slot and then the parameters into an Argument array, runs
 * the script that WrappedScript finds by name, and reads the result back from slot 0.
 * FireInvokeEvent turns the raw arguments into a typed InvokeEventArgs before calling each handler
 * attached to InvokeBeforeOriginal or InvokeAfterOriginal, so that handler can read the inputs and
 * replace the result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Win32;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Dexterity Class " ME_Check_Setup"
	/// </summary>
	public partial class MeCheckSetupForm  : FormProxy  , IDisposable
	{
		
		/// <summary>
		/// Class for "Forms.ME_Check_Setup.ME_Check_Setup.PostMICRSymbol"
		/// </summary>
		public partial class PostMicrSymbolFunction : FunctionBase
		{
			/// <summary>
			/// The constructor is private, so the only instance comes from _Instance. Every caller
			/// therefore shares the same events and the same UserProperties.
			/// </summary>
			private PostMicrSymbolFunction() : base()
			{
			}
			
			/// <summary>
			/// Overrides the FunctionBase hook that names the dictionary script this wrapper stands
			/// for.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by form name and function name on every access
					// instead of being cached. Both strings must match the dictionary spelling
					// exactly, and each Invoke call depends on this lookup.
					return root.Dictionary.Forms["ME_Check_Setup"].Functions["PostMICRSymbol"];
				}
			}
			
			[CLSCompliant(false)]
			public static PostMicrSymbolFunction _Instance
			{
				get
				{
					// The object is built on the first read and the same object is returned after
					// that. Handlers attached through one reference are therefore seen through
					// every other reference.
					if ( instance == null )
					{
						instance = new PostMicrSymbolFunction();	
					}
					return instance;					    
				}
			}
			
			/// <summary>
			/// Both events use this handler signature. The sender is this wrapper, and e carries
			/// the typed inputs and the result.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Handlers added here run before the script body, as AttachType.Before. A handler can
			/// read the input and set result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registration goes to FunctionBase together with the attach point. Removal takes
                // only the handler, so remove must be given the same delegate that was added.
                add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers added here run after the script body, as AttachType.After. Result then
			/// holds the script's value, and setting it replaces what Invoke returns.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
            /// <summary> dictionary that userexit code can use to save data.</summary>
			public Dictionary<String, String> UserProperties
			{
			    get
			    {
			        // The dictionary is created on the first read and kept for the life of the
			        // wrapper. Because the wrapper is shared, all users of _Instance read and
			        // write the same dictionary, so keys from different callers can collide.
			        if ( userProperties == null )
			        {
			            Dictionary<String, String> udict = new Dictionary<String, String>();
			            userProperties = udict;
			        }
			        return userProperties;
			    }
			}
			
    		/// <summary>
            /// Documentation from dictionary file.
		    /// </summary>
			public string Documentation
			{
			    get
			    {
			        // A null value becomes an empty string on the first read, so this property
			        // never returns null.
			        if ( documentation == null )
			        {
		                documentation = "";
        		    }
			        return documentation;
			    }
			}

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// The cast holds for handlers added through the two events above, whose type is
				// this class's InvokeEventHandler. A new InvokeEventArgs is built for each handler
				// call, so handlers do not share one args object.
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// Gives a typed view of one call. The constructor converts the raw values once, the
            /// getters return those stored copies, and setting result writes both the copy and the
            /// underlying return Argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// args[0] is read as InMicrArrayId, the first declared parameter. This array
					// does not begin with the result slot that Invoke puts at index 0; the result
					// arrives separately as returnValue. Convert.ChangeType throws if a value
					// cannot become an Int16, for example a null.
					_OutResult = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InMicrArrayId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				
				private Int16 _OutResult;				
				public virtual Int16 result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						// FireInvokeEvent creates a fresh InvokeEventArgs for every handler, so a
						// value kept only in _OutResult would be lost once this handler returns.
						_OutResult = value;
						// Writing to the Argument itself is what carries a handler's new result
						// back toward the value Invoke returns.
						_returnValue.Value = value;
					}
				}
				
				private Int16 _InMicrArrayId;								
				/// <summary>
				/// This property is read-only. A handler can see the input here but cannot change,
				/// through this object, what the script receives.
				/// </summary>
				public virtual Int16 inParam1
				{
					get
					{
						return _InMicrArrayId;
					}
				}
			}

			/// <summary>Invokes function with arguments in the interpreter.</summary>
			/// <returns>Function return value.</returns>
			public Int16 Invoke(
				FieldReadOnly<Int16> InMicrArrayId)
			{
				// Slot 0 holds the result and slot 1 holds the single parameter, so the array is
				// one longer than the parameter count.
				Argument[] invokeArguments = new Argument[2];

				// The result field is seeded with 0 and wrapped like the inputs, which gives the
				// script a slot to write its value into.
				var OutResult
				  = (Field<Int16>)(Int16)0;

				invokeArguments[0] = PrimitiveToArgument(OutResult);
				invokeArguments[1] = PrimitiveToArgument(InMicrArrayId);
				// The value is read from invokeArguments[0] after this call, not from anything the
				// call returns.
				WrappedScript.Invoke(invokeArguments, 0);
				// An anchored OutResult is used as it stands. Otherwise the value the script left
				// in slot 0 is copied into it. For example, if the script sets its result to 3,
				// slot 0 holds 3, OutResult becomes 3, and Invoke returns 3.
				if (!OutResult.IsAnchored)
						OutResult.Value = (Int16)invokeArguments[0].Value;
			    // The explicit conversion unwraps the Field into a plain Int16 for the caller.
			    return (Int16)OutResult;
			}
		}
		
		/// <summary>
		/// Class for "Forms.ME_Check_Setup.ME_Check_Setup.PreMICRSymbol"
		/// </summary>
		public class PreMicrSymbolFunction : FunctionBase
		{
			/// <summary>
			/// Follows the same pattern as PostMicrSymbolFunction: a private constructor, a lazily
			/// created shared instance, and an Invoke that takes one Int16 and returns an Int16.
			/// Only the script name differs.
			/// </summary>
			private PreMicrSymbolFunction() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Bound to PreMICRSymbol. The casing here follows the dictionary, not the C#
					// class name.
					return root.Dictionary.Forms["ME_Check_Setup"].Functions["PreMICRSymbol"];
				}
			}
			
			/// <summary>
			/// Holds the single shared instance and stays null until _Instance is first read.
			/// </summary>
			private static PreMicrSymbolFunction instance = null;
			
			[CLSCompliant(false)]
			public static PreMicrSymbolFunction _Instance
			{
				get
				{
					// The first read creates the instance; every later read returns that same
					// object.
					if ( instance == null )
					{
						instance = new PreMicrSymbolFunction();	
					}
					return instance;					    
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here go to FunctionBase as Before entries, and handlers added
                // through InvokeAfterOriginal go in as After entries.
                add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
		    /// <summary>
		    /// Created lazily on the first read of UserProperties and kept for as long as the
		    /// shared wrapper lives.
		    /// </summary>
		    private Dictionary<String, String> userProperties = null;
            /// <summary> dictionary that userexit code can use to save data.</summary>
			public Dictionary<String, String> UserProperties
			{
			    get
			    {
			        if ( userProperties == null )
			        {
			            Dictionary<String, String> udict = new Dictionary<String, String>();
			            userProperties = udict;
			        }
			        return userProperties;
			    }
			}
			
			private string documentation = null;
    		/// <summary>
            /// Documentation from dictionary file.
		    /// </summary>
			public string Documentation
			{
			    get
			    {
			        if ( documentation == null )
			        {
		                // Nothing in this class assigns documentation except this getter, so
		                // Documentation is always the empty string here.
		                documentation = "";
        		    }
			        return documentation;
			    }
			}

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// Wraps the raw arguments in a new InvokeEventArgs for each handler, in the same
				// way as the other wrappers.
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}

            public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// As in PostMicrSymbolFunction, args[0] is the parameter and not the result
					// slot. A null or non-numeric value makes the Int16 conversion throw.
					_OutResult = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InMicrArrayId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				
				private Int16 _OutResult;				
				public virtual Int16 result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						// Writes through to the return Argument so that a handler's replacement
						// result survives after this args object is discarded.
						_returnValue.Value = value;
					}
				}
				
				private Int16 _InMicrArrayId;								
				public virtual Int16 inParam1
				{
					get
					{
						return _InMicrArrayId;
					}
				}
			}

			/// <summary>Invokes function with arguments in the interpreter.</summary>
			/// <returns>Function return value.</returns>
			public Int16 Invoke(
				FieldReadOnly<Int16> InMicrArrayId)
			{
				// Two slots: the result at 0 and InMicrArrayId at 1.
				Argument[] invokeArguments = new Argument[2];

				var OutResult
				  = (Field<Int16>)(Int16)0;

				invokeArguments[0] = PrimitiveToArgument(OutResult);
				invokeArguments[1] = PrimitiveToArgument(InMicrArrayId);
				WrappedScript.Invoke(invokeArguments, 0);
				// Unless OutResult is anchored, the script's value in slot 0 is copied back into
				// it before it is returned.
				if (!OutResult.IsAnchored)
						OutResult.Value = (Int16)invokeArguments[0].Value;
			    return (Int16)OutResult;
			}
		}
		
		/// <summary>
		/// Class for "Forms.ME_Check_Setup.ME_Check_Setup.IsUsePrimaryCheck"
		/// </summary>
		public class IsUsePrimaryCheckFunction : FunctionBase
		{
			/// <summary>
			/// Wraps a script that takes two String inputs and returns a Boolean.
			/// </summary>
			private IsUsePrimaryCheckFunction() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Bound to IsUsePrimaryCheck in the ME_Check_Setup form. A name that does not
					// match the dictionary breaks every Invoke call.
					return root.Dictionary.Forms["ME_Check_Setup"].Functions["IsUsePrimaryCheck"];
				}
			}
			
			/// <summary>
			/// Stays null until _Instance is first read; after that, the one instance is reused for
			/// the life of the process.
			/// </summary>
			private static IsUsePrimaryCheckFunction instance = null;
			
			[CLSCompliant(false)]
			public static IsUsePrimaryCheckFunction _Instance
			{
				get
				{
					if ( instance == null )
					{
						instance = new IsUsePrimaryCheckFunction();	
					}
					return instance;					    
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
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
		    /// This map is per wrapper, so IsUsePrimaryCheck handlers do not see keys stored on
		    /// other wrappers.
		    /// </summary>
		    private Dictionary<String, String> userProperties = null;
            /// <summary> dictionary that userexit code can use to save data.</summary>
			public Dictionary<String, String> UserProperties
			{
			    get
			    {
			        if ( userProperties == null )
			        {
			            Dictionary<String, String> udict = new Dictionary<String, String>();
			            userProperties = udict;
			        }
			        return userProperties;
			    }
			}
			
			private string documentation = null;
    		/// <summary>
            /// Documentation from dictionary file.
		    /// </summary>
			public string Documentation
			{
			    get
			    {
			        if ( documentation == null )
			        {
		                // Nothing in this class assigns documentation except this getter, so
		                // Documentation always comes back as an empty string.
		                documentation = "";
        		    }
			        return documentation;
			    }
			}

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// The cast matches the delegate type accepted by the two events of this class.
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}

            public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// For a Boolean result, a null return value makes Convert.ChangeType throw.
					// The String conversions below instead return null for a null value.
					_OutResult = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_CbkId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					// args[1] is CbkModule, which Invoke places at invokeArguments[2]. In every
					// wrapper here, the event index is one lower than the Invoke index.
					_CbkModule = (String)Convert.ChangeType(args[1].Value, typeof(String));
				}
				
				private Boolean _OutResult;				
				public virtual Boolean result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						// Writes through to the return Argument so that a handler's new true or
						// false replaces the script's answer.
						_returnValue.Value = value;
					}
				}
				
				private String _CbkId;								
				public virtual String inParam1
				{
					get
					{
						return _CbkId;
					}
				}
				
				private String _CbkModule;								
				public virtual String inParam2
				{
					get
					{
						return _CbkModule;
					}
				}
			}

			/// <summary>Invokes function with arguments in the interpreter.</summary>
			/// <returns>Function return value.</returns>
			public Boolean Invoke(
				FieldReadOnly<String> CbkId,
				FieldReadOnly<String> CbkModule)
			{
				// Three slots: the result at 0, CbkId at 1 and CbkModule at 2. The order must
				// match the script's parameter list.
				Argument[] invokeArguments = new Argument[3];

				// The result field starts as false and is handed to the script like an input so
				// that the script can fill it.
				var OutResult
				  = (Field<Boolean>)false;

				invokeArguments[0] = PrimitiveToArgument(OutResult);
				invokeArguments[1] = PrimitiveToArgument(CbkId);
				invokeArguments[2] = PrimitiveToArgument(CbkModule);
				WrappedScript.Invoke(invokeArguments, 0);
				// A non-anchored result is refreshed from slot 0; an anchored one is returned as
				// it stands.
				if (!OutResult.IsAnchored)
						OutResult.Value = (Boolean)invokeArguments[0].Value;
			    return (Boolean)OutResult;
			}
		}
		
		/// <summary>
		/// Class for "Forms.ME_Check_Setup.ME_Check_Setup.GetMaxCheckNumberLength"
		/// </summary>
		public class GetMaxCheckNumberLengthFunction : FunctionBase
		{
			/// <summary>
			/// Wraps a script that takes a String and an optional Boolean and returns an Int16.
			/// </summary>
			private GetMaxCheckNumberLengthFunction() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Bound to GetMaxCheckNumberLength in the same form as the other wrappers.
					return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetMaxCheckNumberLength"];
				}
			}
			
			private static GetMaxCheckNumberLengthFunction instance = null;
			
			[CLSCompliant(false)]
			public static GetMaxCheckNumberLengthFunction _Instance
			{
				get
				{
					// Lazy creation on the first read; every later read returns the same object.
					if ( instance == null )
					{
						instance = new GetMaxCheckNumberLengthFunction();	
					}
					return instance;					    
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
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
		    /// Shared by every user of this wrapper's singleton, so it persists between calls.
		    /// </summary>
		    private Dictionary<String, String> userProperties = null;
            /// <summary> dictionary that userexit code can use to save data.</summary>
			public Dictionary<String, String> UserProperties
			{
			    get
			    {
			        if ( userProperties == null )
			        {
			            Dictionary<String, String> udict = new Dictionary<String, String>();
			            userProperties = udict;
			        }
			        return userProperties;
			    }
			}
			
			private string documentation = null;
    		/// <summary>
            /// Documentation from dictionary file.
		    /// </summary>
			public string Documentation
			{
			    get
			    {
			        if ( documentation == null )
			        {
		                // Nothing in this class assigns documentation except this getter, so the
		                // value is always empty.
		                documentation = "";
        		    }
			        return documentation;
			    }
			}

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// Builds a fresh typed args object for each handler call.
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}

            public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutResult = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					// The optional input is converted in the same way as the required one, with no
					// separate path for an omitted value.
					_OiIncludeMicrC = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
				}
				
				private Int16 _OutResult;				
				public virtual Int16 result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						// Writing the return Argument is what lets a handler change the Int16 that
						// Invoke hands back.
						_returnValue.Value = value;
					}
				}
				
				private String _InCheckbookId;								
				public virtual String inParam1
				{
					get
					{
						return _InCheckbookId;
					}
				}
				
				private Boolean _OiIncludeMicrC;								
				/// <summary>
				/// The optional parameter is exposed under the name inOptionalParam2, but it is
				/// still the second input.
				/// </summary>
				public virtual Boolean inOptionalParam2
				{
					get
					{
						return _OiIncludeMicrC;
					}
				}
			}

			/// <summary>Invokes function with arguments in the interpreter.</summary>
			/// <returns>Function return value.</returns>
			public Int16 Invoke(
				FieldReadOnly<String> InCheckbookId,
				[Optional] FieldReadOnly<Boolean> OiIncludeMicrC)
			{
				// The array keeps three slots whether or not OiIncludeMicrC is supplied, so the
				// positions of the inputs never shift.
				Argument[] invokeArguments = new Argument[3];

				var OutResult
				  = (Field<Int16>)(Int16)0;

				invokeArguments[0] = PrimitiveToArgument(OutResult);
				invokeArguments[1] = PrimitiveToArgument(InCheckbookId);
				// [Optional] lets callers leave OiIncludeMicrC out. Whatever value the parameter
				// then holds is passed on unchanged.
				invokeArguments[2] = PrimitiveToArgument(OiIncludeMicrC);
				WrappedScript.Invoke(invokeArguments, 0);
				// Unless the result is anchored, slot 0 is copied back after the script runs.
				if (!OutResult.IsAnchored)
						OutResult.Value = (Int16)invokeArguments[0].Value;
			    return (Int16)OutResult;
			}
		}
		
		/// <summary>
		/// Class for "Forms.ME_Check_Setup.ME_Check_Setup.SetContinuationText"
		/// </summary>
		public class SetContinuationTextFunction : FunctionBase
		{
			/// <summary>
			/// Wraps a script that takes one Boolean input and returns a Boolean.
			/// </summary>
			private SetContinuationTextFunction() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Bound to SetContinuationText; the lookup is repeated on each access.
					return root.Dictionary.Forms["ME_Check_Setup"].Functions["SetContinuationText"];
				}
			}
			
			/// <summary>
			/// Stays null until the first read of _Instance.
			/// </summary>
			private static SetContinuationTextFunction instance = null;
			
			[CLSCompliant(false)]
			public static SetContinuationTextFunction _Instance
			{
				get
				{
					if ( instance == null )
					{
						instance = new SetContinuationTextFunction();	
					}
					return instance;					    
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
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
		    /// Per-wrapper storage that handler code can use across calls, since the wrapper itself
		    /// is never recreated.
		    /// </summary>
		    private Dictionary<String, String> userProperties = null;
            /// <summary> dictionary that userexit code can use to save data.</summary>
			public Dictionary<String, String> UserProperties
			{
			    get
			    {
			        if ( userProperties == null )
			        {
			            Dictionary<String, String> udict = new Dictionary<String, String>();
			            userProperties = udict;
			        }
			        return userProperties;
			    }
			}
			
			private string documentation = null;
    		/// <summary>
            /// Documentation from dictionary file.
		    /// </summary>
			public string Documentation
			{
			    get
			    {
			        if ( documentation == null )
			        {
		                // Nothing in this class assigns documentation except this getter, so
		                // Documentation is always empty here.
		                documentation = "";
        		    }
			        return documentation;
			    }
			}

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// A new InvokeEventArgs is made for each handler call.
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}

            public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null in either Boolean slot makes Convert.ChangeType throw here, before
					// any handler runs.
					_OutResult = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_InUsePrePrintedCheckStock = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
				}
				
				private Boolean _OutResult;				
				public virtual Boolean result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						// Writing the return Argument lets the handler's value, not the script's,
						// reach the caller.
						_returnValue.Value = value;
					}
				}
				
				private Boolean _InUsePrePrintedCheckStock;								
				public virtual Boolean inParam1
				{
					get
					{
						return _InUsePrePrintedCheckStock;
					}
				}
			}

			/// <summary>Invokes function with arguments in the interpreter.</summary>
			/// <returns>Function return value.</returns>
			public Boolean Invoke(
				FieldReadOnly<Boolean> InUsePrePrintedCheckStock)
			{
				// Two slots: the result at 0 and InUsePrePrintedCheckStock at 1.
				Argument[] invokeArguments = new Argument[2];

				var OutResult
				  = (Field<Boolean>)false;

				invokeArguments[0] = PrimitiveToArgument(OutResult);
				invokeArguments[1] = PrimitiveToArgument(InUsePrePrintedCheckStock);
				WrappedScript.Invoke(invokeArguments, 0);
				// Unless OutResult is anchored, the script's Boolean is read back from slot 0.
				if (!OutResult.IsAnchored)
						OutResult.Value = (Boolean)invokeArguments[0].Value;
			    return (Boolean)OutResult;
			}
		}
		
		/// <summary>
		/// Class for "Forms.ME_Check_Setup.ME_Check_Setup.TransferDefaultThresholdID"
		/// </summary>
		public class TransferDefaultThresholdIdFunction : FunctionBase
		{
			/// <summary>
			/// Wraps a script with one optional String input and a Boolean result.
			/// </summary>
			private TransferDefaultThresholdIdFunction() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Bound to TransferDefaultThresholdID; the casing follows the dictionary name.
					return root.Dictionary.Forms["ME_Check_Setup"].Functions["TransferDefaultThresholdID"];
				}
			}
			
			/// <summary>
			/// Stays null until _Instance is first read.
			/// </summary>
			private static TransferDefaultThresholdIdFunction instance = null;
			
			[CLSCompliant(false)]
			public static TransferDefaultThresholdIdFunction _Instance
			{
				get
				{
					if ( instance == null )
					{
						instance = new TransferDefaultThresholdIdFunction();	
					}
					return instance;					    
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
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
		    /// Kept for the life of the shared wrapper and visible to every handler on it.
		    /// </summary>
		    private Dictionary<String, String> userProperties = null;
            /// <summary> dictionary that userexit code can use to save data.</summary>
			public Dictionary<String, String> UserProperties
			{
			    get
			    {
			        if ( userProperties == null )
			        {
			            Dictionary<String, String> udict = new Dictionary<String, String>();
			            userProperties = udict;
			        }
			        return userProperties;
			    }
			}
			
			private string documentation = null;
    		/// <summary>
            /// Documentation from dictionary file.
		    /// </summary>
			public string Documentation
			{
			    get
			    {
			        if ( documentation == null )
			        {
		                // Nothing in this class assigns documentation except this getter, so it
		                // always yields an empty string.
		                documentation = "";
        		    }
			        return documentation;
			    }
			}

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// The cast holds for handlers added through this class's events.
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}

            public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutResult = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// The only input is optional, so the event exposes it as inOptionalParam1. A
					// null String passes through as null rather than throwing.
					_OiDb = (String)Convert.ChangeType(args[0].Value, typeof(String));
				}
				
				private Boolean _OutResult;				
				public virtual Boolean result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						// Keeps the Argument in step so that a handler's replacement value is what
						// Invoke returns.
						_returnValue.Value = value;
					}
				}
				
				private String _OiDb;								
				public virtual String inOptionalParam1
				{
					get
					{
						return _OiDb;
					}
				}
			}

			/// <summary>Invokes function with arguments in the interpreter.</summary>
			/// <returns>Function return value.</returns>
			public Boolean Invoke(
				[Optional] FieldReadOnly<String> OiDb)
			{
				// Even when OiDb is left out, the array keeps two slots and OiDb still occupies
				// slot 1.
				Argument[] invokeArguments = new Argument[2];

				var OutResult
				  = (Field<Boolean>)false;

				invokeArguments[0] = PrimitiveToArgument(OutResult);
				invokeArguments[1] = PrimitiveToArgument(OiDb);
				WrappedScript.Invoke(invokeArguments, 0);
				// An anchored result is returned as it is; otherwise the value is taken from slot
				// 0.
				if (!OutResult.IsAnchored)
						OutResult.Value = (Boolean)invokeArguments[0].Value;
			    return (Boolean)OutResult;
			}
		}
		
		/// <summary>
		/// Methods wrapper class for "Forms.ME_Check_Setup"
		/// </summary>
		public partial class FormFunctions
        {
            /// <summary>
            /// Only code in this assembly or a derived class can create this object. The properties
            /// keep no state of their own, so any number of FormFunctions objects hand out the same
            /// wrapper singletons.
            /// </summary>
            protected internal FormFunctions() {}
	    	
    		/// <summary>
            /// Class 'Forms.ME_Check_Setup.ME_Check_Setup.GetBankID'
		    /// </summary>			
            [OriginalName("GetBankID")]
		    public GetBankIdFunction GetBankId
            {
                 // Returns the shared singleton. OriginalName keeps the dictionary spelling
                 // GetBankID alongside the C# name GetBankId.
                 get { return GetBankIdFunction._Instance; }
            }
			
    		/// <summary>
            /// Class 'Forms.ME_Check_Setup.ME_Check_Setup.GetEFTOptions'
		    /// </summary>			
            [OriginalName("GetEFTOptions")]
		    public GetEftOptionsFunction GetEftOptions
            {
                 get { return GetEftOptionsFunction._Instance; }
            }
			
    		/// <summary>
            /// Class 'Forms.ME_Check_Setup.ME_Check_Setup.GetTransitNumber'
		    /// </summary>			
            [OriginalName("GetTransitNumber")]
		    public GetTransitNumberFunction GetTransitNumber
            {
                 get { return GetTransitNumberFunction._Instance; }
            }
			
    		/// <summary>
            /// Class 'Forms.ME_Check_Setup.ME_Check_Setup.IsUsingPreprintedCheckStock'
		    /// </summary>			
            [OriginalName("IsUsingPreprintedCheckStock")]
		    public IsUsingPreprintedCheckStockFunction IsUsingPreprintedCheckStock
            {
                 // Each property simply forwards to that wrapper's _Instance, so two reads return
                 // the same object.
                 get { return IsUsingPreprintedCheckStockFunction._Instance; }
            }
			
    		/// <summary>
            /// Class 'Forms.ME_Check_Setup.ME_Check_Setup.IsCheckbookSetup'
		    /// </summary>			
            [OriginalName("IsCheckbookSetup")]
		    public IsCheckbookSetupFunction IsCheckbookSetup
            {
                 get { return IsCheckbookSetupFunction._Instance; }
            }
			
    		/// <summary>
            /// Class 'Forms.ME_Check_Setup.ME_Check_Setup.UsingRefundStub'
		    /// </summary>			
            [OriginalName("UsingRefundStub")]
		    public UsingRefundStubFunction UsingRefundStub
            {
                 get { return UsingRefundStubFunction._Instance; }
            }
			
    		/// <summary>
            /// Class 'Forms.ME_Check_Setup.ME_Check_Setup.ChangeMICRSymbol'
		    /// </summary>			
            [OriginalName("ChangeMICRSymbol")]
		    public ChangeMicrSymbolFunction ChangeMicrSymbol
            {
                 // The dictionary name ChangeMICRSymbol and the property ChangeMicrSymbol differ
                 // only in casing; OriginalName records the dictionary form.
                 get { return ChangeMicrSymbolFunction._Instance; }
            }
			
    		/// <summary>
            /// Class 'Forms.ME_Check_Setup.ME_Check_Setup.CheckSecurityOriginal'
		    /// </summary>			
            [OriginalName("CheckSecurityOriginal")]
		    public CheckSecurityOriginalFunction CheckSecurityOriginal
            {
                 get { return CheckSecurityOriginalFunction._Instance; }
            }
			
    		/// <summary>
            /// Class 'Forms.ME_Check_Setup.ME_Check_Setup.CheckbookIDThresholdID'
		    /// </summary>			
            [OriginalName("CheckbookIDThresholdID")]
		    public CheckbookIdThresholdIdFunction CheckbookIdThresholdId
            {
                 get { return CheckbookIdThresholdIdFunction._Instance; }
            }
			
    		/// <summary>
            /// Class 'Forms.ME_Check_Setup.ME_Check_Setup.Count_MICR_Check_Digits'
		    /// </summary>			
            [OriginalName("Count_MICR_Check_Digits")]
		    public CountMicrCheckDigitsFunction CountMicrCheckDigits
            {
                 // The dictionary name Count_MICR_Check_Digits contains underscores that the C#
                 // property name leaves out.
                 get { return CountMicrCheckDigitsFunction._Instance; }
            }
			
    		/// <summary>
            /// Class 'Forms.ME_Check_Setup.ME_Check_Setup.DeleteCheckbookSetup'
		    /// </summary>			
            [OriginalName("DeleteCheckbookSetup")]
		    public DeleteCheckbookSetupFunction DeleteCheckbookSetup
            {
                 // Same forwarding as the other properties: no new object is made once the
                 // wrapper's instance exists.
                 get { return DeleteCheckbookSetupFunction._Instance; }
            }
        }
        
    }
    
}

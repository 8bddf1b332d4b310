using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MePeForm : FormProxy, IDisposable 
	{
		///<summary>
		///Nested class for function "PrintCheck"
		///</summary>
		///<return name="result" type="boolean" dex_type="Bool">
		///Returns true on successful
		///</return>
      ///<param name="iQueueId" type="int" dex_type="int" on_input="true" on_output="true"></param>
      ///<param name="iId" type="int" dex_type="int" on_input="true" on_output="true"></param>
      ///<param name="iProduct" type="string" dex_type="str3" on_input="true" on_output="true"></param>
      ///<param name="iCheckPrinter" type="string" dex_type="str15" on_input="true" on_output="true"></param>
      ///<param name="iCheckBin" type="string" dex_type="str15" on_input="true" on_output="true"></param>
      ///<param name="iCheckStub" type="string" dex_type="str15" on_input="true" on_output="true"></param>
      ///<param name="iOverflowPrinter" type="string" dex_type="str15" on_input="true" on_output="true"></param>
      ///<param name="iOverflowBin" type="string" dex_type="str15" on_input="true" on_output="true"></param>
      ///<param name="iOverflowStub" type="string" dex_type="str15" on_input="true" on_output="true"></param>
      ///<param name="iVoidString" type="string" dex_type="str50" on_input="true" on_output="true"></param>
      ///<param name="ioPdfPath" type="string" dex_type="str256" on_input="false" on_output="true"></param>
		///<modifiers>
		///0x20
		///</modifiers>
		public partial class PrintCheckFunction : FunctionBase
		{
			///<summary>
			///Returns true on successful
			///</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			///<event cref="InvokeBeforeOriginal">
			///Occurs before the primary function code.
			///</event>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the script body, so argument changes made
					// through InvokeEventArgs affect the print.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			///<event cref="InvokeAfterOriginal">
			///Occurs after the primary function code.
			///</event>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers see the values the script produced and can still override the
					// result.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private PrintCheckFunction()
			{
			}
			///<summary>
			///Returns the script which is wrapped by this object.
			///</summary>
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by form and function name on every access. Renaming
					// either name in the dictionary breaks this lookup at run time.
					return root.Dictionary.Forms["ME_PE"].Functions["PrintCheck"];
				}
			}

			///<summary>
			///Returns a singleton object that represents this script in its default configuration. Users should not maintain their own instance outside this property since the constructor is not publically available.
			///</summary>
			[CLSCompliant(false)]
			public static PrintCheckFunction _Instance
			{
				get
				{
					// The instance is created on first use and then reused, so events and
					// UserProperties are shared by every caller.
					if (instance == null)
					{
						instance = new PrintCheckFunction();
					}
					return instance;
				}
			}

			///<summary>
			///Returns a Dictionary object that can be used to store user defined properties at run time.
			///</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created lazily and is never null once read.
					if(userProperties == null)
					{
						Dictionary<string, string> p = new Dictionary<string, string>();
						userProperties = p;
					}
					return userProperties;
				}
			}

			///<summary>
			///Returns a string containing any documentation available on this script.
			///</summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						// No documentation is attached to this script, so callers get an empty
						// string rather than null.
						documentation = @"";
					}
					return documentation;
				}
			}
			///<param name="e">
			///An &lt;c&gt;InvokeEventArgs&lt;/c&gt; instance containing details on the arguments used to invoke this function and the return value.
			///</param>
			///<summary>
			///Method to fire when the Invoke event occurs
			///</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The delegate stored by AddEventHandler must be this nested InvokeEventHandler
				// type, otherwise this cast throws.
				InvokeEventHandler h = (InvokeEventHandler) handler;
            h(this, new InvokeEventArgs(args, returnValue));
			}

         ///<summary>
         ///Wrapper for <c>Script.Invoke</c> method for function "PrintCheck"
			///Returns true on successful
         ///</summary>
         ///<param name="iQueueId">
			///type: <c>int</c>, dex_type: <c>int</c>
         ///</param>
         ///<param name="iId">
			///type: <c>int</c>, dex_type: <c>int</c>
         ///</param>
         ///<param name="iProduct">
			///type: <c>string</c>, dex_type: <c>str3</c>
         ///</param>
         ///<param name="iCheckPrinter">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iCheckBin">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iCheckStub">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iOverflowPrinter">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iOverflowBin">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iOverflowStub">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iVoidString">
			///type: <c>string</c>, dex_type: <c>str50</c>
         ///</param>
         ///<param name="ioPdfPath">
			///type: <c>string</c>, dex_type: <c>str256</c>
         ///</param>
         ///<modifiers>
         ///0x20
         ///</modifiers>
         public bool Invoke(ref Field<int> IQueueId, ref Field<int> IId, ref Field<string> IProduct, ref Field<string> ICheckPrinter, ref Field<string> ICheckBin, ref Field<string> ICheckStub, ref Field<string> IOverflowPrinter, ref Field<string> IOverflowBin, ref Field<string> IOverflowStub, ref Field<string> IVoidString, ref Field<string> IoPdfPath)
         {
            // The return slot starts as false. If the script never sets it, Invoke reports
            // failure.
            Field<bool> returnField = false;
            // The order must match the script's signature exactly, with the return value first.
            // Moving an entry shifts every index used when the values are copied back below.
            Argument[] args = new Argument[] { 
               PrimitiveToArgument(returnField), // [RETURN]
               PrimitiveToArgument(IQueueId),
               PrimitiveToArgument(IId),
               PrimitiveToArgument(IProduct),
               PrimitiveToArgument(ICheckPrinter),
               PrimitiveToArgument(ICheckBin),
               PrimitiveToArgument(ICheckStub),
               PrimitiveToArgument(IOverflowPrinter),
               PrimitiveToArgument(IOverflowBin),
               PrimitiveToArgument(IOverflowStub),
               PrimitiveToArgument(IVoidString),
               PrimitiveToArgument(IoPdfPath)};

            // The script may rewrite any parameter, because all of them are in/out except
            // ioPdfPath, which is output only. The results are read back from args, not from the
            // Field objects that were passed in.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored Field is bound to a live window field and is left alone. Only
            // free-standing Fields receive the value the script wrote into the argument.
            if (!IoPdfPath.IsAnchored)
               IoPdfPath.Value = (string) args[11].Value; 
            if (!IVoidString.IsAnchored)
               IVoidString.Value = (string) args[10].Value; 
            if (!IOverflowStub.IsAnchored)
               IOverflowStub.Value = (string) args[9].Value; 
            if (!IOverflowBin.IsAnchored)
               IOverflowBin.Value = (string) args[8].Value; 
            if (!IOverflowPrinter.IsAnchored)
               IOverflowPrinter.Value = (string) args[7].Value; 
            if (!ICheckStub.IsAnchored)
               ICheckStub.Value = (string) args[6].Value; 
            if (!ICheckBin.IsAnchored)
               ICheckBin.Value = (string) args[5].Value; 
            if (!ICheckPrinter.IsAnchored)
               ICheckPrinter.Value = (string) args[4].Value; 
            if (!IProduct.IsAnchored)
               IProduct.Value = (string) args[3].Value; 
            if (!IId.IsAnchored)
               IId.Value = (int) args[2].Value; 
            // args[1] holds the queue id because args[0] is reserved for the return value.
            if (!IQueueId.IsAnchored)
               IQueueId.Value = (int) args[1].Value; 
            // The return value is taken from args[0] after the call. Its initial false is kept
            // only when the Field is anchored.
            if (!returnField.IsAnchored)
               returnField.Value = (bool) args[0].Value; 
            return (bool) returnField; // Return value
         }

         ///<summary>
         ///Wrapper for <c>Script.Invoke</c> method for function "PrintCheck"
			///Returns true on successful
         ///</summary>
         ///<param name="iQueueId">
			///type: <c>int</c>, dex_type: <c>int</c>
         ///</param>
         ///<param name="iId">
			///type: <c>int</c>, dex_type: <c>int</c>
         ///</param>
         ///<param name="iProduct">
			///type: <c>string</c>, dex_type: <c>str3</c>
         ///</param>
         ///<param name="iCheckPrinter">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iCheckBin">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iCheckStub">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iOverflowPrinter">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iOverflowBin">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iOverflowStub">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iVoidString">
			///type: <c>string</c>, dex_type: <c>str50</c>
         ///</param>
         ///<param name="ioPdfPath">
			///type: <c>string</c>, dex_type: <c>str256</c>
         ///</param>
         ///<modifiers>
         ///0x20
         ///</modifiers>
         public bool Invoke(ref int IQueueId, ref int IId, ref string IProduct, ref string ICheckPrinter, ref string ICheckBin, ref string ICheckStub, ref string IOverflowPrinter, ref string IOverflowBin, ref string IOverflowStub, ref string IVoidString, ref string IoPdfPath)
         {
            // These plain values are wrapped in Fields that are not anchored. That makes the Field
            // overload copy every script output back into them.
            Field<int> argIQueueId = (Field<int>) IQueueId;
            Field<int> argIId = (Field<int>) IId;
            Field<string> argIProduct = (Field<string>) IProduct;
            Field<string> argICheckPrinter = (Field<string>) ICheckPrinter;
            Field<string> argICheckBin = (Field<string>) ICheckBin;
            Field<string> argICheckStub = (Field<string>) ICheckStub;
            Field<string> argIOverflowPrinter = (Field<string>) IOverflowPrinter;
            Field<string> argIOverflowBin = (Field<string>) IOverflowBin;
            Field<string> argIOverflowStub = (Field<string>) IOverflowStub;
            Field<string> argIVoidString = (Field<string>) IVoidString;
            // This delegates to the Field overload, so both overloads behave the same and fire the
            // same events.
            Field<string> argIoPdfPath = (Field<string>) IoPdfPath;            bool retVal = Invoke(ref argIQueueId, ref argIId, ref argIProduct, ref argICheckPrinter, ref argICheckBin, ref argICheckStub, ref argIOverflowPrinter, ref argIOverflowBin, ref argIOverflowStub, ref argIVoidString, ref argIoPdfPath);
            
            // The values are copied back to the caller's ref parameters only after the call has
            // returned. An exception thrown inside Invoke leaves the caller's variables unchanged.
            IQueueId = (int) argIQueueId;
            IId = (int) argIId;
            IProduct = (string) argIProduct;
            ICheckPrinter = (string) argICheckPrinter;
            ICheckBin = (string) argICheckBin;
            ICheckStub = (string) argICheckStub;
            IOverflowPrinter = (string) argIOverflowPrinter;
            IOverflowBin = (string) argIOverflowBin;
            IOverflowStub = (string) argIOverflowStub;
            IVoidString = (string) argIVoidString;
            // ioPdfPath is output only, so what the caller passes in is not meant as input. The
            // path comes back through this ref parameter.
            IoPdfPath = (string) argIoPdfPath;            
            return retVal;
         }

			///<summary>
			///Event arguments passed to handler for &lt;see cref="PrintCheckFunction.Invoke(ref Field&lt;int&gt;, ref Field&lt;int&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;)"&gt;Invoke&lt;/see&gt; on &lt;see cref="PrintCheckFunction"&gt;PrintCheckFunction&lt;/see&gt;.
			///</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region instance variables
				private bool _RReturn;
				private int _IQueueId;
				private int _IId;
				private string _IProduct;
				private string _ICheckPrinter;
				private string _ICheckBin;
				private string _ICheckStub;
				private string _IOverflowPrinter;
				private string _IOverflowBin;
				private string _IOverflowStub;
				private string _IVoidString;
				private string _IoPdfPath;
				#endregion
				///<summary>
				///Initializes a new instance of <c>InvokeEventArgs</c>.
				///</summary>
				///<param name="args">
				///The arguments that this instance of the funtion was called with prior to executing the body of the function.
				///</param>
				///<param name="returnValue">
				///The return value of the function.
				///</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return value arrives separately, so args here holds only the parameters:
					// args[0] is the queue id, not the return slot used by Invoke's own array.
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Every parameter index is one lower than in Invoke's array, where index 0 is
					// the return. For example, iQueueId is args[0] here and args[1] there.
					_IQueueId = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_IId = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_IProduct = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_ICheckPrinter = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_ICheckBin = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_ICheckStub = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_IOverflowPrinter = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_IOverflowBin = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_IOverflowStub = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_IVoidString = (string)Convert.ChangeType(args[9].Value, typeof(string));
					_IoPdfPath = (string)Convert.ChangeType(args[10].Value, typeof(string));
				}
		      ///<summary>
		      ///Returns true on successful
		      ///</summary>
				///<value type="bool">
				///Value for &lt;c&gt;result&lt;/c&gt; (<c>result</c> is of type &lt;c&gt;boolean&lt;/c&gt;)
				///</value>
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						// The setter writes both the cached field and the live return argument. A
						// handler attached after the original can therefore change what Invoke
						// returns to its caller.
						_returnValue.Value = value;
					}
				}

				///<value type="int">
				///Value for &lt;c&gt;inoutParam1&lt;/c&gt; (<c>iQueueId</c> is of type &lt;c&gt;int&lt;/c&gt;)
				///</value>
				public virtual int inoutParam1
				{
					get
					{
						return _IQueueId;
					}
					set
					{
						_IQueueId = value;
						// Writing to _arguments[0] changes the argument the script sees. A Before
						// handler can redirect the queue id this way, while changing only the
						// cached field would affect nothing.
						_arguments[0].Value = value;
					}
				}

				///<value type="int">
				///Value for &lt;c&gt;inoutParam2&lt;/c&gt; (<c>iId</c> is of type &lt;c&gt;int&lt;/c&gt;)
				///</value>
				public virtual int inoutParam2
				{
					get
					{
						return _IId;
					}
					set
					{
						_IId = value;
						_arguments[1].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam3&lt;/c&gt; (<c>iProduct</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam3
				{
					get
					{
						return _IProduct;
					}
					set
					{
						_IProduct = value;
						_arguments[2].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam4&lt;/c&gt; (<c>iCheckPrinter</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam4
				{
					get
					{
						return _ICheckPrinter;
					}
					set
					{
						_ICheckPrinter = value;
						_arguments[3].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam5&lt;/c&gt; (<c>iCheckBin</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam5
				{
					get
					{
						return _ICheckBin;
					}
					set
					{
						_ICheckBin = value;
						_arguments[4].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam6&lt;/c&gt; (<c>iCheckStub</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam6
				{
					get
					{
						return _ICheckStub;
					}
					set
					{
						_ICheckStub = value;
						_arguments[5].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam7&lt;/c&gt; (<c>iOverflowPrinter</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam7
				{
					get
					{
						return _IOverflowPrinter;
					}
					set
					{
						_IOverflowPrinter = value;
						_arguments[6].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam8&lt;/c&gt; (<c>iOverflowBin</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam8
				{
					get
					{
						return _IOverflowBin;
					}
					set
					{
						_IOverflowBin = value;
						_arguments[7].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam9&lt;/c&gt; (<c>iOverflowStub</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam9
				{
					get
					{
						return _IOverflowStub;
					}
					set
					{
						_IOverflowStub = value;
						_arguments[8].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam10&lt;/c&gt; (<c>iVoidString</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam10
				{
					get
					{
						return _IVoidString;
					}
					set
					{
						_IVoidString = value;
						_arguments[9].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam11&lt;/c&gt; (<c>ioPdfPath</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam11
				{
					get
					{
						return _IoPdfPath;
					}
					set
					{
						_IoPdfPath = value;
						_arguments[10].Value = value;
					}
				}
			}
		}
		///<summary>
		///Nested class for function "PrintCopy"
		///</summary>
		///<return name="result" type="boolean" dex_type="Bool">
		///Returns true on successful
		///</return>
      ///<param name="iQueue" type="int" dex_type="int" on_input="true" on_output="true"></param>
      ///<param name="iId" type="int" dex_type="int" on_input="true" on_output="true"></param>
      ///<param name="iProduct" type="string" dex_type="str3" on_input="true" on_output="true"></param>
      ///<param name="iCopyPrinter" type="string" dex_type="str15" on_input="true" on_output="true"></param>
      ///<param name="iCopyBin" type="string" dex_type="str15" on_input="true" on_output="true"></param>
      ///<param name="iCopyStub" type="string" dex_type="str15" on_input="true" on_output="true"></param>
      ///<param name="iOverflowCopyPrinter" type="string" dex_type="str15" on_input="true" on_output="true"></param>
      ///<param name="iOverflowCopyBin" type="string" dex_type="str15" on_input="true" on_output="true"></param>
      ///<param name="iOverflowCopyStub" type="string" dex_type="str15" on_input="true" on_output="true"></param>
      ///<param name="iNumOfCopies" type="int16" dex_type="I2" on_input="true" on_output="true"></param>
      ///<param name="iVoidString" type="string" dex_type="str50" on_input="true" on_output="true"></param>
      ///<param name="ioPdfPath" type="string" dex_type="str256" on_input="false" on_output="true"></param>
		///<modifiers>
		///0x20
		///</modifiers>
		public class PrintCopyFunction : FunctionBase
		{
			/// <summary>
			/// The single shared instance used by _Instance is held here.
			/// </summary>
			private static PrintCopyFunction instance = null;
			///<summary>
			///Returns true on successful
			///</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;
			///<event cref="InvokeBeforeOriginal">
			///Occurs before the primary function code.
			///</event>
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

			///<event cref="InvokeAfterOriginal">
			///Occurs after the primary function code.
			///</event>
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
			private PrintCopyFunction()
			{
			}
			///<summary>
			///Returns the script which is wrapped by this object.
			///</summary>
			protected override Script WrappedScript
			{
				get
				{
					// This wraps PrintCopy on the same ME_PE form as PrintCheck. The name must
					// match the dictionary exactly.
					return root.Dictionary.Forms["ME_PE"].Functions["PrintCopy"];
				}
			}

			///<summary>
			///Returns a singleton object that represents this script in its default configuration. Users should not maintain their own instance outside this property since the constructor is not publically available.
			///</summary>
			[CLSCompliant(false)]
			public static PrintCopyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// The instance is created lazily on first access and reused afterwards.
						instance = new PrintCopyFunction();
					}
					return instance;
				}
			}

			///<summary>
			///Returns a Dictionary object that can be used to store user defined properties at run time.
			///</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> p = new Dictionary<string, string>();
						userProperties = p;
					}
					return userProperties;
				}
			}

			///<summary>
			///Returns a string containing any documentation available on this script.
			///</summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			///<param name="e">
			///An &lt;c&gt;InvokeEventArgs&lt;/c&gt; instance containing details on the arguments used to invoke this function and the return value.
			///</param>
			///<summary>
			///Method to fire when the Invoke event occurs
			///</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
            h(this, new InvokeEventArgs(args, returnValue));
			}

         ///<summary>
         ///Wrapper for <c>Script.Invoke</c> method for function "PrintCopy"
			///Returns true on successful
         ///</summary>
         ///<param name="iQueue">
			///type: <c>int</c>, dex_type: <c>int</c>
         ///</param>
         ///<param name="iId">
			///type: <c>int</c>, dex_type: <c>int</c>
         ///</param>
         ///<param name="iProduct">
			///type: <c>string</c>, dex_type: <c>str3</c>
         ///</param>
         ///<param name="iCopyPrinter">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iCopyBin">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iCopyStub">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iOverflowCopyPrinter">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iOverflowCopyBin">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iOverflowCopyStub">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iNumOfCopies">
			///type: <c>int16</c>, dex_type: <c>I2</c>
         ///</param>
         ///<param name="iVoidString">
			///type: <c>string</c>, dex_type: <c>str50</c>
         ///</param>
         ///<param name="ioPdfPath">
			///type: <c>string</c>, dex_type: <c>str256</c>
         ///</param>
         ///<modifiers>
         ///0x20
         ///</modifiers>
         public bool Invoke(ref Field<int> IQueue, ref Field<int> IId, ref Field<string> IProduct, ref Field<string> ICopyPrinter, ref Field<string> ICopyBin, ref Field<string> ICopyStub, ref Field<string> IOverflowCopyPrinter, ref Field<string> IOverflowCopyBin, ref Field<string> IOverflowCopyStub, ref Field<short> INumOfCopies, ref Field<string> IVoidString, ref Field<string> IoPdfPath)
         {
            // The return slot starts as false, so an unset return means failure.
            Field<bool> returnField = false;
            // The order is the return value first, then the twelve parameters in signature order.
            // The read-back indices below depend on it.
            Argument[] args = new Argument[] { 
               PrimitiveToArgument(returnField), // [RETURN]
               PrimitiveToArgument(IQueue),
               PrimitiveToArgument(IId),
               PrimitiveToArgument(IProduct),
               PrimitiveToArgument(ICopyPrinter),
               PrimitiveToArgument(ICopyBin),
               PrimitiveToArgument(ICopyStub),
               PrimitiveToArgument(IOverflowCopyPrinter),
               PrimitiveToArgument(IOverflowCopyBin),
               PrimitiveToArgument(IOverflowCopyStub),
               PrimitiveToArgument(INumOfCopies),
               PrimitiveToArgument(IVoidString),
               PrimitiveToArgument(IoPdfPath)};

            // The script may change any in/out argument, so each value is read back from args
            // after the call.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // Anchored Fields are tied to window fields and are skipped. Only free Fields take the
            // script's output.
            if (!IoPdfPath.IsAnchored)
               IoPdfPath.Value = (string) args[12].Value; 
            if (!IVoidString.IsAnchored)
               IVoidString.Value = (string) args[11].Value; 
            // The number of copies is an I2 in the dictionary, so it comes back as a short.
            // Casting it to int here would fail when unboxing.
            if (!INumOfCopies.IsAnchored)
               INumOfCopies.Value = (short) args[10].Value; 
            if (!IOverflowCopyStub.IsAnchored)
               IOverflowCopyStub.Value = (string) args[9].Value; 
            if (!IOverflowCopyBin.IsAnchored)
               IOverflowCopyBin.Value = (string) args[8].Value; 
            if (!IOverflowCopyPrinter.IsAnchored)
               IOverflowCopyPrinter.Value = (string) args[7].Value; 
            if (!ICopyStub.IsAnchored)
               ICopyStub.Value = (string) args[6].Value; 
            if (!ICopyBin.IsAnchored)
               ICopyBin.Value = (string) args[5].Value; 
            if (!ICopyPrinter.IsAnchored)
               ICopyPrinter.Value = (string) args[4].Value; 
            if (!IProduct.IsAnchored)
               IProduct.Value = (string) args[3].Value; 
            if (!IId.IsAnchored)
               IId.Value = (int) args[2].Value; 
            // args[1] is the queue because args[0] is the return slot.
            if (!IQueue.IsAnchored)
               IQueue.Value = (int) args[1].Value; 
            if (!returnField.IsAnchored)
               returnField.Value = (bool) args[0].Value; 
            return (bool) returnField; // Return value
         }

         ///<summary>
         ///Wrapper for <c>Script.Invoke</c> method for function "PrintCopy"
			///Returns true on successful
         ///</summary>
         ///<param name="iQueue">
			///type: <c>int</c>, dex_type: <c>int</c>
         ///</param>
         ///<param name="iId">
			///type: <c>int</c>, dex_type: <c>int</c>
         ///</param>
         ///<param name="iProduct">
			///type: <c>string</c>, dex_type: <c>str3</c>
         ///</param>
         ///<param name="iCopyPrinter">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iCopyBin">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iCopyStub">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iOverflowCopyPrinter">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iOverflowCopyBin">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iOverflowCopyStub">
			///type: <c>string</c>, dex_type: <c>str15</c>
         ///</param>
         ///<param name="iNumOfCopies">
			///type: <c>int16</c>, dex_type: <c>I2</c>
         ///</param>
         ///<param name="iVoidString">
			///type: <c>string</c>, dex_type: <c>str50</c>
         ///</param>
         ///<param name="ioPdfPath">
			///type: <c>string</c>, dex_type: <c>str256</c>
         ///</param>
         ///<modifiers>
         ///0x20
         ///</modifiers>
         public bool Invoke(ref int IQueue, ref int IId, ref string IProduct, ref string ICopyPrinter, ref string ICopyBin, ref string ICopyStub, ref string IOverflowCopyPrinter, ref string IOverflowCopyBin, ref string IOverflowCopyStub, ref short INumOfCopies, ref string IVoidString, ref string IoPdfPath)
         {
            // The locals are wrapped in unanchored Fields so that the Field overload writes the
            // results back into them.
            Field<int> argIQueue = (Field<int>) IQueue;
            Field<int> argIId = (Field<int>) IId;
            Field<string> argIProduct = (Field<string>) IProduct;
            Field<string> argICopyPrinter = (Field<string>) ICopyPrinter;
            Field<string> argICopyBin = (Field<string>) ICopyBin;
            Field<string> argICopyStub = (Field<string>) ICopyStub;
            Field<string> argIOverflowCopyPrinter = (Field<string>) IOverflowCopyPrinter;
            Field<string> argIOverflowCopyBin = (Field<string>) IOverflowCopyBin;
            Field<string> argIOverflowCopyStub = (Field<string>) IOverflowCopyStub;
            // The short is kept as Field<short> to match the I2 parameter type the script expects.
            Field<short> argINumOfCopies = (Field<short>) INumOfCopies;
            Field<string> argIVoidString = (Field<string>) IVoidString;
            Field<string> argIoPdfPath = (Field<string>) IoPdfPath;            bool retVal = Invoke(ref argIQueue, ref argIId, ref argIProduct, ref argICopyPrinter, ref argICopyBin, ref argICopyStub, ref argIOverflowCopyPrinter, ref argIOverflowCopyBin, ref argIOverflowCopyStub, ref argINumOfCopies, ref argIVoidString, ref argIoPdfPath);
            
            IQueue = (int) argIQueue;
            IId = (int) argIId;
            IProduct = (string) argIProduct;
            ICopyPrinter = (string) argICopyPrinter;
            ICopyBin = (string) argICopyBin;
            ICopyStub = (string) argICopyStub;
            IOverflowCopyPrinter = (string) argIOverflowCopyPrinter;
            IOverflowCopyBin = (string) argIOverflowCopyBin;
            IOverflowCopyStub = (string) argIOverflowCopyStub;
            // The copy count is copied back because the script may change it.
            INumOfCopies = (short) argINumOfCopies;
            IVoidString = (string) argIVoidString;
            // ioPdfPath is output only, and the path the script produced comes back here.
            IoPdfPath = (string) argIoPdfPath;            
            return retVal;
         }

			///<summary>
			///Event arguments passed to handler for &lt;see cref="PrintCopyFunction.Invoke(ref Field&lt;int&gt;, ref Field&lt;int&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;short&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;)"&gt;Invoke&lt;/see&gt; on &lt;see cref="PrintCopyFunction"&gt;PrintCopyFunction&lt;/see&gt;.
			///</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region instance variables
				private bool _RReturn;
				private int _IQueue;
				private int _IId;
				private string _IProduct;
				private string _ICopyPrinter;
				private string _ICopyBin;
				private string _ICopyStub;
				private string _IOverflowCopyPrinter;
				private string _IOverflowCopyBin;
				private string _IOverflowCopyStub;
				private short _INumOfCopies;
				private string _IVoidString;
				private string _IoPdfPath;
				#endregion
				///<summary>
				///Initializes a new instance of <c>InvokeEventArgs</c>.
				///</summary>
				///<param name="args">
				///The arguments that this instance of the funtion was called with prior to executing the body of the function.
				///</param>
				///<param name="returnValue">
				///The return value of the function.
				///</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// As with PrintCheck, the return value is separate and args starts at iQueue.
					// That makes every index here one lower than in Invoke.
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IQueue = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_IId = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_IProduct = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_ICopyPrinter = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_ICopyBin = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_ICopyStub = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_IOverflowCopyPrinter = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_IOverflowCopyBin = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_IOverflowCopyStub = (string)Convert.ChangeType(args[8].Value, typeof(string));
					// The copy count sits at args[9] here and at args[10] in Invoke's array.
					_INumOfCopies = (short)Convert.ChangeType(args[9].Value, typeof(short));
					_IVoidString = (string)Convert.ChangeType(args[10].Value, typeof(string));
					_IoPdfPath = (string)Convert.ChangeType(args[11].Value, typeof(string));
				}
		      ///<summary>
		      ///Returns true on successful
		      ///</summary>
				///<value type="bool">
				///Value for &lt;c&gt;result&lt;/c&gt; (<c>result</c> is of type &lt;c&gt;boolean&lt;/c&gt;)
				///</value>
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						// Setting the result updates the live return argument, so an After handler
						// can change what Invoke returns.
						_returnValue.Value = value;
					}
				}

				///<value type="int">
				///Value for &lt;c&gt;inoutParam1&lt;/c&gt; (<c>iQueue</c> is of type &lt;c&gt;int&lt;/c&gt;)
				///</value>
				public virtual int inoutParam1
				{
					get
					{
						return _IQueue;
					}
					set
					{
						_IQueue = value;
						// The write goes to the underlying argument, so a Before handler's change
						// reaches the script.
						_arguments[0].Value = value;
					}
				}

				///<value type="int">
				///Value for &lt;c&gt;inoutParam2&lt;/c&gt; (<c>iId</c> is of type &lt;c&gt;int&lt;/c&gt;)
				///</value>
				public virtual int inoutParam2
				{
					get
					{
						return _IId;
					}
					set
					{
						_IId = value;
						_arguments[1].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam3&lt;/c&gt; (<c>iProduct</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam3
				{
					get
					{
						return _IProduct;
					}
					set
					{
						_IProduct = value;
						_arguments[2].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam4&lt;/c&gt; (<c>iCopyPrinter</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam4
				{
					get
					{
						return _ICopyPrinter;
					}
					set
					{
						_ICopyPrinter = value;
						_arguments[3].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam5&lt;/c&gt; (<c>iCopyBin</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam5
				{
					get
					{
						return _ICopyBin;
					}
					set
					{
						_ICopyBin = value;
						_arguments[4].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam6&lt;/c&gt; (<c>iCopyStub</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam6
				{
					get
					{
						return _ICopyStub;
					}
					set
					{
						_ICopyStub = value;
						_arguments[5].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam7&lt;/c&gt; (<c>iOverflowCopyPrinter</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam7
				{
					get
					{
						return _IOverflowCopyPrinter;
					}
					set
					{
						_IOverflowCopyPrinter = value;
						_arguments[6].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam8&lt;/c&gt; (<c>iOverflowCopyBin</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam8
				{
					get
					{
						return _IOverflowCopyBin;
					}
					set
					{
						_IOverflowCopyBin = value;
						_arguments[7].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam9&lt;/c&gt; (<c>iOverflowCopyStub</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam9
				{
					get
					{
						return _IOverflowCopyStub;
					}
					set
					{
						_IOverflowCopyStub = value;
						_arguments[8].Value = value;
					}
				}

				///<value type="short">
				///Value for &lt;c&gt;inoutParam10&lt;/c&gt; (<c>iNumOfCopies</c> is of type &lt;c&gt;int16&lt;/c&gt;)
				///</value>
				public virtual short inoutParam10
				{
					get
					{
						return _INumOfCopies;
					}
					set
					{
						_INumOfCopies = value;
						// A Before handler can change the number of copies the script prints
						// through this setter.
						_arguments[9].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam11&lt;/c&gt; (<c>iVoidString</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam11
				{
					get
					{
						return _IVoidString;
					}
					set
					{
						_IVoidString = value;
						_arguments[10].Value = value;
					}
				}

				///<value type="string">
				///Value for &lt;c&gt;inoutParam12&lt;/c&gt; (<c>ioPdfPath</c> is of type &lt;c&gt;string&lt;/c&gt;)
				///</value>
				public virtual string inoutParam12
				{
					get
					{
						return _IoPdfPath;
					}
					set
					{
						_IoPdfPath = value;
						// The PDF path is output only. A value set here before the call is not
						// marked as input in the script's metadata.
						_arguments[11].Value = value;
					}
				}
			}
		}
		///<summary>
		///Nested class for function "SendAmountFormat"
		///</summary>
		///<return name="result" type="boolean" dex_type="Bool">
		///Returns true on successful
		///</return>
      ///<param name="iSend" type="decimal" dex_type="dec18.5" on_input="true" on_output="false"></param>
      ///<param name="oResultString" type="string" dex_type="str55" on_input="false" on_output="true"></param>
		///<modifiers>
		///0x20
		///</modifiers>
		public partial class SendAmountFormatFunction : FunctionBase
		{
			/// <summary>
			/// Only the instance, property and documentation fields are declared here for
			/// SendAmountFormat. Its iSend input is dec18.5 and its oResultString is output only,
			/// up to 55 characters.
			/// </summary>
			private static SendAmountFormatFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;
		}
	}
}

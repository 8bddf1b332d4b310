namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	using System;
	using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
	#pragma warning disable 1591
	public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy
	{
        /// <summary>Represents the method used to handle an <tt>InvokeBeforeOriginal</tt> or <tt>InvokeAfterOriginal</tt> event relating to the <tt>LoadTableList</tt> callable procedure.</summary>
        /// <remarks>
        /// <para>This type supports the Dexterity Framework, and is not intended to be called directly from your code.</para>
        /// <para>When you develop an event handler for any of the events associated with this class, you specify a <tt>LoadTableListProcedure.InvokeEventHandler</tt> class name as the handler for any of these events.</para>
        /// </remarks>
        /// <seealso cref="LoadTableListProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="LoadTableListProcedure.InvokeAfterOriginal"/>
		public partial class LoadTableListProcedure : ProcedureBase
		{
            /// <summary>Calls the <tt>LoadTableList</tt> procedure from this form.</summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<short> ISeries, ref Field<short> IoTechnicalList, ref Field<short> IoDisplayList)
            {
            	// Argument order must match the LoadTableList parameter order in the dictionary:
            	// product id, series, technical list, display list. The copy-back below reads
            	// slots 2 and 3 by position, so reordering this array breaks the returned values.
            	Argument[] _arguments = { this.PrimitiveToArgument(IProdId), this.PrimitiveToArgument(ISeries), this.PrimitiveToArgument(IoTechnicalList), this.PrimitiveToArgument(IoDisplayList) };
            	// The call may change the two in-out slots. Only after it returns can they be read
            	// back into the caller's fields.
            	this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            	// An anchored field is bound directly to a window field, and the script updates it
            	// in place. Only unanchored fields need the returned value copied into them from
            	// the argument slot.
            	if (!IoDisplayList.IsAnchored)
            		IoDisplayList.Value = (short) _arguments[3].Value;
            	// Slot 2 holds the technical list. The display list is copied back first, but the
            	// order has no effect because each field reads its own slot.
            	if (!IoTechnicalList.IsAnchored)
            		IoTechnicalList.Value = (short) _arguments[2].Value;
            }
            /// <summary>Calls the <tt>LoadTableList</tt> procedure from outside this form.</summary>
            public void Invoke(short IProdId, short ISeries, ref short IoTechnicalList, ref short IoDisplayList)
            {
            	// The plain short values are wrapped in unanchored fields so the field-based
            	// overload can do the real call. The read-only wrappers carry the input-only
            	// parameters.
            	FieldReadOnly<short> inIProdId = IProdId;
            	FieldReadOnly<short> inISeries = ISeries;
            	// The in-out values are wrapped in mutable fields. Because these fields are not
            	// anchored, the field overload always copies the returned values into them.
            	Field<short> inoutIoTechnicalList = IoTechnicalList;
            	Field<short> inoutIoDisplayList = IoDisplayList;
            	// This delegates to the field overload so that argument building and copy-back
            	// live in one place.
            	Invoke(inIProdId, inISeries, ref inoutIoTechnicalList, ref inoutIoDisplayList);
            	// The results are copied back into the caller's ref variables. Without these two
            	// assignments the caller would keep the values it passed in.
            	IoTechnicalList = inoutIoTechnicalList;
            	IoDisplayList = inoutIoDisplayList;
            }

            /// <summary>Represents the method used to handle events fired before and after calling the <tt>LoadTableList</tt> procedure.</summary>
            public delegate void InvokeEventHandler(Object sender , InvokeEventArgs e);

            /// <summary>Provides access to the arguments passed to the <tt>LoadTableList</tt> procedure.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		    {
		        private short _IProdId;
		        private short _ISeries;
		        private short _IoTechnicalList;
		        private short _IoDisplayList;


                /// <summary>
                /// The base class keeps the raw argument array. The setters below write through to
                /// it, and that array is what the procedure sees.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
		        {
                    // Convert.ChangeType turns the boxed argument into a short. It throws if a
                    // value does not fit in the range -32768 to 32767 or cannot be converted.
                    _IProdId = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                    _ISeries = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                    _IoTechnicalList = (short) System.Convert.ChangeType(args[2].Value, typeof(short));
                    _IoDisplayList = (short) System.Convert.ChangeType(args[3].Value, typeof(short));
                }
             
            /// <summary>Parameter #1 of the <tt>LoadTableList</tt> procedure.</summary>
            public virtual short inParam1 { get { return _IProdId; } }

            /// <summary>Parameter #2 of the <tt>LoadTableList</tt> procedure.</summary>
            public virtual short inParam2 { get { return _ISeries; } }

            /// <summary>Parameter #3 of the <tt>LoadTableList</tt> procedure.</summary>
            public virtual short inoutParam3	{ get { return _IoTechnicalList; } set { _IoTechnicalList = value; _arguments[2].Value = value; } }

            /// <summary>Parameter #4 of the <tt>LoadTableList</tt> procedure.</summary>
            public virtual short inoutParam4	{ get { return _IoDisplayList; } set { _IoDisplayList = value; _arguments[3].Value = value; } }


            }
		}

        /// <summary>Represents the method used to handle an <tt>InvokeBeforeOriginal</tt> or <tt>InvokeAfterOriginal</tt> event relating to the <tt>OpenMrSql</tt> callable procedure.</summary>
        /// <remarks>
        /// <para>This type supports the Dexterity Framework, and is not intended to be called directly from your code.</para>
        /// <para>When you develop an event handler for any of the events associated with this class, you specify a <tt>OpenMrSqlProcedure.InvokeEventHandler</tt> class name as the handler for any of these events.</para>
        /// </remarks>
        /// <seealso cref="OpenMrSqlProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="OpenMrSqlProcedure.InvokeAfterOriginal"/>
		public class OpenMrSqlProcedure : ProcedureBase
		{
            /// <summary>Occurs before the form procedure <tt>OpenMrSql</tt> executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Pre handlers run before the OpenMrSQL script body, Post handlers run after it.
                // Both are registered through the same base add call, differing only by
                // AttachType.
                add { base.AddEventHandler(value, AttachType.Before); }
                // Removal takes no AttachType, so the same delegate is taken off whether it was
                // added as Pre or Post.
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>Occurs after the form procedure <tt>OpenMrSql</tt> executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// The procedure is looked up by its dictionary name on every access. The class name is
            /// OpenMrSql, but the dictionary spelling "OpenMrSQL" is the one that must match.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms[@"ME"].Procedures[@"OpenMrSQL"]; }
            }

            /// <summary>
            /// The constructor is private so that instances come only from _Instance.
            /// </summary>
            private OpenMrSqlProcedure()
            {
            }

            /// <summary>
            /// The _Instance name begins with an underscore, so it is marked not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenMrSqlProcedure _Instance
            { 
                get 
                {
                    // This is a lazy singleton with no lock. If two threads reach it at once
                    // before the first assignment, each can build an instance, and the last write
                    // wins.
                    if (instance == null)
                    {
                        instance = new OpenMrSqlProcedure();
                    }
                    return instance;
                }
            }
            private static OpenMrSqlProcedure instance;

            /// <summary>
            /// The dictionary is created on first read, so UserProperties never returns null.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>Returns a collection containing user-defined properties for the <tt>OpenMrSql</tt> procedure.</summary>
            /// <remarks>You can use this property to add and modify cutsom properties within the Dexterity dictionary, allowing you to provide additional descriptive information and/or behavior configuration data with your projects.</remarks>
            /// <seealso cref="Microsoft.Dexterity.Bridge.ScriptBase.SetUserProperty"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }


            /// <summary>
            /// This stays null until first read. The getter then fixes it at an empty string, and
            /// nothing in this class ever assigns it another value.
            /// </summary>
            string documentation = null;
            /// <summary>Returns the Framework documentation for the <tt>OpenMrSql</tt> procedure.</summary>
            public string Documentation 
            {
               get
               {
                  if (documentation == null) documentation = "";
                  return documentation;
               }
            }

            /// <summary>
            /// The base class supplies the handler as a plain Delegate. The cast assumes it was
            /// registered through this class's events; a handler of another delegate type would
            /// throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler) handler;
                // New event args are built for every handler, but they all wrap the same args
                // array. A change made by one handler is therefore seen by the next.
                invoker(this, new InvokeEventArgs(args));
            }
            


            public void Invoke()
            {
            	// OpenMrSQL takes no parameters, so an empty argument array is passed rather than
            	// null.
            	Argument[] _arguments = new Argument[0];
            	this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            /// <summary>Represents the method used to handle events fired before and after calling the <tt>OpenMrSql</tt> procedure.</summary>
            public delegate void InvokeEventHandler(Object sender , InvokeEventArgs e);

            /// <summary>Provides access to the arguments passed to the <tt>OpenMrSql</tt> procedure.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		    {
                /// <summary>
                /// There are no parameters to unpack, so only the base class keeps the (empty)
                /// array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
		        {
                }


            }
		}

        /// <summary>Represents the method used to handle an <tt>InvokeBeforeOriginal</tt> or <tt>InvokeAfterOriginal</tt> event relating to the <tt>OpenOnlineHelpTopic</tt> callable procedure.</summary>
        /// <remarks>
        /// <para>This type supports the Dexterity Framework, and is not intended to be called directly from your code.</para>
        /// <para>When you develop an event handler for any of the events associated with this class, you specify a <tt>OpenOnlineHelpTopicProcedure.InvokeEventHandler</tt> class name as the handler for any of these events.</para>
        /// </remarks>
        /// <seealso cref="OpenOnlineHelpTopicProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="OpenOnlineHelpTopicProcedure.InvokeAfterOriginal"/>
		public class OpenOnlineHelpTopicProcedure : ProcedureBase
		{
            /// <summary>Occurs before the form procedure <tt>OpenOnlineHelpTopic</tt> executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>Occurs after the form procedure <tt>OpenOnlineHelpTopic</tt> executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                // The dictionary procedure name here matches the class name directly.
                get { return root.Dictionary.Forms[@"ME"].Procedures[@"OpenOnlineHelpTopic"]; }
            }

            private OpenOnlineHelpTopicProcedure()
            {
            }

            [CLSCompliant(false)]
            public static OpenOnlineHelpTopicProcedure _Instance
            { 
                get 
                {
                    if (instance == null)
                    {
                        instance = new OpenOnlineHelpTopicProcedure();
                    }
                    return instance;
                }
            }
            private static OpenOnlineHelpTopicProcedure instance;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>Returns a collection containing user-defined properties for the <tt>OpenOnlineHelpTopic</tt> procedure.</summary>
            /// <remarks>You can use this property to add and modify cutsom properties within the Dexterity dictionary, allowing you to provide additional descriptive information and/or behavior configuration data with your projects.</remarks>
            /// <seealso cref="Microsoft.Dexterity.Bridge.ScriptBase.SetUserProperty"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }


            string documentation = null;
            /// <summary>Returns the Framework documentation for the <tt>OpenOnlineHelpTopic</tt> procedure.</summary>
            public string Documentation 
            {
               get
               {
                  if (documentation == null) documentation = "";
                  return documentation;
               }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler) handler;
                invoker(this, new InvokeEventArgs(args));
            }
            

            /// <summary>
            /// IContextId is input-only, so nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IContextId)
            {
            	Argument[] _arguments = { this.PrimitiveToArgument(IContextId) };
            	this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            /// <summary>Represents the method used to handle events fired before and after calling the <tt>OpenOnlineHelpTopic</tt> procedure.</summary>
            public delegate void InvokeEventHandler(Object sender , InvokeEventArgs e);

            /// <summary>Provides access to the arguments passed to the <tt>OpenOnlineHelpTopic</tt> procedure.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		    {
		        private short _IContextId;


                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
		        {
                    // The single argument converts to short. An out-of-range value makes
                    // Convert.ChangeType throw.
                    _IContextId = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                }
             
            /// <summary>Parameter #1 of the <tt>OpenOnlineHelpTopic</tt> procedure.</summary>
            public virtual short inParam1 { get { return _IContextId; } }


            }
		}

        /// <summary>Represents the method used to handle an <tt>InvokeBeforeOriginal</tt> or <tt>InvokeAfterOriginal</tt> event relating to the <tt>OpenScriptDoctor</tt> callable procedure.</summary>
        /// <remarks>
        /// <para>This type supports the Dexterity Framework, and is not intended to be called directly from your code.</para>
        /// <para>When you develop an event handler for any of the events associated with this class, you specify a <tt>OpenScriptDoctorProcedure.InvokeEventHandler</tt> class name as the handler for any of these events.</para>
        /// </remarks>
        /// <seealso cref="OpenScriptDoctorProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="OpenScriptDoctorProcedure.InvokeAfterOriginal"/>
		public class OpenScriptDoctorProcedure : ProcedureBase
		{
            /// <summary>Occurs before the form procedure <tt>OpenScriptDoctor</tt> executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>Occurs after the form procedure <tt>OpenScriptDoctor</tt> executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                // OpenScriptDoctor takes no parameters, and its events carry an empty argument
                // set.
                get { return root.Dictionary.Forms[@"ME"].Procedures[@"OpenScriptDoctor"]; }
            }

            private OpenScriptDoctorProcedure()
            {
            }

            [CLSCompliant(false)]
            public static OpenScriptDoctorProcedure _Instance
            { 
                get 
                {
                    if (instance == null)
                    {
                        instance = new OpenScriptDoctorProcedure();
                    }
                    return instance;
                }
            }
            private static OpenScriptDoctorProcedure instance;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>Returns a collection containing user-defined properties for the <tt>OpenScriptDoctor</tt> procedure.</summary>
            /// <remarks>You can use this property to add and modify cutsom properties within the Dexterity dictionary, allowing you to provide additional descriptive information and/or behavior configuration data with your projects.</remarks>
            /// <seealso cref="Microsoft.Dexterity.Bridge.ScriptBase.SetUserProperty"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }


            string documentation = null;
            /// <summary>Returns the Framework documentation for the <tt>OpenScriptDoctor</tt> procedure.</summary>
            public string Documentation 
            {
               get
               {
                  if (documentation == null) documentation = "";
                  return documentation;
               }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler) handler;
                invoker(this, new InvokeEventArgs(args));
            }
            


            public void Invoke()
            {
            	Argument[] _arguments = new Argument[0];
            	this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            /// <summary>Represents the method used to handle events fired before and after calling the <tt>OpenScriptDoctor</tt> procedure.</summary>
            public delegate void InvokeEventHandler(Object sender , InvokeEventArgs e);

            /// <summary>Provides access to the arguments passed to the <tt>OpenScriptDoctor</tt> procedure.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		    {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
		        {
                }


            }
		}

        /// <summary>Represents the method used to handle an <tt>InvokeBeforeOriginal</tt> or <tt>InvokeAfterOriginal</tt> event relating to the <tt>OpenTableViewer</tt> callable procedure.</summary>
        /// <remarks>
        /// <para>This type supports the Dexterity Framework, and is not intended to be called directly from your code.</para>
        /// <para>When you develop an event handler for any of the events associated with this class, you specify a <tt>OpenTableViewerProcedure.InvokeEventHandler</tt> class name as the handler for any of these events.</para>
        /// </remarks>
        /// <seealso cref="OpenTableViewerProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="OpenTableViewerProcedure.InvokeAfterOriginal"/>
		public class OpenTableViewerProcedure : ProcedureBase
		{
            /// <summary>Occurs before the form procedure <tt>OpenTableViewer</tt> executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>Occurs after the form procedure <tt>OpenTableViewer</tt> executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                // OpenTableViewer takes no parameters, and its events carry an empty argument set.
                get { return root.Dictionary.Forms[@"ME"].Procedures[@"OpenTableViewer"]; }
            }

            private OpenTableViewerProcedure()
            {
            }

            [CLSCompliant(false)]
            public static OpenTableViewerProcedure _Instance
            { 
                get 
                {
                    if (instance == null)
                    {
                        instance = new OpenTableViewerProcedure();
                    }
                    return instance;
                }
            }
            private static OpenTableViewerProcedure instance;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>Returns a collection containing user-defined properties for the <tt>OpenTableViewer</tt> procedure.</summary>
            /// <remarks>You can use this property to add and modify cutsom properties within the Dexterity dictionary, allowing you to provide additional descriptive information and/or behavior configuration data with your projects.</remarks>
            /// <seealso cref="Microsoft.Dexterity.Bridge.ScriptBase.SetUserProperty"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }


            string documentation = null;
            /// <summary>Returns the Framework documentation for the <tt>OpenTableViewer</tt> procedure.</summary>
            public string Documentation 
            {
               get
               {
                  if (documentation == null) documentation = "";
                  return documentation;
               }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler) handler;
                invoker(this, new InvokeEventArgs(args));
            }
            


            public void Invoke()
            {
            	Argument[] _arguments = new Argument[0];
            	this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            /// <summary>Represents the method used to handle events fired before and after calling the <tt>OpenTableViewer</tt> procedure.</summary>
            public delegate void InvokeEventHandler(Object sender , InvokeEventArgs e);

            /// <summary>Provides access to the arguments passed to the <tt>OpenTableViewer</tt> procedure.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		    {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
		        {
                }


            }
		}

        /// <summary>Represents the method used to handle an <tt>InvokeBeforeOriginal</tt> or <tt>InvokeAfterOriginal</tt> event relating to the <tt>OutPutToFile</tt> callable procedure.</summary>
        /// <remarks>
        /// <para>This type supports the Dexterity Framework, and is not intended to be called directly from your code.</para>
        /// <para>When you develop an event handler for any of the events associated with this class, you specify a <tt>OutPutToFileProcedure.InvokeEventHandler</tt> class name as the handler for any of these events.</para>
        /// </remarks>
        /// <seealso cref="OutPutToFileProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="OutPutToFileProcedure.InvokeAfterOriginal"/>
		public class OutPutToFileProcedure : ProcedureBase
		{
            /// <summary>Occurs before the form procedure <tt>OutPutToFile</tt> executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>Occurs after the form procedure <tt>OutPutToFile</tt> executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                // The dictionary name keeps the capital P in "OutPutToFile", and the lookup must
                // use that exact spelling.
                get { return root.Dictionary.Forms[@"ME"].Procedures[@"OutPutToFile"]; }
            }

            private OutPutToFileProcedure()
            {
            }

            [CLSCompliant(false)]
            public static OutPutToFileProcedure _Instance
            { 
                get 
                {
                    if (instance == null)
                    {
                        instance = new OutPutToFileProcedure();
                    }
                    return instance;
                }
            }
            private static OutPutToFileProcedure instance;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>Returns a collection containing user-defined properties for the <tt>OutPutToFile</tt> procedure.</summary>
            /// <remarks>You can use this property to add and modify cutsom properties within the Dexterity dictionary, allowing you to provide additional descriptive information and/or behavior configuration data with your projects.</remarks>
            /// <seealso cref="Microsoft.Dexterity.Bridge.ScriptBase.SetUserProperty"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }


            string documentation = null;
            /// <summary>Returns the Framework documentation for the <tt>OutPutToFile</tt> procedure.</summary>
            public string Documentation 
            {
               get
               {
                  if (documentation == null) documentation = "";
                  return documentation;
               }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler) handler;
                invoker(this, new InvokeEventArgs(args));
            }
            

            /// <summary>
            /// IoAppend is marked Optional. If the caller leaves it out, the default
            /// FieldReadOnly&lt;bool&gt; is passed, and the third slot is still filled.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IFileName, FieldReadOnly<string> IText, [Optional()] FieldReadOnly<bool> IoAppend)
            {
            	// All three arguments are input-only, so there is no copy-back after the call,
            	// even though the name IoAppend suggests in-out.
            	Argument[] _arguments = { this.PrimitiveToArgument(IFileName), this.PrimitiveToArgument(IText), this.PrimitiveToArgument(IoAppend) };
            	this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            /// <summary>Represents the method used to handle events fired before and after calling the <tt>OutPutToFile</tt> procedure.</summary>
            public delegate void InvokeEventHandler(Object sender , InvokeEventArgs e);

            /// <summary>Provides access to the arguments passed to the <tt>OutPutToFile</tt> procedure.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		    {
		        private string _IFileName;
		        private string _IText;
		        private bool _IoAppend;


                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
		        {
                    // A null string argument converts to null here, so handlers can see a null
                    // file name or text.
                    _IFileName = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    _IText = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType to bool throws on a null value. It also throws on a
                    // string that is not "True" or "False".
                    _IoAppend = (bool) System.Convert.ChangeType(args[2].Value, typeof(bool));
                }
             
            /// <summary>Parameter #1 of the <tt>OutPutToFile</tt> procedure.</summary>
            public virtual string inParam1 { get { return _IFileName; } }

            /// <summary>Parameter #2 of the <tt>OutPutToFile</tt> procedure.</summary>
            public virtual string inParam2 { get { return _IText; } }

            /// <summary>Parameter #3 of the <tt>OutPutToFile</tt> procedure.</summary>
            public virtual bool inOptionalParam3 { get { return _IoAppend; } }


            }
		}

        /// <summary>Represents the method used to handle an <tt>InvokeBeforeOriginal</tt> or <tt>InvokeAfterOriginal</tt> event relating to the <tt>SqlShowError</tt> callable procedure.</summary>
        /// <remarks>
        /// <para>This type supports the Dexterity Framework, and is not intended to be called directly from your code.</para>
        /// <para>When you develop an event handler for any of the events associated with this class, you specify a <tt>SqlShowErrorProcedure.InvokeEventHandler</tt> class name as the handler for any of these events.</para>
        /// </remarks>
        /// <seealso cref="SqlShowErrorProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="SqlShowErrorProcedure.InvokeAfterOriginal"/>
		public class SqlShowErrorProcedure : ProcedureBase
		{
            /// <summary>Occurs before the form procedure <tt>SqlShowError</tt> executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>Occurs after the form procedure <tt>SqlShowError</tt> executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                // The dictionary name is "SQL_ShowError", not the class name.
                // ShowSqlErrorProcedure further down wraps a different procedure.
                get { return root.Dictionary.Forms[@"ME"].Procedures[@"SQL_ShowError"]; }
            }

            private SqlShowErrorProcedure()
            {
            }

            [CLSCompliant(false)]
            public static SqlShowErrorProcedure _Instance
            { 
                get 
                {
                    if (instance == null)
                    {
                        instance = new SqlShowErrorProcedure();
                    }
                    return instance;
                }
            }
            private static SqlShowErrorProcedure instance;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>Returns a collection containing user-defined properties for the <tt>SqlShowError</tt> procedure.</summary>
            /// <remarks>You can use this property to add and modify cutsom properties within the Dexterity dictionary, allowing you to provide additional descriptive information and/or behavior configuration data with your projects.</remarks>
            /// <seealso cref="Microsoft.Dexterity.Bridge.ScriptBase.SetUserProperty"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }


            string documentation = null;
            /// <summary>Returns the Framework documentation for the <tt>SqlShowError</tt> procedure.</summary>
            public string Documentation 
            {
               get
               {
                  if (documentation == null) documentation = "";
                  return documentation;
               }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler) handler;
                invoker(this, new InvokeEventArgs(args));
            }
            

            /// <summary>
            /// IoConnection is in-out. The script may replace the connection value, and that result
            /// is returned through the field.
            /// </summary>
            public void Invoke(ref Field<int> IoConnection)
            {
            	Argument[] _arguments = { this.PrimitiveToArgument(IoConnection) };
            	this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            	// Anchored fields are updated by the script itself. Only unanchored ones take the
            	// value from slot 0.
            	if (!IoConnection.IsAnchored)
            		IoConnection.Value = (int) _arguments[0].Value;
            }
            /// <summary>Calls the <tt>SqlShowError</tt> procedure from outside this form.</summary>
            public void Invoke(ref int IoConnection)
            {
            	// The int is wrapped in an unanchored field, which guarantees that the field
            	// overload copies the result back.
            	Field<int> inoutIoConnection = IoConnection;
            	Invoke(ref inoutIoConnection);
            	// Without this line the caller's variable would keep its old connection value.
            	IoConnection = inoutIoConnection;
            }

            /// <summary>Represents the method used to handle events fired before and after calling the <tt>SqlShowError</tt> procedure.</summary>
            public delegate void InvokeEventHandler(Object sender , InvokeEventArgs e);

            /// <summary>Provides access to the arguments passed to the <tt>SqlShowError</tt> procedure.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		    {
		        private int _IoConnection;


                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
		        {
                    // Convert.ChangeType to int throws if the value does not fit in a 32-bit
                    // integer.
                    _IoConnection = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
                }
             
            /// <summary>Parameter #1 of the <tt>SqlShowError</tt> procedure.</summary>
            public virtual int inoutParam1	{ get { return _IoConnection; } set { _IoConnection = value; _arguments[0].Value = value; } }


            }
		}

        /// <summary>Represents the method used to handle an <tt>InvokeBeforeOriginal</tt> or <tt>InvokeAfterOriginal</tt> event relating to the <tt>Script_UpdateEditorColor</tt> callable procedure.</summary>
        /// <remarks>
        /// <para>This type supports the Dexterity Framework, and is not intended to be called directly from your code.</para>
        /// <para>When you develop an event handler for any of the events associated with this class, you specify a <tt>ScriptUpdateEditorColorProcedure.InvokeEventHandler</tt> class name as the handler for any of these events.</para>
        /// </remarks>
        /// <seealso cref="ScriptUpdateEditorColorProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="ScriptUpdateEditorColorProcedure.InvokeAfterOriginal"/>
		public class ScriptUpdateEditorColorProcedure : ProcedureBase
		{
            /// <summary>Occurs before the form procedure <tt>Script_UpdateEditorColor</tt> executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>Occurs after the form procedure <tt>Script_UpdateEditorColor</tt> executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                // The dictionary name keeps its underscore, while the class name drops it. The
                // lookup must use the underscored form.
                get { return root.Dictionary.Forms[@"ME"].Procedures[@"Script_UpdateEditorColor"]; }
            }

            private ScriptUpdateEditorColorProcedure()
            {
            }

            [CLSCompliant(false)]
            public static ScriptUpdateEditorColorProcedure _Instance
            { 
                get 
                {
                    if (instance == null)
                    {
                        instance = new ScriptUpdateEditorColorProcedure();
                    }
                    return instance;
                }
            }
            private static ScriptUpdateEditorColorProcedure instance;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>Returns a collection containing user-defined properties for the <tt>Script_UpdateEditorColor</tt> procedure.</summary>
            /// <remarks>You can use this property to add and modify cutsom properties within the Dexterity dictionary, allowing you to provide additional descriptive information and/or behavior configuration data with your projects.</remarks>
            /// <seealso cref="Microsoft.Dexterity.Bridge.ScriptBase.SetUserProperty"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }


            string documentation = null;
            /// <summary>Returns the Framework documentation for the <tt>Script_UpdateEditorColor</tt> procedure.</summary>
            public string Documentation 
            {
               get
               {
                  if (documentation == null) documentation = "";
                  return documentation;
               }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler) handler;
                invoker(this, new InvokeEventArgs(args));
            }
            


            public void Invoke()
            {
            	Argument[] _arguments = new Argument[0];
            	this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            /// <summary>Represents the method used to handle events fired before and after calling the <tt>Script_UpdateEditorColor</tt> procedure.</summary>
            public delegate void InvokeEventHandler(Object sender , InvokeEventArgs e);

            /// <summary>Provides access to the arguments passed to the <tt>Script_UpdateEditorColor</tt> procedure.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		    {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
		        {
                }


            }
		}

        /// <summary>Represents the method used to handle an <tt>InvokeBeforeOriginal</tt> or <tt>InvokeAfterOriginal</tt> event relating to the <tt>Script_UpdateEditorFont</tt> callable procedure.</summary>
        /// <remarks>
        /// <para>This type supports the Dexterity Framework, and is not intended to be called directly from your code.</para>
        /// <para>When you develop an event handler for any of the events associated with this class, you specify a <tt>ScriptUpdateEditorFontProcedure.InvokeEventHandler</tt> class name as the handler for any of these events.</para>
        /// </remarks>
        /// <seealso cref="ScriptUpdateEditorFontProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="ScriptUpdateEditorFontProcedure.InvokeAfterOriginal"/>
		public class ScriptUpdateEditorFontProcedure : ProcedureBase
		{
            /// <summary>Occurs before the form procedure <tt>Script_UpdateEditorFont</tt> executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>Occurs after the form procedure <tt>Script_UpdateEditorFont</tt> executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                // The dictionary name keeps its underscore, while the class name drops it. The
                // lookup must use the underscored form.
                get { return root.Dictionary.Forms[@"ME"].Procedures[@"Script_UpdateEditorFont"]; }
            }

            private ScriptUpdateEditorFontProcedure()
            {
            }

            [CLSCompliant(false)]
            public static ScriptUpdateEditorFontProcedure _Instance
            { 
                get 
                {
                    if (instance == null)
                    {
                        instance = new ScriptUpdateEditorFontProcedure();
                    }
                    return instance;
                }
            }
            private static ScriptUpdateEditorFontProcedure instance;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>Returns a collection containing user-defined properties for the <tt>Script_UpdateEditorFont</tt> procedure.</summary>
            /// <remarks>You can use this property to add and modify cutsom properties within the Dexterity dictionary, allowing you to provide additional descriptive information and/or behavior configuration data with your projects.</remarks>
            /// <seealso cref="Microsoft.Dexterity.Bridge.ScriptBase.SetUserProperty"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }


            string documentation = null;
            /// <summary>Returns the Framework documentation for the <tt>Script_UpdateEditorFont</tt> procedure.</summary>
            public string Documentation 
            {
               get
               {
                  if (documentation == null) documentation = "";
                  return documentation;
               }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler) handler;
                invoker(this, new InvokeEventArgs(args));
            }
            


            public void Invoke()
            {
            	Argument[] _arguments = new Argument[0];
            	this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            /// <summary>Represents the method used to handle events fired before and after calling the <tt>Script_UpdateEditorFont</tt> procedure.</summary>
            public delegate void InvokeEventHandler(Object sender , InvokeEventArgs e);

            /// <summary>Provides access to the arguments passed to the <tt>Script_UpdateEditorFont</tt> procedure.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		    {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
		        {
                }


            }
		}

        /// <summary>Represents the method used to handle an <tt>InvokeBeforeOriginal</tt> or <tt>InvokeAfterOriginal</tt> event relating to the <tt>ShowSqlError</tt> callable procedure.</summary>
        /// <remarks>
        /// <para>This type supports the Dexterity Framework, and is not intended to be called directly from your code.</para>
        /// <para>When you develop an event handler for any of the events associated with this class, you specify a <tt>ShowSqlErrorProcedure.InvokeEventHandler</tt> class name as the handler for any of these events.</para>
        /// </remarks>
        /// <seealso cref="ShowSqlErrorProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="ShowSqlErrorProcedure.InvokeAfterOriginal"/>
		public partial class ShowSqlErrorProcedure : ProcedureBase
		{
            /// <summary>Occurs before the form procedure <tt>ShowSqlError</tt> executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // This partial part declares only the Pre event. Any other members of this class
                // must come from its other parts.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// This backing field is the one the class's _Instance accessor uses in another part,
            /// so it must not be declared twice.
            /// </summary>
            private static ShowSqlErrorProcedure instance;

            /// <summary>
            /// This starts null and is expected to be created lazily on first read, the same way as
            /// in the other wrappers.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// This starts null and is expected to be set to an empty string on first read, the
            /// same way as in the other wrappers.
            /// </summary>
            string documentation = null;

		}

	}
	#pragma warning restore 1591
}

/*
 * Wraps three functions of the MEP_Interface form script so managed code can call them and attach
 * handlers that run before or after each call. Each wrapper class is created once, on first read
 * of its _Instance, and finds its script by name in the dictionary's form. Each has two Invoke
 * overloads. The overload with plain types wraps its values in fields and calls the field
 * overload. The field overload packs a return slot and the parameters into one Argument array,
 * runs the script and copies results back into the caller's fields. FormFunctions hands out those
 * single instances, so every caller shares one wrapper per function.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MepInterfaceForm : FormProxy, IDisposable
	{
		#region HandleCompanyTablesFunction

		/// <summary>
		/// An event triggered by invocation of the HandleCompanyTablesFunction function
		/// </summary>
		public class HandleCompanyTablesFunction : FunctionBase
		{
			/// <summary>
			/// Created on first read and reused after that, so every handler attached through any
			/// path lands on the same object.
			/// </summary>
			[CLSCompliant(false)]
			public static HandleCompanyTablesFunction _Instance
			{
				get
				{
					return _instance = _instance ?? new HandleCompanyTablesFunction();
				}
			}
			private static HandleCompanyTablesFunction _instance;

			/// <summary>
			/// Occurs before the HandleCompanyTablesFunction function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here are registered with the Before attach type; removal goes
				// through the same RemoveEventHandler call for both events.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the HandleCompanyTablesFunction function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private HandleCompanyTablesFunction()
			{
			}
			/// <summary>
			/// Looked up by name on every read rather than cached, so the wrapper always reaches
			/// the function currently held by the dictionary's MEP_Interface form.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Functions["HandleCompanyTables"];
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				// Created on first read, so this never returns null even when nothing has been
				// stored.
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				// A null backing field is turned into an empty string and kept, so callers never
				// see null here.
				get { return documentation = documentation ?? ""; }
			}

			/// <summary>
			/// The base class passes handler as a plain Delegate; the cast assumes only
			/// InvokeEventHandler instances were registered, which the two event accessors
			/// guarantee.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The optional parameters may arrive as null fields when the caller omits them, and
			/// all five slots are still filled before the script runs.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InIFunction, [Optional] FieldReadOnly<string> InSDatabase, [Optional] FieldReadOnly<short> InITableNo, [Optional] ref Field<string> OutMessage)
			{
				Argument[] prms = new Argument[5];

				// The return value travels in slot 0, ahead of the real parameters, so each
				// parameter sits one index higher in prms than its position in the signature.
				Field<short> RIStatus = (short)0;
				prms[0] = PrimitiveToArgument<short>(RIStatus);
				prms[1] = PrimitiveToArgument<short>(InIFunction);
				prms[2] = PrimitiveToArgument<string>(InSDatabase);
				prms[3] = PrimitiveToArgument<short>(InITableNo);
				prms[4] = PrimitiveToArgument<string>(OutMessage);

				WrappedScript.Invoke(prms);

				// Results are copied back only into fields that are not anchored.
				if (!OutMessage.IsAnchored)
				{
					OutMessage.Value = (string)prms[4].Value;
				}

				if (!RIStatus.IsAnchored)
				{
					RIStatus.Value = (short)prms[0].Value;
				}

				// The explicit cast reads the field's value as a plain short for the caller.
				return (short)RIStatus;
			}

			/// <summary>
			/// A null InITableNo is passed on as a null field, so the script gets the argument as
			/// omitted rather than as zero; for example, 7 becomes a FieldReadOnly&lt;short&gt;
			/// holding 7, while null stays null.
			/// </summary>
			public short Invoke(short InIFunction, [Optional] string InSDatabase, [Optional] short? InITableNo, [Optional] ref string OutMessage)
			{
				FieldReadOnly<short> InIFunction_ = InIFunction;
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				FieldReadOnly<short> InITableNo_;
				Field<string> OutMessage_;
				short RIStatus_;
				short? InITableNo_deRef = InITableNo;
				InITableNo_ = InITableNo_deRef.HasValue ? (FieldReadOnly<short>)InITableNo_deRef.GetValueOrDefault() : null;
				// The current OutMessage is copied in first, so the script can read it as an input
				// before it overwrites it.
				OutMessage_ = OutMessage;
				RIStatus_ = Invoke(InIFunction_, InSDatabase_, InITableNo_, ref OutMessage_);
				OutMessage = (string)OutMessage_;
				return RIStatus_;
			}
			/// <summary>
			/// Handlers receive these args with the return value separated out. The constructor
			/// reads args from index 0 for the first parameter, one lower than in prms, where slot
			/// 0 holds the status.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RIStatus;
				private short _InIFunction;
				private string _InSDatabase;
				private short _InITableNo;
				private string _OutMessage;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws if the stored value cannot be converted to short,
					// so a handler-facing args object cannot be built from a non-numeric return
					// value.
					_RIStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InIFunction = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InSDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// An omitted table number is still read as a short here, so this argument must
					// hold a convertible value even when the caller passed none.
					_InITableNo = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_OutMessage = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				public virtual short result
				{
					get { return _RIStatus; }
					// The setter updates both the cached copy and the underlying return Argument,
					// so the getter and the Argument keep the same value.
					set { _RIStatus = value; _returnValue.Value = value; }
				}
				public virtual short inParam1
				{
					get { return _InIFunction; }
				}
				public virtual string inOptionalParam2
				{
					get { return _InSDatabase; }
				}
				public virtual short inOptionalParam3
				{
					get { return _InITableNo; }
				}
				public virtual string inoutOptionalParam4
				{
					get { return _OutMessage; }
					// Only this parameter and the result have setters; the input-only values stay
					// read-only for handlers.
					set { _OutMessage = value; _arguments[3].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		#endregion

		#region HandleLegacyUpgradeByNameFunction

		/// <summary>
		/// An event triggered by invocation of the HandleLegacyUpgradeByNameFunction function
		/// </summary>
		public class HandleLegacyUpgradeByNameFunction : FunctionBase
		{
			[CLSCompliant(false)]
			public static HandleLegacyUpgradeByNameFunction _Instance
			{
				get
				{
					// Same lazy single-instance pattern as HandleCompanyTablesFunction;
					// FormFunctions returns this same object.
					return _instance = _instance ?? new HandleLegacyUpgradeByNameFunction();
				}
			}
			private static HandleLegacyUpgradeByNameFunction _instance;

			/// <summary>
			/// Occurs before the HandleLegacyUpgradeByNameFunction function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the HandleLegacyUpgradeByNameFunction function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private HandleLegacyUpgradeByNameFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// The script name carries an underscore that the class name drops, so searches
					// for the C# name will not match the dictionary name.
					return root.Dictionary.Forms["MEP_Interface"].Functions["HandleLegacyUpgrade_byName"];
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// No parameter is optional here, so all three names and the database must be supplied.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InSTechnicalName, FieldReadOnly<string> InSPhysicalName, FieldReadOnly<string> InSDatabase, ref Field<string> IoSMessage)
			{
				Argument[] prms = new Argument[5];

				// Slot 0 again holds the status. The four strings occupy slots 1 to 4, and only
				// slot 4 is read back, besides the status.
				Field<short> RIStatus = (short)0;
				prms[0] = PrimitiveToArgument<short>(RIStatus);
				prms[1] = PrimitiveToArgument<string>(InSTechnicalName);
				prms[2] = PrimitiveToArgument<string>(InSPhysicalName);
				prms[3] = PrimitiveToArgument<string>(InSDatabase);
				prms[4] = PrimitiveToArgument<string>(IoSMessage);

				WrappedScript.Invoke(prms);

				if (!IoSMessage.IsAnchored)
				{
					IoSMessage.Value = (string)prms[4].Value;
				}

				if (!RIStatus.IsAnchored)
				{
					RIStatus.Value = (short)prms[0].Value;
				}

				return (short)RIStatus;
			}

			/// <summary>
			/// IoSMessage is both input and output, so the caller's string is sent in and then
			/// replaced by whatever the script left in it.
			/// </summary>
			public short Invoke(string InSTechnicalName, string InSPhysicalName, string InSDatabase, ref string IoSMessage)
			{
				FieldReadOnly<string> InSTechnicalName_ = InSTechnicalName;
				FieldReadOnly<string> InSPhysicalName_ = InSPhysicalName;
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<string> IoSMessage_;
				short RIStatus_;
				IoSMessage_ = IoSMessage;
				RIStatus_ = Invoke(InSTechnicalName_, InSPhysicalName_, InSDatabase_, ref IoSMessage_);
				IoSMessage = (string)IoSMessage_;
				return RIStatus_;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RIStatus;
				private string _InSTechnicalName;
				private string _InSPhysicalName;
				private string _InSDatabase;
				private string _IoSMessage;

				/// <summary>
				/// Index mapping matches the function's signature, with args[0] the technical name
				/// and args[3] the message, one lower than in prms.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RIStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InSTechnicalName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InSPhysicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InSDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_IoSMessage = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				public virtual short result
				{
					get { return _RIStatus; }
					set { _RIStatus = value; _returnValue.Value = value; }
				}
				public virtual string inParam1
				{
					get { return _InSTechnicalName; }
				}
				public virtual string inParam2
				{
					get { return _InSPhysicalName; }
				}
				public virtual string inParam3
				{
					get { return _InSDatabase; }
				}
				public virtual string inoutParam4
				{
					get { return _IoSMessage; }
					// The message can be rewritten by a handler; the three name and database
					// inputs expose getters only.
					set { _IoSMessage = value; _arguments[3].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		#endregion

		#region HandleSystemTablesFunction

		/// <summary>
		/// An event triggered by invocation of the HandleSystemTablesFunction function
		/// </summary>
		public class HandleSystemTablesFunction : FunctionBase
		{
			[CLSCompliant(false)]
			public static HandleSystemTablesFunction _Instance
			{
				get
				{
					// Shared single instance like the other two wrappers, created when first
					// requested.
					return _instance = _instance ?? new HandleSystemTablesFunction();
				}
			}
			private static HandleSystemTablesFunction _instance;

			/// <summary>
			/// Occurs before the HandleSystemTablesFunction function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the HandleSystemTablesFunction function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private HandleSystemTablesFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Functions["HandleSystemTables"];
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Only four slots are needed, the status plus three parameters, since this function
			/// takes no database name.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InIFunction, [Optional] FieldReadOnly<short> InITableNo, [Optional] ref Field<string> IoTxtMessage)
			{
				Argument[] prms = new Argument[4];

				Field<short> RIStatus = (short)0;
				prms[0] = PrimitiveToArgument<short>(RIStatus);
				prms[1] = PrimitiveToArgument<short>(InIFunction);
				prms[2] = PrimitiveToArgument<short>(InITableNo);
				prms[3] = PrimitiveToArgument<string>(IoTxtMessage);

				WrappedScript.Invoke(prms);

				// The message is copied back before the status, mirroring the order used by the
				// other two wrappers.
				if (!IoTxtMessage.IsAnchored)
				{
					IoTxtMessage.Value = (string)prms[3].Value;
				}

				if (!RIStatus.IsAnchored)
				{
					RIStatus.Value = (short)prms[0].Value;
				}

				return (short)RIStatus;
			}

			/// <summary>
			/// Like the company-table overload, a missing table number becomes a null field rather
			/// than zero.
			/// </summary>
			public short Invoke(short InIFunction, [Optional] short? InITableNo, [Optional] ref string IoTxtMessage)
			{
				FieldReadOnly<short> InIFunction_ = InIFunction;
				FieldReadOnly<short> InITableNo_;
				Field<string> IoTxtMessage_;
				short RIStatus_;
				short? InITableNo_deRef = InITableNo;
				// HasValue picks the case: a present value is wrapped in a read-only field, and an
				// absent one passes null to the field overload.
				InITableNo_ = InITableNo_deRef.HasValue ? (FieldReadOnly<short>)InITableNo_deRef.GetValueOrDefault() : null;
				IoTxtMessage_ = IoTxtMessage;
				RIStatus_ = Invoke(InIFunction_, InITableNo_, ref IoTxtMessage_);
				IoTxtMessage = (string)IoTxtMessage_;
				return RIStatus_;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RIStatus;
				private short _InIFunction;
				private short _InITableNo;
				private string _IoTxtMessage;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// With no database argument, args[1] is the table number and args[2] the
					// message here, unlike the company-table wrapper where they sit at 2 and 3.
					_RIStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InIFunction = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InITableNo = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IoTxtMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				public virtual short result
				{
					get { return _RIStatus; }
					set { _RIStatus = value; _returnValue.Value = value; }
				}
				public virtual short inParam1
				{
					get { return _InIFunction; }
				}
				public virtual short inOptionalParam2
				{
					get { return _InITableNo; }
				}
				public virtual string inoutOptionalParam3
				{
					get { return _IoTxtMessage; }
					// Writes through to args[2], the message position for this function.
					set { _IoTxtMessage = value; _arguments[2].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		#endregion

		#region FormFunctions

		/// <summary>
		/// Accessors for the functions of the MEP_Interface form
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Created by the form with protected internal access, so outside code reaches these
			/// accessors through the form's Functions property.
			/// </summary>
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// The attribute records the script's dictionary name, which can differ from the
			/// property name, as HandleLegacyUpgrade_byName does below.
			/// </summary>
			[OriginalName("HandleCompanyTables")]
			public HandleCompanyTablesFunction HandleCompanyTables
			{
				// Each accessor returns the shared instance and creates no new wrapper, so
				// handlers attached through any FormFunctions object apply to all callers.
				get { return HandleCompanyTablesFunction._Instance; }
			}

			[OriginalName("HandleLegacyUpgrade_byName")]
			public HandleLegacyUpgradeByNameFunction HandleLegacyUpgradeByName
			{
				get { return HandleLegacyUpgradeByNameFunction._Instance; }
			}

			[OriginalName("HandleSystemTables")]
			public HandleSystemTablesFunction HandleSystemTables
			{
				get { return HandleSystemTablesFunction._Instance; }
			}
		}
		#endregion
	}
}

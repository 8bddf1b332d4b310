/*
 * Wraps procedures of the Dexterity form "PE_API" (OpenConfigurator, BeginCheck, Initialize,
 * OpenPrintWindow, and the procedure wrapped by UsingNewPrintEngineProcedure) so .NET code can
 * call them or attach handlers to them. Each wrapper is a lazily created singleton that looks up
 * its script by name on the form, and most have a pair of Invoke overloads. The field-based
 * overload packs parameters into an Argument array in declaration order, runs the script, then
 * copies the in/out slots back into caller fields. The primitive overload wraps plain values as
 * fields, delegates to the field-based overload, and unwraps the results. Attached handlers
 * receive an InvokeEventArgs built from the same argument array, and setting an in/out property
 * writes into that array as well as the cached copy.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
   public partial class PeApiForm : FormProxy, IDisposable
   {
      public partial class UsingNewPrintEngineProcedure : ProcedureBase
      {
         /// <summary>
         /// Created empty on the first read and reused afterwards, so callers add entries by
         /// mutating the returned dictionary.
         /// </summary>
         public Dictionary<string, string> UserProperties
         {
            get
            {
               if (this.userProperties == null)
               {
                  userProperties = new Dictionary<string, string>();
               }
               return this.userProperties;
            }
         }

         /// <summary>
         /// A null value is replaced by an empty string and cached, so readers never see null.
         /// </summary>
         public string Documentation
         {
            get
            {
               if (this.documentation == null)
               {
                  this.documentation = "";
               }
               return this.documentation;
            }
         }

         /// <summary>
         /// Signature handlers must have to attach to this procedure; FireInvokeEvent casts every
         /// stored handler to it.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         /// <summary>
         /// Argument view for a two-slot procedure: slot 0 is IoSuccess and slot 1 is IoReplied,
         /// both readable and writable by handlers.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            private Boolean _IoSuccess;
            private Boolean _IoReplied;

            /// <summary>
            /// Copies the slot values into typed fields once. Convert.ChangeType throws if a slot
            /// holds something not convertible to Boolean, including null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
               this._IoSuccess = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
               this._IoReplied = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
            }

            public virtual Boolean inoutParam1
            {
               get { return this._IoSuccess; }
               // Writing also updates _arguments[0], so the new value lands in the argument array
               // the event was raised with, not only in this object.
               set { this._IoSuccess = value; _arguments[0].Value = value; } 
            }

            public virtual Boolean inoutParam2
            {
               get { return this._IoReplied; }
               // Same write-through as inoutParam1, but for slot 1.
               set { this._IoReplied = value; _arguments[1].Value = value; } 
            }

         }

         /// <summary>
         /// Invoked by the base class for each attached handler; the cast fails with
         /// InvalidCastException if a handler of another delegate type was stored.
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
         }

         /// <summary>
         /// Argument order must match the script's parameter order: IoSuccess in slot 0, IoReplied
         /// in slot 1.
         /// </summary>
         public void Invoke(ref Field<Boolean> IoSuccess, ref Field<Boolean> IoReplied)
         {
            var args = new Argument[2];
            args[0] = PrimitiveToArgument(IoSuccess);
            args[1] = PrimitiveToArgument(IoReplied);
            // The script can change the in/out slots during this call; the values read below come
            // from the same array.
            this.WrappedScript.Invoke(args);
            // Only fields that are not anchored take the returned value; anchored fields are left
            // untouched here. The unboxing cast throws if the slot no longer holds a Boolean.
            if (!IoReplied.IsAnchored)
            {
               IoReplied.Value = (Boolean) args[1].Value;
            }
            if (!IoSuccess.IsAnchored)
            {
               IoSuccess.Value = (Boolean) args[0].Value;
            }
         }

         /// <summary>
         /// Convenience overload for plain booleans: wraps them as fields, runs the field-based
         /// overload, then copies the results back into the caller's variables.
         /// </summary>
         public void Invoke(ref Boolean IoSuccess, ref Boolean IoReplied)
         {
            var _IoSuccess = (Field<Boolean>)IoSuccess;
            var _IoReplied = (Field<Boolean>)IoReplied;
            this.Invoke(ref _IoSuccess, ref _IoReplied);
            // Converts back so the ref arguments reflect whatever the field overload stored after
            // the script ran.
            IoSuccess = (Boolean)_IoSuccess;
            IoReplied = (Boolean)_IoReplied;

         }

      }

      // ------------------ Attachable Procedure ------------------
      public partial class OpenConfiguratorProcedure : ProcedureBase
      {
         // ------ Nested classes ------

         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         /// <summary>
         /// Argument view for OpenConfigurator: slots 0 to 3 are input-only (stub name, type,
         /// configuration version, checkbook id), slots 4 and 5 are IoSuccess and IoReplied.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            private String _IStubName;
            private Int16 _IType;
            private Int16 _ICfgVersion;
            private String _ICheckbookId;
            private Boolean _IoSuccess;
            private Boolean _IoReplied;

            /// <summary>
            /// A null slot converts to null for the String fields but throws for the Int16 and
            /// Boolean fields.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
               this._IStubName = (String)Convert.ChangeType(args[0].Value, typeof(String));
               this._IType = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
               this._ICfgVersion = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
               this._ICheckbookId = (String)Convert.ChangeType(args[3].Value, typeof(String));
               this._IoSuccess = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
               this._IoReplied = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
            }

            /// <summary>
            /// Input parameters expose only getters, so handlers can read but not change what the
            /// procedure receives through this object.
            /// </summary>
            public virtual String inParam1
            {
               get { return this._IStubName; }
            }

            public virtual Int16 inParam2
            {
               get { return this._IType; }
            }

            public virtual Int16 inParam3
            {
               get { return this._ICfgVersion; }
            }

            public virtual String inParam4
            {
               get { return this._ICheckbookId; }
            }

            /// <summary>
            /// The fifth parameter lives at zero-based slot 4, so setting it updates _arguments[4].
            /// </summary>
            public virtual Boolean inoutParam5
            {
               get { return this._IoSuccess; }
               set { this._IoSuccess = value; _arguments[4].Value = value; } 
            }

            /// <summary>
            /// The sixth parameter, zero-based slot 5.
            /// </summary>
            public virtual Boolean inoutParam6
            {
               get { return this._IoReplied; }
               set { this._IoReplied = value; _arguments[5].Value = value; } 
            }

         }

         // ------ Event support ------
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            // Handlers added here are registered to run before the procedure's own code.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal does not specify Before or After; the base class locates the handler by its
            // delegate.
            remove { this.RemoveEventHandler(value); }
         }

         public event InvokeEventHandler InvokeAfterOriginal
         {
            // Handlers added here are registered to run after the procedure's own code.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
         }

         // ------ Singleton support ------
         static OpenConfiguratorProcedure instance;
         /// <summary>
         /// Private so that _Instance is the only way to obtain the wrapper.
         /// </summary>
         private OpenConfiguratorProcedure() { }
         /// <summary>
         /// Resolved by form and procedure name on every access, not cached; a missing name fails
         /// at the indexer.
         /// </summary>
         protected override Script WrappedScript => root.Dictionary.Forms["PE_API"].Procedures["OpenConfigurator"];

         /// <summary>
         /// The leading underscore makes the name non-CLS-compliant, so the attribute marks it
         /// explicitly.
         /// </summary>
         [CLSCompliant(false)]
         public static OpenConfiguratorProcedure _Instance
         {
            get
            {
               // Created on the first read and returned unchanged afterwards; the check is
               // unsynchronized.
               if (instance == null)
               {
                  instance = new OpenConfiguratorProcedure();
               }
               return instance;
            }
         }

         private Dictionary<string, string> userProperties;
         /// <summary>
         /// Per-instance bag; since the wrapper is a singleton, all callers share the same
         /// dictionary.
         /// </summary>
         public Dictionary<string, string> UserProperties
         {
            get
            {
               if (this.userProperties == null)
               {
                  userProperties = new Dictionary<string, string>();
               }
               return this.userProperties;
            }
         }

         private string documentation;
         /// <summary>
         /// Empty string is returned instead of null, and that empty value is cached.
         /// </summary>
         public string Documentation
         {
            get
            {
               if (this.documentation == null)
               {
                  this.documentation = "";
               }
               return this.documentation;
            }
         }

         /// <summary>
         /// Builds a fresh InvokeEventArgs for each handler call from the shared argument array.
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
         }

         /// <summary>
         /// Read-only fields carry the four inputs; only the two ref fields can receive values back
         /// after the call.
         /// </summary>
         public void Invoke(FieldReadOnly<String> IStubName, FieldReadOnly<Int16> IType, FieldReadOnly<Int16> ICfgVersion, FieldReadOnly<String> ICheckbookId, ref Field<Boolean> IoSuccess, ref Field<Boolean> IoReplied)
         {
            // Six slots, one per procedure parameter, filled in declaration order so indexes match
            // InvokeEventArgs.
            var args = new Argument[6];
            args[0] = PrimitiveToArgument(IStubName);
            args[1] = PrimitiveToArgument(IType);
            args[2] = PrimitiveToArgument(ICfgVersion);
            args[3] = PrimitiveToArgument(ICheckbookId);
            args[4] = PrimitiveToArgument(IoSuccess);
            args[5] = PrimitiveToArgument(IoReplied);
            // Runs the procedure, including any Before and After handlers attached through the
            // events above.
            this.WrappedScript.Invoke(args);
            // Copies back only unanchored fields; slot 5 feeds IoReplied and slot 4 feeds
            // IoSuccess.
            if (!IoReplied.IsAnchored)
            {
               IoReplied.Value = (Boolean) args[5].Value;
            }
            if (!IoSuccess.IsAnchored)
            {
               IoSuccess.Value = (Boolean) args[4].Value;
            }
         }

         /// <summary>
         /// Plain-value overload; inputs are wrapped as read-only fields, and only the two booleans
         /// are passed by ref and updated.
         /// </summary>
         public void Invoke(String IStubName, Int16 IType, Int16 ICfgVersion, String ICheckbookId, ref Boolean IoSuccess, ref Boolean IoReplied)
         {
            // Explicit conversions wrap each primitive so the field-based overload can be reused
            // unchanged.
            var _IStubName = (FieldReadOnly<String>)IStubName;
            var _IType = (FieldReadOnly<Int16>)IType;
            var _ICfgVersion = (FieldReadOnly<Int16>)ICfgVersion;
            var _ICheckbookId = (FieldReadOnly<String>)ICheckbookId;
            var _IoSuccess = (Field<Boolean>)IoSuccess;
            var _IoReplied = (Field<Boolean>)IoReplied;
            this.Invoke(_IStubName, _IType, _ICfgVersion, _ICheckbookId, ref _IoSuccess, ref _IoReplied);
            // Unwraps the possibly updated fields back into the caller's ref variables.
            IoSuccess = (Boolean)_IoSuccess;
            IoReplied = (Boolean)_IoReplied;

         }

      }

      // ------------------ Attachable Procedure ------------------
      public partial class BeginCheckProcedure : ProcedureBase
      {
         // ------ Nested classes ------

         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         /// <summary>
         /// Argument view for BeginCheck with twelve slots: ten inputs (queue id, checkbook, batch,
         /// id, payment and document numbers, document date, two user ids, currency), then
         /// IoSuccess and IoReplied.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            private Int16 _IQueueId;
            private String _ICheckbookId;
            private String _IBatchNumber;
            private Int32 _IId;
            private String _IPaymentNumber;
            private String _IDocumentNumber;
            private DateTime _IDocumentDate;
            private String _IUserID1;
            private String _IUserID2;
            private String _ICurrencyId;
            private Boolean _IoSuccess;
            private Boolean _IoReplied;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
               this._IQueueId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
               this._ICheckbookId = (String)Convert.ChangeType(args[1].Value, typeof(String));
               this._IBatchNumber = (String)Convert.ChangeType(args[2].Value, typeof(String));
               this._IId = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
               this._IPaymentNumber = (String)Convert.ChangeType(args[4].Value, typeof(String));
               this._IDocumentNumber = (String)Convert.ChangeType(args[5].Value, typeof(String));
               // The date slot must be convertible to DateTime; a null slot throws rather than
               // yielding a default date.
               this._IDocumentDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
               this._IUserID1 = (String)Convert.ChangeType(args[7].Value, typeof(String));
               this._IUserID2 = (String)Convert.ChangeType(args[8].Value, typeof(String));
               this._ICurrencyId = (String)Convert.ChangeType(args[9].Value, typeof(String));
               this._IoSuccess = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
               this._IoReplied = (Boolean)Convert.ChangeType(args[11].Value, typeof(Boolean));
            }

            /// <summary>
            /// Getters number the parameters from 1, so inParam1 returns slot 0.
            /// </summary>
            public virtual Int16 inParam1
            {
               get { return this._IQueueId; }
            }

            public virtual String inParam2
            {
               get { return this._ICheckbookId; }
            }

            public virtual String inParam3
            {
               get { return this._IBatchNumber; }
            }

            public virtual Int32 inParam4
            {
               get { return this._IId; }
            }

            public virtual String inParam5
            {
               get { return this._IPaymentNumber; }
            }

            public virtual String inParam6
            {
               get { return this._IDocumentNumber; }
            }

            public virtual DateTime inParam7
            {
               get { return this._IDocumentDate; }
            }

            public virtual String inParam8
            {
               get { return this._IUserID1; }
            }

            public virtual String inParam9
            {
               get { return this._IUserID2; }
            }

            public virtual String inParam10
            {
               get { return this._ICurrencyId; }
            }

            /// <summary>
            /// The eleventh parameter is zero-based slot 10, so setting it updates _arguments[10].
            /// </summary>
            public virtual Boolean inoutParam11
            {
               get { return this._IoSuccess; }
               set { this._IoSuccess = value; _arguments[10].Value = value; } 
            }

            /// <summary>
            /// The twelfth parameter is zero-based slot 11.
            /// </summary>
            public virtual Boolean inoutParam12
            {
               get { return this._IoReplied; }
               set { this._IoReplied = value; _arguments[11].Value = value; } 
            }

         }

         // ------ Event support ------
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            // Registers a handler to run before the BeginCheck script.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
         }

         public event InvokeEventHandler InvokeAfterOriginal
         {
            // Registers a handler to run after the BeginCheck script.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
         }

         // ------ Singleton support ------
         static BeginCheckProcedure instance;
         /// <summary>
         /// Private constructor keeps _Instance as the only entry point.
         /// </summary>
         private BeginCheckProcedure() { }
         /// <summary>
         /// Looked up by name each time the property is read.
         /// </summary>
         protected override Script WrappedScript => root.Dictionary.Forms["PE_API"].Procedures["BeginCheck"];

         [CLSCompliant(false)]
         public static BeginCheckProcedure _Instance
         {
            get
            {
               // Lazily creates the single wrapper on first use.
               if (instance == null)
               {
                  instance = new BeginCheckProcedure();
               }
               return instance;
            }
         }

         private Dictionary<string, string> userProperties;
         /// <summary>
         /// Lazily created dictionary shared by every user of the singleton.
         /// </summary>
         public Dictionary<string, string> UserProperties
         {
            get
            {
               if (this.userProperties == null)
               {
                  userProperties = new Dictionary<string, string>();
               }
               return this.userProperties;
            }
         }

         private string documentation;
         /// <summary>
         /// Never returns null; an unset value becomes an empty string.
         /// </summary>
         public string Documentation
         {
            get
            {
               if (this.documentation == null)
               {
                  this.documentation = "";
               }
               return this.documentation;
            }
         }

         /// <summary>
         /// Wraps the shared argument array for each handler so in/out setters write into it.
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
         }

         /// <summary>
         /// Twelve parameters in the script's order; the ten inputs are read-only fields and the
         /// last two are ref fields that may be updated.
         /// </summary>
         public void Invoke(FieldReadOnly<Int16> IQueueId, FieldReadOnly<String> ICheckbookId, FieldReadOnly<String> IBatchNumber, FieldReadOnly<Int32> IId, FieldReadOnly<String> IPaymentNumber, FieldReadOnly<String> IDocumentNumber, FieldReadOnly<DateTime> IDocumentDate, FieldReadOnly<String> IUserID1, FieldReadOnly<String> IUserID2, FieldReadOnly<String> ICurrencyId, ref Field<Boolean> IoSuccess, ref Field<Boolean> IoReplied)
         {
            // Indexes 0 to 11 must stay in step with the slot numbers used by InvokeEventArgs
            // above.
            var args = new Argument[12];
            args[0] = PrimitiveToArgument(IQueueId);
            args[1] = PrimitiveToArgument(ICheckbookId);
            args[2] = PrimitiveToArgument(IBatchNumber);
            args[3] = PrimitiveToArgument(IId);
            args[4] = PrimitiveToArgument(IPaymentNumber);
            args[5] = PrimitiveToArgument(IDocumentNumber);
            args[6] = PrimitiveToArgument(IDocumentDate);
            args[7] = PrimitiveToArgument(IUserID1);
            args[8] = PrimitiveToArgument(IUserID2);
            args[9] = PrimitiveToArgument(ICurrencyId);
            args[10] = PrimitiveToArgument(IoSuccess);
            args[11] = PrimitiveToArgument(IoReplied);
            // After this call, slots 10 and 11 hold whatever the script and its handlers left
            // there.
            this.WrappedScript.Invoke(args);
            // Anchored fields are skipped; unanchored ones receive the returned Boolean by
            // unboxing.
            if (!IoReplied.IsAnchored)
            {
               IoReplied.Value = (Boolean) args[11].Value;
            }
            if (!IoSuccess.IsAnchored)
            {
               IoSuccess.Value = (Boolean) args[10].Value;
            }
         }

         /// <summary>
         /// Primitive overload: wraps all twelve values, calls the field overload, then writes the
         /// two booleans back.
         /// </summary>
         public void Invoke(Int16 IQueueId, String ICheckbookId, String IBatchNumber, Int32 IId, String IPaymentNumber, String IDocumentNumber, DateTime IDocumentDate, String IUserID1, String IUserID2, String ICurrencyId, ref Boolean IoSuccess, ref Boolean IoReplied)
         {
            var _IQueueId = (FieldReadOnly<Int16>)IQueueId;
            var _ICheckbookId = (FieldReadOnly<String>)ICheckbookId;
            var _IBatchNumber = (FieldReadOnly<String>)IBatchNumber;
            var _IId = (FieldReadOnly<Int32>)IId;
            var _IPaymentNumber = (FieldReadOnly<String>)IPaymentNumber;
            var _IDocumentNumber = (FieldReadOnly<String>)IDocumentNumber;
            // The DateTime is wrapped like the other inputs and cannot be changed by the call.
            var _IDocumentDate = (FieldReadOnly<DateTime>)IDocumentDate;
            var _IUserID1 = (FieldReadOnly<String>)IUserID1;
            var _IUserID2 = (FieldReadOnly<String>)IUserID2;
            var _ICurrencyId = (FieldReadOnly<String>)ICurrencyId;
            var _IoSuccess = (Field<Boolean>)IoSuccess;
            var _IoReplied = (Field<Boolean>)IoReplied;
            this.Invoke(_IQueueId, _ICheckbookId, _IBatchNumber, _IId, _IPaymentNumber, _IDocumentNumber, _IDocumentDate, _IUserID1, _IUserID2, _ICurrencyId, ref _IoSuccess, ref _IoReplied);
            // Copies results into the ref booleans; the ten inputs are not written back.
            IoSuccess = (Boolean)_IoSuccess;
            IoReplied = (Boolean)_IoReplied;

         }

      }

      // ------------------ Attachable Procedure ------------------
      public partial class InitializeProcedure : ProcedureBase
      {
         // ------ Nested classes ------

         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         /// <summary>
         /// Argument view for Initialize: slot 0 is the input-only log file, and slots 1 and 2 are
         /// IoSuccess and IoReplied.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            private String _ILogFile;
            private Boolean _IoSuccess;
            private Boolean _IoReplied;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
               // A null log file converts to null; the Boolean slots throw on null.
               this._ILogFile = (String)Convert.ChangeType(args[0].Value, typeof(String));
               this._IoSuccess = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
               this._IoReplied = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
            }

            public virtual String inParam1
            {
               get { return this._ILogFile; }
            }

            /// <summary>
            /// Second parameter, zero-based slot 1.
            /// </summary>
            public virtual Boolean inoutParam2
            {
               get { return this._IoSuccess; }
               set { this._IoSuccess = value; _arguments[1].Value = value; } 
            }

            /// <summary>
            /// Third parameter, zero-based slot 2.
            /// </summary>
            public virtual Boolean inoutParam3
            {
               get { return this._IoReplied; }
               set { this._IoReplied = value; _arguments[2].Value = value; } 
            }

         }

         // ------ Event support ------
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            // Runs before the Initialize script.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
         }

         public event InvokeEventHandler InvokeAfterOriginal
         {
            // Runs after the Initialize script.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
         }

         // ------ Singleton support ------
         static InitializeProcedure instance;
         /// <summary>
         /// Private constructor keeps _Instance as the only way in.
         /// </summary>
         private InitializeProcedure() { }
         /// <summary>
         /// Resolved by name on each access.
         /// </summary>
         protected override Script WrappedScript => root.Dictionary.Forms["PE_API"].Procedures["Initialize"];

         /// <summary>
         /// Marked non-CLS-compliant because of the leading underscore.
         /// </summary>
         [CLSCompliant(false)]
         public static InitializeProcedure _Instance
         {
            get
            {
               // Creates the wrapper on the first read only.
               if (instance == null)
               {
                  instance = new InitializeProcedure();
               }
               return instance;
            }
         }

         private Dictionary<string, string> userProperties;
         /// <summary>
         /// Same lazy, shared dictionary pattern as the other wrappers.
         /// </summary>
         public Dictionary<string, string> UserProperties
         {
            get
            {
               if (this.userProperties == null)
               {
                  userProperties = new Dictionary<string, string>();
               }
               return this.userProperties;
            }
         }

         private string documentation;
         /// <summary>
         /// Null is normalized to an empty string and cached.
         /// </summary>
         public string Documentation
         {
            get
            {
               if (this.documentation == null)
               {
                  this.documentation = "";
               }
               return this.documentation;
            }
         }

         /// <summary>
         /// Casts the stored handler to this class's delegate type and passes it a view over the
         /// argument array.
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
         }

         /// <summary>
         /// Three slots in order: log file, IoSuccess, IoReplied.
         /// </summary>
         public void Invoke(FieldReadOnly<String> ILogFile, ref Field<Boolean> IoSuccess, ref Field<Boolean> IoReplied)
         {
            var args = new Argument[3];
            args[0] = PrimitiveToArgument(ILogFile);
            args[1] = PrimitiveToArgument(IoSuccess);
            args[2] = PrimitiveToArgument(IoReplied);
            // The script may change slots 1 and 2; those values are read back below.
            this.WrappedScript.Invoke(args);
            // Only unanchored fields are updated from slots 2 and 1.
            if (!IoReplied.IsAnchored)
            {
               IoReplied.Value = (Boolean) args[2].Value;
            }
            if (!IoSuccess.IsAnchored)
            {
               IoSuccess.Value = (Boolean) args[1].Value;
            }
         }

         /// <summary>
         /// Wraps the string and booleans as fields, calls the field overload, then unwraps the two
         /// booleans.
         /// </summary>
         public void Invoke(String ILogFile, ref Boolean IoSuccess, ref Boolean IoReplied)
         {
            var _ILogFile = (FieldReadOnly<String>)ILogFile;
            var _IoSuccess = (Field<Boolean>)IoSuccess;
            var _IoReplied = (Field<Boolean>)IoReplied;
            // The ref locals receive any updates, which are copied to the caller's variables next.
            this.Invoke(_ILogFile, ref _IoSuccess, ref _IoReplied);
            IoSuccess = (Boolean)_IoSuccess;
            IoReplied = (Boolean)_IoReplied;

         }

      }

      // ------------------ Attachable Procedure ------------------
      public partial class OpenPrintWindowProcedure : ProcedureBase
      {
         // ------ Event support ------
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            // Runs before the OpenPrintWindow script.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
         }

         public event InvokeEventHandler InvokeAfterOriginal
         {
            // Runs after the OpenPrintWindow script.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
         }

         // ------ Singleton support ------
         static OpenPrintWindowProcedure instance;
         /// <summary>
         /// Private constructor makes _Instance the only way to get the wrapper.
         /// </summary>
         private OpenPrintWindowProcedure() { }
         /// <summary>
         /// Resolved from the PE_API form by name on every access.
         /// </summary>
         protected override Script WrappedScript => root.Dictionary.Forms["PE_API"].Procedures["OpenPrintWindow"];

         /// <summary>
         /// Marked non-CLS-compliant because of the leading underscore.
         /// </summary>
         [CLSCompliant(false)]
         public static OpenPrintWindowProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Created on the first read and reused afterwards.
                  instance = new OpenPrintWindowProcedure();
               }
               return instance;
            }
         }

         private Dictionary<string, string> userProperties;
         /// <summary>
         /// Created empty on first access; the same dictionary is shared by all users of the
         /// singleton.
         /// </summary>
         public Dictionary<string, string> UserProperties
         {
            get
            {
               if (this.userProperties == null)
               {
                  userProperties = new Dictionary<string, string>();
               }
               return this.userProperties;
            }
         }

         private string documentation;
         /// <summary>
         /// Returns an empty string rather than null when unset.
         /// </summary>
         public string Documentation
         {
            get
            {
               if (this.documentation == null)
               {
                  this.documentation = "";
               }
               return this.documentation;
            }
         }

         /// <summary>
         /// Wraps the argument array and passes it to the handler after casting it to
         /// InvokeEventHandler; the cast throws for any other delegate type.
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
         }

      }

   }

}

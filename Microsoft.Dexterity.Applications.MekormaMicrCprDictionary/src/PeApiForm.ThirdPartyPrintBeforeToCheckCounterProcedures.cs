/*
 * Exposes procedures of the PE_API form as .NET classes, so managed code can call them and attach
 * handlers that run before or after each one. Each wrapper has a single instance, created on first
 * use. Its WrappedScript looks up the procedure by name. Its Invoke packs the parameters into an
 * Argument array in the procedure's parameter order, runs the script, and copies inout results
 * back into the caller's fields. Overloads that take plain values convert them to Field types,
 * call the Field overload, and convert the results back. When a handler fires, FireInvokeEvent
 * builds an InvokeEventArgs over the same argument array. Its inout setters write both a cached
 * field and that array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
   using System;
   using System.Collections.Generic;
   using Microsoft.Dexterity.Bridge;


   public partial class PeApiForm : FormProxy, IDisposable
   {
      public partial class ThirdPartyPrintBeforeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
      {
        /// <summary>
        /// Created on the first read and returned unchanged after that, so callers never get null
        /// and all share one dictionary they may add to directly.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
           get
           {
              if (this.userProperties == null)
              {
                 Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                 this.userProperties = newUserProperties;
              }
              return this.userProperties;
           }
        }

        /// <summary>
        /// A null backing value is turned into an empty string on the first read and kept, so
        /// callers never see null from this property.
        /// </summary>
        public string Documentation
        {
          get
          {
             if (this.documentation == null)
                this.documentation = "";
             return this.documentation;
          }
       }

        /// <summary>
        /// Called for each attached handler. The untyped delegate is cast to this procedure's
        /// handler type, so a delegate of any other type throws InvalidCastException here. Each
        /// handler gets a new InvokeEventArgs built over the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
           ((ThirdPartyPrintBeforeProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The slots filled below must keep the script's parameter order: batch number, batch
        /// source, queue id, checkbook id, then the abort flag. The flag is the only value read
        /// back after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber,Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource,Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> IQueueId,Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId,ref Microsoft.Dexterity.Bridge.Field<bool> IoAbort)
        {
           // Five slots, one per parameter. The index of the abort flag (4) is used again after
           // the call to read its result.
           Microsoft.Dexterity.Bridge.Argument[] arguments_ = new Microsoft.Dexterity.Bridge.Argument[5];
           arguments_[0] = PrimitiveToArgument<string>(IBatchNumber);
           arguments_[1] = PrimitiveToArgument<string>(IBatchSource);
           arguments_[2] = PrimitiveToArgument<System.Int32>(IQueueId);
           arguments_[3] = PrimitiveToArgument<string>(ICheckbookId);
           arguments_[4] = PrimitiveToArgument<bool>(IoAbort);
           // When this returns, slot 4 holds whatever value the script left for the abort flag.
           WrappedScript.Invoke(arguments_,Microsoft.Dexterity.Bridge.InvokeOptions.None);
           // Only an unanchored field gets the returned value copied in; an anchored field is left
           // as it is by this method. For example, an unanchored IoAbort passed in as false, which
           // the script sets to true, ends with Value true.
           if (!IoAbort.IsAnchored)
           {
              IoAbort.Value = (bool)(arguments_[4].Value);
           }
        }

        /// <summary>
        /// Convenience overload for plain values. Each value goes through an implicit conversion to
        /// a Field type, the Field overload does the work, and the result is converted back.
        /// </summary>
        public void Invoke(string IBatchNumber,string IBatchSource,int IQueueId,string ICheckbookId,ref bool IoAbort)
        {
           Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber2 = IBatchNumber;
           Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource2 = IBatchSource;
           Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> IQueueId2 = IQueueId;
           Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId2 = ICheckbookId;
           Microsoft.Dexterity.Bridge.Field<bool> IoAbort2 = IoAbort;
           Invoke(IBatchNumber2,IBatchSource2,IQueueId2,ICheckbookId2,ref IoAbort2);
           // Writes the script's result back to the caller's bool through the implicit conversion
           // from Field<bool>. Without this, the caller's variable would keep its value from
           // before the call.
           IoAbort = IoAbort2;
        }

           public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
           {
              /// <summary>
              /// Values are read once, when the object is built. The input-only ones never change
              /// afterwards.
              /// </summary>
              private string _IBatchNumber;
              private string _IBatchSource;
              private System.Int32 _IQueueId;
              private string _ICheckbookId;
              private bool _IoAbort;

              /// <summary>
              /// Reads each argument by position with Convert.ChangeType. A null value becomes null
              /// for the string targets but throws for the Int32 and bool targets.
              /// </summary>
              internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base (args)
              {
                 _IBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                 _IBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                 _IQueueId = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
                 _ICheckbookId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                 _IoAbort = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
              }

              /// <summary>
              /// The property names number the parameters by position from 1, not by the order they
              /// are declared here: inParam3 is the queue id at index 2, and inParam1 is the batch
              /// number at index 0.
              /// </summary>
              public virtual System.Int32 inParam3
              {
                 get { return _IQueueId; }
              }

              public virtual string inParam2
              {
                 get { return _IBatchSource; }
              }

              public virtual string inParam1
              {
                 get { return _IBatchNumber; }
              }

              public virtual string inParam4
              {
                 get { return _ICheckbookId; }
              }

              /// <summary>
              /// The abort flag is the only value a handler can change. Reads return the cached
              /// copy.
              /// </summary>
              public virtual bool inoutParam5
              {
                 get
                 {
                    return _IoAbort;
                 }
                 set
                 {
                    // Both the cached field and argument slot 4 are updated. Without the second
                    // write, a handler's change would stay in this object and never reach the
                    // argument array the procedure works with.
                    _IoAbort = value;
                    _arguments[4].Value = value;
                 }
              }
           }
           /// <summary>
           /// Signature every before or after handler of this procedure must match, since
           /// FireInvokeEvent casts to it.
           /// </summary>
           public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }

      public partial class ThirdPartyPrintLoopAfterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
      {
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, so they are registered to run
        /// before the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
           add
           {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
           }
           remove
           {
              // Removal makes the same call whichever event the handler was added under.
              RemoveEventHandler(value);
           }
        }

        /// <summary>
        /// Handlers added here are attached with AttachType.After, so they are registered to run
        /// after the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
           add
           {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
           }
           remove
           {
              RemoveEventHandler(value);
           }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object of this
        /// class.
        /// </summary>
        private ThirdPartyPrintLoopAfterProcedure()
        {
        }

        /// <summary>
        /// The procedure is looked up by form name and procedure name on every read, so these
        /// strings must match the names in the dictionary exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
           get
           {
              return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyPrintLoopAfter"];
           }
        }

        /// <summary>
        /// Static cache behind _Instance. It stays null until the first read.
        /// </summary>
        private static ThirdPartyPrintLoopAfterProcedure instance = null;

        /// <summary>
        /// Created on the first read. Every later read returns that same object, so its handlers
        /// and UserProperties are shared by all callers.
        /// </summary>
        [CLSCompliant(false)]
        public static ThirdPartyPrintLoopAfterProcedure _Instance
        {
           get
           {
              if (instance == null)
              {
                 instance = new ThirdPartyPrintLoopAfterProcedure();
              }
              return instance;
           }
        }

        /// <summary>
        /// Backing fields for the lazily filled properties below.
        /// </summary>
        private Dictionary<string, string> userProperties = null;

        private string documentation = null;

        /// <summary>
        /// Same lazy creation as the other wrappers: never null, one shared dictionary per
        /// instance.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
           get
           {
              if (this.userProperties == null)
              {
                 Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                 this.userProperties = newUserProperties;
              }
              return this.userProperties;
           }
        }

        /// <summary>
        /// A null value becomes an empty string on the first read and stays that way.
        /// </summary>
        public string Documentation
        {
          get
          {
             if (this.documentation == null)
                this.documentation = "";
             return this.documentation;
          }
       }

        /// <summary>
        /// Casts to this class's own handler type. A handler built for another procedure's delegate
        /// type would throw InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
           ((ThirdPartyPrintLoopAfterProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// All four parameters are input only, so nothing is read back from the argument array
        /// after the script runs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPaymentNum,Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> IQueueId,Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId,Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> ICheckCount)
        {
           // Slot order is payment number, queue id, checkbook id, check count, and it must match
           // the script's parameters.
           Microsoft.Dexterity.Bridge.Argument[] arguments_ = new Microsoft.Dexterity.Bridge.Argument[4];
           arguments_[0] = PrimitiveToArgument<string>(IPaymentNum);
           arguments_[1] = PrimitiveToArgument<System.Int32>(IQueueId);
           arguments_[2] = PrimitiveToArgument<string>(ICheckbookId);
           arguments_[3] = PrimitiveToArgument<System.Int32>(ICheckCount);
           WrappedScript.Invoke(arguments_,Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

           public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
           {
              /// <summary>
              /// Read-only snapshot of the four inputs. There are no setters, so handlers can only
              /// observe them.
              /// </summary>
              private string _IPaymentNum;
              private System.Int32 _IQueueId;
              private string _ICheckbookId;
              private System.Int32 _ICheckCount;

              /// <summary>
              /// Index 0 to 3 map to payment number, queue id, checkbook id, check count. A null
              /// value in either Int32 slot makes Convert.ChangeType throw.
              /// </summary>
              internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base (args)
              {
                 _IPaymentNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                 _IQueueId = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
                 _ICheckbookId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                 _ICheckCount = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
              }

              /// <summary>
              /// Here inParam1 to inParam4 follow index order 0 to 3 directly, unlike the numbering
              /// in ThirdPartyPrintBeforeProcedure.
              /// </summary>
              public virtual string inParam1
              {
                 get { return _IPaymentNum; }
              }

              public virtual System.Int32 inParam2
              {
                 get { return _IQueueId; }
              }

              public virtual string inParam3
              {
                 get { return _ICheckbookId; }
              }

              public virtual System.Int32 inParam4
              {
                 get { return _ICheckCount; }
              }
           }
           /// <summary>
           /// Handler signature that FireInvokeEvent casts to for this procedure.
           /// </summary>
           public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }

      public partial class ThirdPartyPrintLoopBeforeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
      {
        /// <summary>
        /// Registered with AttachType.Before. This wrapper has the same shape as
        /// ThirdPartyPrintLoopAfterProcedure and differs only in the procedure name it resolves.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
           add
           {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
           }
           remove
           {
              RemoveEventHandler(value);
           }
        }

        /// <summary>
        /// Registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
           add
           {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
           }
           remove
           {
              RemoveEventHandler(value);
           }
        }

        /// <summary>
        /// Private, so _Instance is the only way to construct it.
        /// </summary>
        private ThirdPartyPrintLoopBeforeProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
           get
           {
              // Resolved again on every read; the name must match the dictionary's procedure name.
              return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyPrintLoopBefore"];
           }
        }

        /// <summary>
        /// Stays null until the first read of _Instance.
        /// </summary>
        private static ThirdPartyPrintLoopBeforeProcedure instance = null;

        [CLSCompliant(false)]
        public static ThirdPartyPrintLoopBeforeProcedure _Instance
        {
           get
           {
              if (instance == null)
              {
                 instance = new ThirdPartyPrintLoopBeforeProcedure();
              }
              return instance;
           }
        }

        private Dictionary<string, string> userProperties = null;

        private string documentation = null;

        /// <summary>
        /// Created once on demand and never null.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
           get
           {
              if (this.userProperties == null)
              {
                 Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                 this.userProperties = newUserProperties;
              }
              return this.userProperties;
           }
        }

        /// <summary>
        /// Returns an empty string rather than null.
        /// </summary>
        public string Documentation
        {
          get
          {
             if (this.documentation == null)
                this.documentation = "";
             return this.documentation;
          }
       }

        /// <summary>
        /// A delegate that is not this class's InvokeEventHandler throws InvalidCastException on
        /// the cast.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
           ((ThirdPartyPrintLoopBeforeProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Four input-only arguments; no result is copied back after the script runs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPaymentNum,Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> IQueueId,Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId,Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> ICheckCount)
        {
           Microsoft.Dexterity.Bridge.Argument[] arguments_ = new Microsoft.Dexterity.Bridge.Argument[4];
           arguments_[0] = PrimitiveToArgument<string>(IPaymentNum);
           arguments_[1] = PrimitiveToArgument<System.Int32>(IQueueId);
           arguments_[2] = PrimitiveToArgument<string>(ICheckbookId);
           arguments_[3] = PrimitiveToArgument<System.Int32>(ICheckCount);
           WrappedScript.Invoke(arguments_,Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

           public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
           {
              /// <summary>
              /// Cached inputs, read once when the object is built and never changed.
              /// </summary>
              private string _IPaymentNum;
              private System.Int32 _IQueueId;
              private string _ICheckbookId;
              private System.Int32 _ICheckCount;

              /// <summary>
              /// Reads slots 0 to 3 by position. Null in an Int32 slot throws; null in a string
              /// slot gives null.
              /// </summary>
              internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base (args)
              {
                 _IPaymentNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                 _IQueueId = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
                 _ICheckbookId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                 _ICheckCount = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
              }

              /// <summary>
              /// inParam1 to inParam4 follow slots 0 to 3 in order.
              /// </summary>
              public virtual string inParam1
              {
                 get { return _IPaymentNum; }
              }

              public virtual System.Int32 inParam2
              {
                 get { return _IQueueId; }
              }

              public virtual string inParam3
              {
                 get { return _ICheckbookId; }
              }

              public virtual System.Int32 inParam4
              {
                 get { return _ICheckCount; }
              }
           }
           /// <summary>
           /// Signature used by both events and by the cast in FireInvokeEvent.
           /// </summary>
           public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }

      public partial class ValidateStubFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
      {
        /// <summary>
        /// Registered with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
           add
           {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
           }
           remove
           {
              RemoveEventHandler(value);
           }
        }

        /// <summary>
        /// Registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
           add
           {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
           }
           remove
           {
              RemoveEventHandler(value);
           }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private ValidateStubFileProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
           get
           {
              // Procedure looked up by name on every read.
              return root.Dictionary.Forms["PE_API"].Procedures["ValidateStubFile"];
           }
        }

        /// <summary>
        /// Null until the first read of _Instance.
        /// </summary>
        private static ValidateStubFileProcedure instance = null;

        [CLSCompliant(false)]
        public static ValidateStubFileProcedure _Instance
        {
           get
           {
              if (instance == null)
              {
                 instance = new ValidateStubFileProcedure();
              }
              return instance;
           }
        }

        private Dictionary<string, string> userProperties = null;

        private string documentation = null;

        /// <summary>
        /// Never null; one dictionary per instance.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
           get
           {
              if (this.userProperties == null)
              {
                 Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                 this.userProperties = newUserProperties;
              }
              return this.userProperties;
           }
        }

        /// <summary>
        /// Empty string instead of null.
        /// </summary>
        public string Documentation
        {
          get
          {
             if (this.documentation == null)
                this.documentation = "";
             return this.documentation;
          }
       }

        /// <summary>
        /// Casts to this procedure's handler type before invoking it.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
           ((ValidateStubFileProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Three inputs (file path, a 16-bit type code, checkbook id) and two inout flags in slots
        /// 3 and 4, both copied back after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePath,Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IType,Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId,ref Microsoft.Dexterity.Bridge.Field<bool> IoSuccess,ref Microsoft.Dexterity.Bridge.Field<bool> IoReplied)
        {
           // Five slots. The success flag is at index 3 and the replied flag at index 4; the
           // copy-back below depends on these positions.
           Microsoft.Dexterity.Bridge.Argument[] arguments_ = new Microsoft.Dexterity.Bridge.Argument[5];
           arguments_[0] = PrimitiveToArgument<string>(IFilePath);
           arguments_[1] = PrimitiveToArgument<System.Int16>(IType);
           arguments_[2] = PrimitiveToArgument<string>(ICheckbookId);
           arguments_[3] = PrimitiveToArgument<bool>(IoSuccess);
           arguments_[4] = PrimitiveToArgument<bool>(IoReplied);
           // After the script runs, slots 3 and 4 hold the flags as the script left them.
           WrappedScript.Invoke(arguments_,Microsoft.Dexterity.Bridge.InvokeOptions.None);
           // Each flag is checked for anchoring on its own, so one may be updated while the other
           // is left alone. The replied flag is copied before the success flag.
           if (!IoReplied.IsAnchored)
           {
              IoReplied.Value = (bool)(arguments_[4].Value);
           }
           if (!IoSuccess.IsAnchored)
           {
              IoSuccess.Value = (bool)(arguments_[3].Value);
           }
        }

        /// <summary>
        /// Plain-value overload. The short type code converts implicitly to
        /// FieldReadOnly&lt;Int16&gt;, and both bools are wrapped so results can flow back.
        /// </summary>
        public void Invoke(string IFilePath,short IType,string ICheckbookId,ref bool IoSuccess,ref bool IoReplied)
        {
           Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePath2 = IFilePath;
           Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IType2 = IType;
           Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId2 = ICheckbookId;
           Microsoft.Dexterity.Bridge.Field<bool> IoSuccess2 = IoSuccess;
           Microsoft.Dexterity.Bridge.Field<bool> IoReplied2 = IoReplied;
           // Calls the Field overload, then copies both results back. If the script sets success
           // to true and leaves replied false, the caller's variables end as true and false.
           Invoke(IFilePath2,IType2,ICheckbookId2,ref IoSuccess2,ref IoReplied2);
           IoSuccess = IoSuccess2;
           IoReplied = IoReplied2;
        }

           public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
           {
              /// <summary>
              /// Snapshot of the five arguments. Only the two flags can be changed later, through
              /// their setters.
              /// </summary>
              private string _IFilePath;
              private System.Int16 _IType;
              private string _ICheckbookId;
              private bool _IoSuccess;
              private bool _IoReplied;

              /// <summary>
              /// Reads by position; the type code is converted to Int16. Null in the Int16 or bool
              /// slots throws in Convert.ChangeType.
              /// </summary>
              internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base (args)
              {
                 _IFilePath = (string)Convert.ChangeType(args[0].Value, typeof(string));
                 _IType = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                 _ICheckbookId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                 _IoSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                 _IoReplied = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
              }

              public virtual string inParam1
              {
                 get { return _IFilePath; }
              }

              /// <summary>
              /// Names follow parameter position, not declaration order: inParam3 is the checkbook
              /// id at index 2, declared before inParam2.
              /// </summary>
              public virtual string inParam3
              {
                 get { return _ICheckbookId; }
              }

              /// <summary>
              /// inParam2 is the type code at index 1, exposed as a short.
              /// </summary>
              public virtual short inParam2
              {
                 get { return _IType; }
              }

              /// <summary>
              /// Success flag at index 3. The setter keeps the cached value and argument slot 3 in
              /// step.
              /// </summary>
              public virtual bool inoutParam4
              {
                 get
                 {
                    return _IoSuccess;
                 }
                 set
                 {
                    _IoSuccess = value;
                    // Writing the argument slot is what makes a handler's change visible through
                    // the shared array, not only in this object.
                    _arguments[3].Value = value;
                 }
              }

              /// <summary>
              /// Replied flag at index 4, updated the same way as the success flag.
              /// </summary>
              public virtual bool inoutParam5
              {
                 get
                 {
                    return _IoReplied;
                 }
                 set
                 {
                    _IoReplied = value;
                    _arguments[4].Value = value;
                 }
              }
           }
           /// <summary>
           /// Handler type that FireInvokeEvent casts every attached delegate to.
           /// </summary>
           public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }

      public partial class ClosePayCheckPasswordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
      {
        /// <summary>
        /// Registered with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
           add
           {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
           }
           remove
           {
              RemoveEventHandler(value);
           }
        }

        /// <summary>
        /// Registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
           add
           {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
           }
           remove
           {
              RemoveEventHandler(value);
           }
        }

        /// <summary>
        /// Private, so _Instance is the only way to construct it.
        /// </summary>
        private ClosePayCheckPasswordProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
           get
           {
              // Procedure resolved by name on every read.
              return root.Dictionary.Forms["PE_API"].Procedures["ClosePayCheckPassword"];
           }
        }

        /// <summary>
        /// Null until the first read of _Instance.
        /// </summary>
        private static ClosePayCheckPasswordProcedure instance = null;

        [CLSCompliant(false)]
        public static ClosePayCheckPasswordProcedure _Instance
        {
           get
           {
              if (instance == null)
              {
                 instance = new ClosePayCheckPasswordProcedure();
              }
              return instance;
           }
        }

        private Dictionary<string, string> userProperties = null;

        private string documentation = null;

        /// <summary>
        /// Lazily created and never null.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
           get
           {
              if (this.userProperties == null)
              {
                 Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                 this.userProperties = newUserProperties;
              }
              return this.userProperties;
           }
        }

        /// <summary>
        /// Empty string instead of null.
        /// </summary>
        public string Documentation
        {
          get
          {
             if (this.documentation == null)
                this.documentation = "";
             return this.documentation;
          }
       }

        /// <summary>
        /// Casts to this class's handler type; a delegate of another type throws.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
           ((ClosePayCheckPasswordProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The procedure takes no parameters, so an empty argument array is passed and nothing is
        /// read back.
        /// </summary>
        public void Invoke()
        {
           Microsoft.Dexterity.Bridge.Argument[] arguments_ = new Microsoft.Dexterity.Bridge.Argument[0];
           WrappedScript.Invoke(arguments_,Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

           public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
           {
              /// <summary>
              /// No parameters, so there are no values to cache; only the base class receives the
              /// array.
              /// </summary>
              internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base (args)
              {
              }
           }
           /// <summary>
           /// Handler signature for both events.
           /// </summary>
           public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }

      public partial class ContinuingOkButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
      {
        /// <summary>
        /// Registered with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
           add
           {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
           }
           remove
           {
              RemoveEventHandler(value);
           }
        }

        /// <summary>
        /// Registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
           add
           {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
           }
           remove
           {
              RemoveEventHandler(value);
           }
        }

        /// <summary>
        /// Private, so _Instance is the only way to construct it.
        /// </summary>
        private ContinuingOkButtonProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
           get
           {
              // The lookup uses the string as written, "ContinuingOKButton", which differs in case
              // from the class name. The string, not the class name, must match the dictionary.
              return root.Dictionary.Forms["PE_API"].Procedures["ContinuingOKButton"];
           }
        }

        /// <summary>
        /// Null until the first read of _Instance.
        /// </summary>
        private static ContinuingOkButtonProcedure instance = null;

        [CLSCompliant(false)]
        public static ContinuingOkButtonProcedure _Instance
        {
           get
           {
              if (instance == null)
              {
                 instance = new ContinuingOkButtonProcedure();
              }
              return instance;
           }
        }

        private Dictionary<string, string> userProperties = null;

        private string documentation = null;

        /// <summary>
        /// Never null; one dictionary per instance.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
           get
           {
              if (this.userProperties == null)
              {
                 Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                 this.userProperties = newUserProperties;
              }
              return this.userProperties;
           }
        }

        /// <summary>
        /// Empty string instead of null.
        /// </summary>
        public string Documentation
        {
          get
          {
             if (this.documentation == null)
                this.documentation = "";
             return this.documentation;
          }
       }

        /// <summary>
        /// Casts to this class's handler type before calling it.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
           ((ContinuingOkButtonProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// No parameters: an empty argument array, and no copy-back.
        /// </summary>
        public void Invoke()
        {
           Microsoft.Dexterity.Bridge.Argument[] arguments_ = new Microsoft.Dexterity.Bridge.Argument[0];
           WrappedScript.Invoke(arguments_,Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

           public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
           {
              /// <summary>
              /// Nothing to cache, since the procedure has no arguments.
              /// </summary>
              internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base (args)
              {
              }
           }
           public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }

      public partial class CheckCounterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
      {
        /// <summary>
        /// Registered with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
           add
           {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
           }
           remove
           {
              RemoveEventHandler(value);
           }
        }

        /// <summary>
        /// Registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
           add
           {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
           }
           remove
           {
              RemoveEventHandler(value);
           }
        }

        /// <summary>
        /// Private, so _Instance is the only way to construct it.
        /// </summary>
        private CheckCounterProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
           get
           {
              // Procedure resolved by name on every read.
              return root.Dictionary.Forms["PE_API"].Procedures["CheckCounter"];
           }
        }

        /// <summary>
        /// Null until the first read of _Instance.
        /// </summary>
        private static CheckCounterProcedure instance = null;

        [CLSCompliant(false)]
        public static CheckCounterProcedure _Instance
        {
           get
           {
              if (instance == null)
              {
                 instance = new CheckCounterProcedure();
              }
              return instance;
           }
        }

        private Dictionary<string, string> userProperties = null;

        private string documentation = null;

        /// <summary>
        /// Never null; one dictionary per instance.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
           get
           {
              if (this.userProperties == null)
              {
                 Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                 this.userProperties = newUserProperties;
              }
              return this.userProperties;
           }
        }

        /// <summary>
        /// Empty string instead of null.
        /// </summary>
        public string Documentation
        {
          get
          {
             if (this.documentation == null)
                this.documentation = "";
             return this.documentation;
          }
       }

        /// <summary>
        /// Casts to this class's handler type; a delegate of another type throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
           ((CheckCounterProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The direct-deposit flag is an input in slot 0. The check counter is inout in slot 1 and
        /// is the only value read back.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IDirectDeposit,ref Microsoft.Dexterity.Bridge.Field<System.Int16> IoCheckCounter)
        {
           Microsoft.Dexterity.Bridge.Argument[] arguments_ = new Microsoft.Dexterity.Bridge.Argument[2];
           arguments_[0] = PrimitiveToArgument<bool>(IDirectDeposit);
           arguments_[1] = PrimitiveToArgument<System.Int16>(IoCheckCounter);
           // After this returns, slot 1 holds the counter as the script left it.
           WrappedScript.Invoke(arguments_,Microsoft.Dexterity.Bridge.InvokeOptions.None);
           // The counter is copied back only when the field is not anchored. Its value is cast to
           // Int16, so slot 1 must hold a boxed Int16. For example, a counter passed as 3 that the
           // script raises to 4 ends with Value 4.
           if (!IoCheckCounter.IsAnchored)
           {
              IoCheckCounter.Value = (System.Int16)(arguments_[1].Value);
           }
        }

        /// <summary>
        /// Plain-value overload: wraps both values, calls the Field overload, and then converts the
        /// counter back to short.
        /// </summary>
        public void Invoke(bool IDirectDeposit,ref short IoCheckCounter)
        {
           Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IDirectDeposit2 = IDirectDeposit;
           Microsoft.Dexterity.Bridge.Field<System.Int16> IoCheckCounter2 = IoCheckCounter;
           Invoke(IDirectDeposit2,ref IoCheckCounter2);
           // Without this assignment, the caller's short would keep the value it had before the
           // call.
           IoCheckCounter = IoCheckCounter2;
        }

           public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
           {
              /// <summary>
              /// Cached copies of the two arguments: the input flag at index 0 and the counter at
              /// index 1.
              /// </summary>
              private bool _IDirectDeposit;
              private System.Int16 _IoCheckCounter;
           }
      }
   }
}

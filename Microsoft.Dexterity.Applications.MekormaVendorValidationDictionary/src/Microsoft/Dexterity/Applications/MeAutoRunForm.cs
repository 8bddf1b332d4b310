/*
 * Exposes a form resource of the running Dexterity dictionary, found under the key "ME_AutoRun",
 * to .NET code as typed proxies. A single lazily created MeAutoRunForm, reached through Instance,
 * owns a lazily created MainWindow whose properties fetch each field from the dictionary on every
 * read, plus holder objects that hand out the form's procedures, function and tables. Each
 * procedure and function wrapper packs its arguments into an Argument array in script parameter
 * order, runs the wrapped script, and copies any in-out or return slot back to the caller. Before
 * and After events let handlers read those arguments, and change the in-out or return ones.
 * Disposing removes the form from the dictionary's form collection and clears the singleton, so
 * the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
   namespace MekormaVendorValidationDictionary {
      [OriginalNameAttribute("ME_AutoRun")]
      public class MeAutoRunForm : FormProxy, IDisposable {
         /// <summary>
         /// Backing field of the Instance property; Dispose sets it back to null so that a later
         /// read constructs a new proxy bound to the form again.
         /// </summary>
         static MeAutoRunForm instance;
         /// <summary>
         /// Becomes true once Dispose(true) has removed the form, which keeps a second Dispose call
         /// from trying to remove it a second time.
         /// </summary>
         private bool disposed;
         /// <summary>
         /// Cached window proxy, created on the first read of Main and then kept for the life of
         /// this form object.
         /// </summary>
         private MekormaVendorValidationDictionary.MeAutoRunForm.MainWindow _Main;

         #region IDispose members
         /// <summary>
         /// Public entry point of the dispose pattern; it always passes true, so the removal in
         /// Dispose(bool) runs on the first call.
         /// </summary>
         public void Dispose() {
            Dispose(true);
         }
         
         /// <summary>
         /// With false it returns at once; with true it removes the form from root.Dictionary.Forms
         /// only on the first call and clears the static instance.
         /// </summary>
         protected virtual void Dispose(bool managedResources) {
            if (!managedResources)
               return;
            if (!Disposed_) {
               // The form is looked up again by the same key the constructor used, then that entry
               // is removed from the collection.
               root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_AutoRun"]);
               Disposed_ = true;
               // Clearing the static means the next Instance read builds a new MeAutoRunForm
               // rather than returning this disposed one.
               instance = null;
            }
         }
         #endregion IDispose members
         
         /// <summary>
         /// The constructor is protected, so outside code reaches the form through Instance; the
         /// base proxy is bound to the dictionary entry found under "ME_AutoRun" at construction
         /// time.
         /// </summary>
         protected MeAutoRunForm() : base(root.Dictionary.Forms["ME_AutoRun"]) {}

         #region procedures & functions & tables

         /// <summary>
         /// Each holder is created per form object, yet the procedure and function holders return
         /// static singletons, so those wrappers are shared by every MeAutoRunForm, including one
         /// built after a dispose; only the table holder keeps caches of its own.
         /// </summary>
         MeAutoRunForm.FormProcedures procedures = new MeAutoRunForm.FormProcedures();
         MeAutoRunForm.FormFunctions functions = new MeAutoRunForm.FormFunctions();
         MeAutoRunForm.FormTables tables = new MeAutoRunForm.FormTables();
         MeAutoRunForm.FormCommands commands = new MeAutoRunForm.FormCommands();
         /// <summary>
         /// Read-only accessors, so callers can use the holders but cannot replace them.
         /// </summary>
         public MeAutoRunForm.FormProcedures Procedures { get { return procedures; } }
         public MeAutoRunForm.FormFunctions Functions { get { return functions; } }
         public MeAutoRunForm.FormTables Tables { get { return tables; } }
         public MeAutoRunForm.FormCommands Commands { get { return commands; } }
         #endregion procedures & functions & tables
         
         /// <summary>
         /// Lazy singleton: the first read constructs the form proxy, and later reads return that
         /// same object until Dispose sets the field back to null.
         /// </summary>
         internal static MeAutoRunForm Instance {
            get {
               if (instance == null) {
                  instance = new MeAutoRunForm();
               }
               return instance;
            }
         }

         /// <summary>
         /// Wraps the disposed flag; within this class only Dispose(bool) reads or writes it.
         /// </summary>
         private bool Disposed_ { get { return disposed; } set { disposed = value; } }
               
         [OriginalNameAttribute("Main")]
         public MekormaVendorValidationDictionary.MeAutoRunForm.MainWindow Main {
            get {
               // Created on first read and reused afterwards; because _Main is an instance field,
               // a new form object created after a dispose gets its own new window proxy.
               if (_Main == null)
                  _Main = new MekormaVendorValidationDictionary.MeAutoRunForm.MainWindow();            return _Main;
         }
         }
         
         #region window MainWindow
         /// <summary>
         /// Window proxy for the form's "Main" window; each field property performs a fresh lookup
         /// by form, window and field name on every read, so no field object is cached here.
         /// </summary>
         [OriginalNameAttribute("Main")]
         public class MainWindow : WindowProxy {
            /// <summary>
            /// Binds the base proxy to the same window that the field properties look up; it is
            /// protected internal, and the Main property is the path this file uses to create it.
            /// </summary>
            protected internal MainWindow() : base(root.Dictionary.Forms["ME_AutoRun"].Windows["Main"]) {}
            /// <summary>
            /// The cast after each lookup must match the field's type in the dictionary; a mismatch
            /// throws InvalidCastException when the property is read, not at compile time.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["Vendor ID"]; } }
            [OriginalNameAttribute("Vendor Name")]
            public FieldWithEvents<string> VendorName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["Vendor Name"]; } }
            [OriginalNameAttribute("Validate Button")]
            public PushButton ValidateButton { get { return (PushButton)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["Validate Button"]; } }
            /// <summary>
            /// The field key and the OriginalName value both end with a space, and the lookup
            /// passes that key exactly as written.
            /// </summary>
            [OriginalNameAttribute("OK Button ")]
            public PushButton OkButton { get { return (PushButton)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["OK Button "]; } }
            [OriginalNameAttribute("Called By")]
            public FieldWithEvents<short> CalledBy { get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["Called By"]; } }
            /// <summary>
            /// Created and End are each split into two DateTime fields, one for the date and one
            /// for the time.
            /// </summary>
            [OriginalNameAttribute("Created Date")]
            public FieldWithEvents<DateTime> CreatedDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["Created Date"]; } }
            [OriginalNameAttribute("Created Time")]
            public FieldWithEvents<DateTime> CreatedTime { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["Created Time"]; } }
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["Save Record"]; } }
            [OriginalNameAttribute("ProgressDescription")]
            public FieldWithEvents<string> ProgressDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["ProgressDescription"]; } }
            [OriginalNameAttribute("End Date")]
            public FieldWithEvents<DateTime> EndDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["End Date"]; } }
            [OriginalNameAttribute("End Time")]
            public FieldWithEvents<DateTime> EndTime { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["End Time"]; } }
            [OriginalNameAttribute("Number Of TRX")]
            public FieldWithEvents<int> NumberOfTrx { get { return (FieldWithEvents<int>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["Number Of TRX"]; } }
            [OriginalNameAttribute("Error Message Text")]
            public FieldWithEvents<string> ErrorMessageText { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["Error Message Text"]; } }
            [OriginalNameAttribute("Error")]
            public FieldWithEvents<short> Error { get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["Error"]; } }
            [OriginalNameAttribute("Marked")]
            public FieldWithEvents<bool> Marked { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["Marked"]; } }
            [OriginalNameAttribute("IndexLong")]
            public FieldWithEvents<int> IndexLong { get { return (FieldWithEvents<int>)root.Dictionary.Forms["ME_AutoRun"].Windows["Main"].Fields["IndexLong"]; } }
         }
         #endregion window MainWindow
         
         #region procedure InitializeWindowRibbon
         /// <summary>
         /// Wrapper for the form's "InitializeWindowRibbon" procedure; its private constructor and
         /// static _Instance give one shared instance, which FormProcedures hands to every form
         /// object.
         /// </summary>
         public class InitializeWindowRibbonProcedure : ProcedureBase {
            /// <summary>
            /// Set lazily by _Instance and never cleared here, not even by the form's Dispose.
            /// </summary>
            private static MekormaVendorValidationDictionary.MeAutoRunForm.InitializeWindowRibbonProcedure instance;
            
            private InitializeWindowRibbonProcedure() {}

            /// <summary>
            /// The script is resolved from the dictionary on every access, so each call runs
            /// against the form entry currently registered under "ME_AutoRun".
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_AutoRun"].Procedures["InitializeWindowRibbon"]; } }
            [CLSCompliant(false)]
            public static MekormaVendorValidationDictionary.MeAutoRunForm.InitializeWindowRibbonProcedure _Instance {
               get {
                  if (instance == null) {
                     instance = new MekormaVendorValidationDictionary.MeAutoRunForm.InitializeWindowRibbonProcedure();
                  }
                  return instance;
               }
            }
            
            /// <summary>
            /// Handlers attached here are registered with AttachType.Before, so they run before the
            /// procedure's own script; each receives InvokeEventArgs built from the argument array.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            /// <summary>
            /// Handlers attached here are registered with AttachType.After and run after the
            /// script; both events use the same call to detach a handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
                        
            /// <summary>
            /// Created empty on first read and then kept; nothing in this class reads the entries,
            /// so their contents are up to callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
               get {
                  if (userProperties == null) {
                     System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                                          userProperties = newUserProperties;
                  }
                  return userProperties;
               }
            }

            private string documentation;
            /// <summary>
            /// Never returns null, since the first read replaces null with an empty string and
            /// nothing else assigns the field.
            /// </summary>
            public string Documentation {
               get {
                  if (documentation == null) {
                     documentation = "";
                  }
                  return documentation;
               }
            }

            /// <summary>
            /// Called by the base class for an attached handler; the delegate must be this class's
            /// InvokeEventHandler or the cast throws InvalidCastException, and each call builds a
            /// new InvokeEventArgs from the current argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
               InvokeEventHandler script = (InvokeEventHandler)handler;
               script(this, new InvokeEventArgs(args));
            }
            

            /// <summary>
            /// Arguments go into the array in the script's parameter order; indices 0 to 3 are
            /// inputs only, while index 4 is in-out, so the script's RibbonTag value is read back
            /// once the call returns.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
               Argument[] arr = new Argument[5];
               arr[0] = PrimitiveToArgument(ProductId);
               arr[1] = PrimitiveToArgument(FormId);
               arr[2] = PrimitiveToArgument(WindowId);
               arr[3] = PrimitiveToArgument(WindowType);
               arr[4] = PrimitiveToArgument(RibbonTag);
               WrappedScript.Invoke(arr, InvokeOptions.None);
               // An anchored field is not overwritten from arr[4]; for an unanchored one the value
               // is copied back, so passing 0 and having the script set 7 leaves RibbonTag.Value
               // at 7.
               if (!RibbonTag.IsAnchored) {
                  RibbonTag.Value = (short)arr[4].Value;
               }
            }

            /// <summary>
            /// Overload for plain shorts: it wraps each value in a field, calls the field overload,
            /// then assigns the in-out field back to the ref short, so the caller receives the
            /// script's RibbonTag.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
               FieldReadOnly<short> ProductIdField = ProductId;
               FieldReadOnly<short> FormIdField = FormId;
               FieldReadOnly<short> WindowIdField = WindowId;
               FieldReadOnly<short> WindowTypeField = WindowType;
               Field<short> RibbonTagField = RibbonTag;
               Invoke(ProductIdField, FormIdField, WindowIdField, WindowTypeField, ref RibbonTagField);
               RibbonTag = RibbonTagField;
            }

            /// <summary>
            /// Snapshot of the five arguments, each converted to short with Convert.ChangeType,
            /// which throws OverflowException for a number outside -32768 to 32767 and
            /// InvalidCastException for a value it cannot convert.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
               private short _ProductId;
               private short _FormId;
               private short _WindowId;
               private short _WindowType;
               private short _RibbonTag;

               internal InvokeEventArgs(Argument[] args) : base(args) {
                  this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                  this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                  this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                  this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                  this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
               }
               
               /// <summary>
               /// inParam1 to inParam4 return the product, form, window and window type ids in
               /// argument order and have no setters, so handlers cannot change these inputs
               /// through this class.
               /// </summary>
               public virtual short inParam1 {
                  get {
                     return _ProductId;
                  }
               }

               public virtual short inParam2 {
                  get {
                     return _FormId;
                  }
               }

               public virtual short inParam3 {
                  get {
                     return _WindowId;
                  }
               }

               public virtual short inParam4 {
                  get {
                     return _WindowType;
                  }
               }

               /// <summary>
               /// The setter updates both the cached copy and _arguments[4], so a handler's new
               /// ribbon tag reaches the argument array rather than only this event object.
               /// </summary>
               public virtual short inoutParam5 {
                     get {
                        return _RibbonTag;
                     }
                     set {
                      this._RibbonTag = value;
                      _arguments[4].Value = value;
                     }
                  }

            }

            /// <summary>
            /// Handler signature for both events; FireInvokeEvent passes this wrapper as the
            /// sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         }
         #endregion procedure InitializeWindowRibbon

         #region procedure OpenWindow
         /// <summary>
         /// Wrapper for the form's "OpenWindow" procedure, built as a single lazily created
         /// instance in the same way as the ribbon wrapper.
         /// </summary>
         public class OpenWindowProcedure : ProcedureBase {
            private static MekormaVendorValidationDictionary.MeAutoRunForm.OpenWindowProcedure instance;
            
            private OpenWindowProcedure() {}

            /// <summary>
            /// Resolved by form and procedure name on every access, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_AutoRun"].Procedures["OpenWindow"]; } }
            [CLSCompliant(false)]
            public static MekormaVendorValidationDictionary.MeAutoRunForm.OpenWindowProcedure _Instance {
               get {
                  if (instance == null) {
                     instance = new MekormaVendorValidationDictionary.MeAutoRunForm.OpenWindowProcedure();
                  }
                  return instance;
               }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
                        
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
               get {
                  if (userProperties == null) {
                     System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                                          userProperties = newUserProperties;
                  }
                  return userProperties;
               }
            }

            private string documentation;
            public string Documentation {
               get {
                  if (documentation == null) {
                     documentation = "";
                  }
                  return documentation;
               }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
               InvokeEventHandler script = (InvokeEventHandler)handler;
               script(this, new InvokeEventArgs(args));
            }
            

            /// <summary>
            /// All five arguments are inputs only, in the order vendor, name, caller, x and y, so
            /// nothing is copied back after the script runs; the order must match the script's
            /// parameter list.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IVendor, FieldReadOnly<string> IName, FieldReadOnly<short> ICaller, FieldReadOnly<short> IX, FieldReadOnly<short> IY) {
               Argument[] arr = new Argument[5];
               arr[0] = PrimitiveToArgument(IVendor);
               arr[1] = PrimitiveToArgument(IName);
               arr[2] = PrimitiveToArgument(ICaller);
               arr[3] = PrimitiveToArgument(IX);
               arr[4] = PrimitiveToArgument(IY);
               WrappedScript.Invoke(arr, InvokeOptions.None);
            }


            /// <summary>
            /// Holds two strings and three shorts converted from the argument array; none of its
            /// properties has a setter, so handlers can read the arguments but not change them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
               private string _IVendor;
               private string _IName;
               private short _ICaller;
               private short _IX;
               private short _IY;

               internal InvokeEventArgs(Argument[] args) : base(args) {
                  // Convert.ChangeType returns null when given null and a reference target type,
                  // so a null string argument gives a null inParam1 or inParam2 instead of
                  // throwing.
                  this._IVendor = (string)Convert.ChangeType(args[0].Value, typeof(string));
                  this._IName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                  // The three shorts use the same conversion as the ribbon arguments and throw
                  // OverflowException for a number outside the short range.
                  this._ICaller = (short)Convert.ChangeType(args[2].Value, typeof(short));
                  this._IX = (short)Convert.ChangeType(args[3].Value, typeof(short));
                  this._IY = (short)Convert.ChangeType(args[4].Value, typeof(short));
               }
               
               public virtual string inParam1 {
                  get {
                     return _IVendor;
                  }
               }

               public virtual string inParam2 {
                  get {
                     return _IName;
                  }
               }

               public virtual short inParam3 {
                  get {
                     return _ICaller;
                  }
               }

               public virtual short inParam4 {
                  get {
                     return _IX;
                  }
               }

               public virtual short inParam5 {
                  get {
                     return _IY;
                  }
               }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         }
         #endregion procedure OpenWindow

         #region function GetNextRecordId
         /// <summary>
         /// Wrapper for the form's "GetNextRecordID" function; unlike the procedures it carries a
         /// return value, which Invoke places in the first slot of the argument array.
         /// </summary>
         public class GetNextRecordIdFunction : FunctionBase {
            private static MekormaVendorValidationDictionary.MeAutoRunForm.GetNextRecordIdFunction instance;
            
            private GetNextRecordIdFunction() {}

            /// <summary>
            /// The script key is "GetNextRecordID" with a capital D, which differs from this
            /// class's name; the lookup uses the key as written.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_AutoRun"].Functions["GetNextRecordID"]; } }
            [CLSCompliant(false)]
            public static MekormaVendorValidationDictionary.MeAutoRunForm.GetNextRecordIdFunction _Instance {
               get {
                  if (instance == null) {
                     instance = new MekormaVendorValidationDictionary.MeAutoRunForm.GetNextRecordIdFunction();
                  }
                  return instance;
               }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
                        
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
               get {
                  if (userProperties == null) {
                     System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                                          userProperties = newUserProperties;
                  }
                  return userProperties;
               }
            }

            private string documentation;
            public string Documentation {
               get {
                  if (documentation == null) {
                     documentation = "";
                  }
                  return documentation;
               }
            }

            /// <summary>
            /// Function form of the event hook: the return value arrives as a separate Argument and
            /// is passed to the event arguments alongside the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
               InvokeEventHandler script = (InvokeEventHandler)handler;
               script(this, new InvokeEventArgs(args, returnValue));
            }
            

            /// <summary>
            /// Returns the int the script leaves in the return slot for the given vendor; arr[0] is
            /// that slot, seeded with 0 through Result, and the vendor goes at arr[1].
            /// </summary>
            public int Invoke(FieldReadOnly<string> IVendor) {
               Argument[] arr = new Argument[2];
               Field<int> Result = 0;
               arr[0] = PrimitiveToArgument(Result);
               arr[1] = PrimitiveToArgument(IVendor);
               WrappedScript.Invoke(arr, InvokeOptions.None);
               // The copy-back follows the same anchoring rule as the procedures, and the
               // Field<int> is then converted to int by the return statement.
               if (!Result.IsAnchored) {
                  Result.Value = (int)arr[0].Value;
               }
               return Result;
            }


            /// <summary>
            /// Event arguments for the function; the return value is read from returnValue and the
            /// vendor from index 0 of args, each converted with Convert.ChangeType.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
               private int _RReturn;
               private string _IVendor;

               internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                  this._RReturn = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                  this._IVendor = (string)Convert.ChangeType(args[0].Value, typeof(string));
               }
               
               /// <summary>
               /// Setting result writes through to _returnValue as well as the cached copy, so a
               /// handler can replace the value held in the return argument.
               /// </summary>
               public virtual int result {
                     get {
                        return _RReturn;
                     }
                     set {
                      this._RReturn = value;
                      _returnValue.Value = value;
                     }
                  }

               /// <summary>
               /// Read-only, so handlers cannot change the vendor argument through this class.
               /// </summary>
               public virtual string inParam1 {
                  get {
                     return _IVendor;
                  }
               }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         }
         #endregion function GetNextRecordId

         #region formprocedures
         /// <summary>
         /// Holder returned by Procedures; each property hands back the procedure's static
         /// singleton, so two reads, even from different form objects, give the same wrapper.
         /// </summary>
         public class FormProcedures {
            protected internal FormProcedures() {}

            [OriginalNameAttribute("InitializeWindowRibbon")]
            public MekormaVendorValidationDictionary.MeAutoRunForm.InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
            [OriginalNameAttribute("OpenWindow")]
            public MekormaVendorValidationDictionary.MeAutoRunForm.OpenWindowProcedure OpenWindow { get { return OpenWindowProcedure._Instance; } }
         }
         #endregion

         #region formfunctions
         /// <summary>
         /// Holder returned by Functions, following the same shared singleton rule as the
         /// procedures.
         /// </summary>
         public class FormFunctions {
            protected internal FormFunctions() {}

            [OriginalNameAttribute("GetNextRecordID")]
            public MekormaVendorValidationDictionary.MeAutoRunForm.GetNextRecordIdFunction GetNextRecordId { get { return GetNextRecordIdFunction._Instance; } }
         }
         #endregion
         #region formtables
         /// <summary>
         /// Holder returned by Tables; each table wrapper is created on first read with the form
         /// name "ME_AutoRun" and then reused, and because the holder belongs to one form object, a
         /// form created after a dispose starts with new table wrappers.
         /// </summary>
         public class FormTables {
            private MekormaVendorValidationDictionary.MeVendorSetupTable _MeVendorSetup;
            private MekormaVendorValidationDictionary.MeValidationHistTable _MeValidationHist;
            private MekormaVendorValidationDictionary.PmVendorMstrTable _PmVendorMstr;
            protected internal FormTables() {}

            [OriginalNameAttribute("MeVendorSetup")]
            public MekormaVendorValidationDictionary.MeVendorSetupTable MeVendorSetup {
               get {
                  if (_MeVendorSetup == null) {
                     _MeVendorSetup = new MekormaVendorValidationDictionary.MeVendorSetupTable("ME_AutoRun");
                  }
                  return _MeVendorSetup;
               }
            }
            [OriginalNameAttribute("MeValidationHist")]
            public MekormaVendorValidationDictionary.MeValidationHistTable MeValidationHist {
               get {
                  if (_MeValidationHist == null) {
                     _MeValidationHist = new MekormaVendorValidationDictionary.MeValidationHistTable("ME_AutoRun");
                  }
                  return _MeValidationHist;
               }
            }
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public MekormaVendorValidationDictionary.PmVendorMstrTable PmVendorMstr {
               get {
                  if (_PmVendorMstr == null) {
                     _PmVendorMstr = new MekormaVendorValidationDictionary.PmVendorMstrTable("ME_AutoRun");
                  }
                  return _PmVendorMstr;
               }
            }
         }
         #endregion
         #region formcommands
         /// <summary>
         /// Holder returned by Commands; it has no members, so no command wrappers are reachable
         /// through it.
         /// </summary>
         public class FormCommands {
            protected internal FormCommands() {}
         }
         #endregion
      }
   }
}
#pragma warning restore 1591

/*
 * Wraps the LoadCompanyList procedure of the ME_Global_Security_Setup form, whose one parameter is
 * a MeGlobalSecurityTempTable rather than a plain value. Invoke turns the table into a script
 * argument with Table.ToArgument and runs the script. Handlers attached before or after the script
 * get InvokeEventArgs holding a table object that Clone builds from the table reference the script
 * received. The handlers and the wrapper are held by one lazily created instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSecuritySetupForm : FormProxy
    {
        public class LoadCompanyListProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Table object for the first argument, exposed as inoutParam1. There is no setter,
                /// so handlers act on the table rather than replace it.
                /// </summary>
                private MeGlobalSecurityTempTable _MeGlobalSecurityTemp;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                // The argument value is a TableReferenceValue, not a table. Clone, called on the
                // shared _Instance, builds a MeGlobalSecurityTempTable from that reference. The
                // cast throws if the first argument holds anything else.
                this._MeGlobalSecurityTemp = MeGlobalSecurityTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                }
                public virtual MeGlobalSecurityTempTable inoutParam1 { get { return this._MeGlobalSecurityTemp; } }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static LoadCompanyListProcedure instance = null;
            
            private LoadCompanyListProcedure() { }
            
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
            
            protected override Script WrappedScript
            {
                // The procedure is looked up by name on every access to this property.
                get { return (Script) ((DictionaryForm) root.Dictionary.Forms["ME_Global_Security_Setup"]).Procedures["LoadCompanyList"]; }
            }
            
            [CLSCompliant(false)]
            public static LoadCompanyListProcedure _Instance
            {
                get
                {
                    // Created once on first access; later calls return the same object and its
                    // registered handlers.
                    if (LoadCompanyListProcedure.instance == null) LoadCompanyListProcedure.instance = new LoadCompanyListProcedure();
                    return LoadCompanyListProcedure.instance;
                }
            }
            
            #region Extended Properties
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler fn = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs, and so a fresh Clone, is built for each handler call.
                fn(this, new InvokeEventArgs(args));
            }
            

public void Invoke(MeGlobalSecurityTempTable MeGlobalSecurityTemp)
{
	Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
	// Tables are passed as references through Table.ToArgument rather than through
	// PrimitiveToArgument, which the value-typed procedures use.
	parameters[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeGlobalSecurityTemp);
	this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
} 
        }
    }
}

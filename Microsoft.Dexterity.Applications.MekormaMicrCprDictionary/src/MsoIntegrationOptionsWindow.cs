/*
 * Exposes the fields and buttons of the MSO_Integration_Options window, a window of the
 * MSO_Integration_Setup form, as typed objects. The proxy is bound once in its constructor, but
 * every property getter walks root.Dictionary again, from form name to window name to field name,
 * so this class holds no field object. The form's MsoIntegrationOptions property creates one
 * instance on first use and reuses it. Each getter's cast must match the field's type in the
 * dictionary: string for text, short for Product ID, bool for check boxes and PushButton for
 * buttons.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Forms Script MSO_Integration_Setup
    /// </summary>
    public partial class MsoIntegrationSetupForm
    {
        /// <summary>
        /// Window MSO_Integration_Options
        /// </summary>
        [OriginalName("MSO_Integration_Options")]
        public class MsoIntegrationOptionsWindow : WindowProxy
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="MsoIntegrationOptionsWindow"/> class.
            /// </summary>
            protected internal MsoIntegrationOptionsWindow() : base(root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"])
            {
            }
            #region Window Fields
            
            /// <summary>
            /// Gets Checkbook ID
            /// </summary>
            [OriginalName("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId
            {
                // DebuggerStepThrough makes the debugger step over this lookup instead of entering
                // it, here and on each getter below.
                [DebuggerStepThrough]
                get
                {
                    // An explicit cast: if the field named Checkbook ID is not a string field,
                    // this throws InvalidCastException when the property is read, not at compile
                    // time.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["Checkbook ID"];
                }
            }
            
            /// <summary>
            /// Gets Product ID
            /// </summary>
            [OriginalName("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                [DebuggerStepThrough]
                get
                {
                    // Product ID is cast to a 16-bit short, so this property can only carry values
                    // from -32768 to 32767.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["Product ID"];
                }
            }
            
            /// <summary>
            /// Gets (L) Description_str
            /// </summary>
            [OriginalName("(L) Description_str")]
            public FieldWithEvents<string> LocalDescriptionStr
            {
                [DebuggerStepThrough]
                get
                {
                    // The lookup uses the name string, not the C# property name, so renaming the
                    // property does not change which field is found, while changing the string
                    // does.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) Description_str"];
                }
            }
            
            /// <summary>
            /// Gets OK Button
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                [DebuggerStepThrough]
                get
                {
                    // Buttons are cast to PushButton rather than to a FieldWithEvents type, so a
                    // getter for a button field must keep that cast.
                    return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["OK Button"];
                }
            }
            
            /// <summary>
            /// Gets (L) CB_BeginPayrollDocument
            /// </summary>
            [OriginalName("(L) CB_BeginPayrollDocument")]
            public FieldWithEvents<bool> LocalCbBeginPayrollDocument
            {
                [DebuggerStepThrough]
                get
                {
                    // Check boxes are read as bool; this one and the check boxes below are
                    // separate lookups, each resolving its own field name on every call.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_BeginPayrollDocument"];
                }
            }
            
            /// <summary>
            /// Gets (L) CB_EndPayrollDocument
            /// </summary>
            [OriginalName("(L) CB_EndPayrollDocument")]
            public FieldWithEvents<bool> LocalCbEndPayrollDocument
            {
                [DebuggerStepThrough]
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_EndPayrollDocument"];
                }
            }
            
            /// <summary>
            /// Gets (L) PB_Advanced_Payroll
            /// </summary>
            [OriginalName("(L) PB_Advanced_Payroll")]
            public PushButton LocalPbAdvancedPayroll
            {
                [DebuggerStepThrough]
                get
                {
                    // A second button on this window; the object is looked up again on each read,
                    // so keeping the returned object is up to the caller.
                    return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) PB_Advanced_Payroll"];
                }
            }
            
            /// <summary>
            /// Gets (L) CB_PayrollSortKey
            /// </summary>
            [OriginalName("(L) CB_PayrollSortKey")]
            public FieldWithEvents<bool> LocalCbPayrollSortKey
            {
                [DebuggerStepThrough]
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_PayrollSortKey"];
                }
            }
            
            /// <summary>
            /// Gets (L) CB_ExportPayrollFields
            /// </summary>
            [OriginalName("(L) CB_ExportPayrollFields")]
            public FieldWithEvents<bool> LocalCbExportPayrollFields
            {
                [DebuggerStepThrough]
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_ExportPayrollFields"];
                }
            }
            
            /// <summary>
            /// Gets (L) CB_EndPayrollEmployee
            /// </summary>
            [OriginalName("(L) CB_EndPayrollEmployee")]
            public FieldWithEvents<bool> LocalCbEndPayrollEmployee
            {
                [DebuggerStepThrough]
                get
                {
                    // The last field of the window; a new field needs a property that repeats the
                    // same form, window and field name path with the cast that matches its type.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_EndPayrollEmployee"];
                }
            }
            #endregion
        }
    }
}

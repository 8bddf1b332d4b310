/*
 * Wraps the Dexterity procedure ME_Add_Pay_Check_Format_Record so .NET code can run it or watch it
 * run. The procedure takes twenty values: the same eleven field settings as the check format
 * record, then a label text and its own bold, italics, size, font type, position and visibility,
 * and a final Facestubormisc value. Invoke writes these into an Argument array by fixed index, and
 * FireInvokeEvent turns an argument array back into InvokeEventArgs using the same indexes. All
 * callers share the one object returned by _Instance, along with its event handlers and
 * UserProperties dictionary.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Only one wrapper exists per process because the constructor is private and _Instance creates
    /// it lazily.
    /// </summary>
    public class MeAddPayCheckFormatRecordProcedure : ProcedureBase
    {
        /// <summary>
        /// Set once on the first read of _Instance and kept from then on.
        /// </summary>
        private static MeAddPayCheckFormatRecordProcedure instance;

        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with AttachType.Before. InvokeAfterOriginal registers with
        /// AttachType.After, and that attach type is the only thing that tells the two events
        /// apart.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // No attach type is passed on removal, so a handler is removed by delegate
                // identity whichever event it was added through.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so the class itself controls creation through _Instance.
        /// </summary>
        private MeAddPayCheckFormatRecordProcedure()
        {
        }
        
        /// <summary>
        /// Resolves the procedure from the dictionary by name each time this property is read,
        /// including on every Invoke call.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Add_Pay_Check_Format_Record"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeAddPayCheckFormatRecordProcedure _Instance
        {
            get
            {
                // The first read creates the wrapper; every later read returns the same object, so
                // handlers and user properties persist across callers.
                if ((instance == null))
                {
                    instance = new MeAddPayCheckFormatRecordProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created and then reused, so entries added by one caller are visible to every
        /// other caller of _Instance.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Only the empty string is ever stored in the private field, so this always returns "".
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to this class's InvokeEventHandler, the only type the two events
        /// accept, and gives each handler its own InvokeEventArgs built from the array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Parameter order is the argument order: the first eleven fill args[0] to args[10] exactly
        /// as in the check format record wrapper, and the label values plus Facestubormisc fill
        /// args[11] to args[19].
        /// </summary>
        public void Invoke(FieldReadOnly<string> Checkformatid, FieldReadOnly<string> Fieldname, FieldReadOnly<bool> Fontbold, FieldReadOnly<bool> Fontitalics, FieldReadOnly<short> Size, FieldReadOnly<short> Fonttype, FieldReadOnly<short> X, FieldReadOnly<short> Y, FieldReadOnly<bool> Visible, FieldReadOnly<short> Objectorder, FieldReadOnly<bool> Positioningonly, FieldReadOnly<string> Fieldlabel, FieldReadOnly<bool> Labelfontbold, FieldReadOnly<bool> Labelfontitalics, FieldReadOnly<short> Labelsize, FieldReadOnly<short> Labelfonttype, FieldReadOnly<short> Labelx, FieldReadOnly<short> Labely, FieldReadOnly<bool> Labelvisible, FieldReadOnly<short> Facestubormisc)
        {
            // Twenty slots, one for each parameter, indexed 0 to 19.
            Argument[] args = new Argument[20];
            args[0] = this.PrimitiveToArgument(Checkformatid);
            args[1] = this.PrimitiveToArgument(Fieldname);
            args[2] = this.PrimitiveToArgument(Fontbold);
            args[3] = this.PrimitiveToArgument(Fontitalics);
            args[4] = this.PrimitiveToArgument(Size);
            args[5] = this.PrimitiveToArgument(Fonttype);
            args[6] = this.PrimitiveToArgument(X);
            args[7] = this.PrimitiveToArgument(Y);
            args[8] = this.PrimitiveToArgument(Visible);
            args[9] = this.PrimitiveToArgument(Objectorder);
            args[10] = this.PrimitiveToArgument(Positioningonly);
            // The label fields start at index 11, so a handler reads Fieldlabel as inParam12,
            // Labelx as inParam17 and Labely as inParam18.
            args[11] = this.PrimitiveToArgument(Fieldlabel);
            args[12] = this.PrimitiveToArgument(Labelfontbold);
            args[13] = this.PrimitiveToArgument(Labelfontitalics);
            args[14] = this.PrimitiveToArgument(Labelsize);
            args[15] = this.PrimitiveToArgument(Labelfonttype);
            args[16] = this.PrimitiveToArgument(Labelx);
            args[17] = this.PrimitiveToArgument(Labely);
            args[18] = this.PrimitiveToArgument(Labelvisible);
            // Facestubormisc is the last slot, args[19], and is read back as inParam20.
            args[19] = this.PrimitiveToArgument(Facestubormisc);
            // WrappedScript is resolved only here, after every argument slot has been filled.
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Takes a copy of all twenty values when it is constructed; its properties are read-only
        /// and only return those copies.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Checkformatid;
            
            private string _Fieldname;
            
            private bool _Fontbold;
            
            private bool _Fontitalics;
            
            private short _Size;
            
            private short _Fonttype;
            
            private short _X;
            
            private short _Y;
            
            private bool _Visible;
            
            private short _Objectorder;
            
            private bool _Positioningonly;
            
            private string _Fieldlabel;
            
            private bool _Labelfontbold;
            
            private bool _Labelfontitalics;
            
            private short _Labelsize;
            
            private short _Labelfonttype;
            
            private short _Labelx;
            
            private short _Labely;
            
            private bool _Labelvisible;
            
            private short _Facestubormisc;
            
            /// <summary>
            /// Reads indexes 0 to 19 in order. A shorter array throws IndexOutOfRangeException at
            /// the first missing index, and any exception means the handler is not called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType passes a null value through as null for string targets, so
                // inParam1, inParam2 and inParam12 may be null.
                this._Checkformatid = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Fieldname = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Fontbold = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._Fontitalics = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                // Short conversions are checked. For example, a value of 32767 fits, but 32768
                // throws OverflowException.
                this._Size = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                this._Fonttype = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                this._X = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                this._Y = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                this._Visible = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                this._Objectorder = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                this._Positioningonly = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                // The label text follows the same string rule as the field name: converted with
                // ChangeType, with null allowed.
                this._Fieldlabel = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                this._Labelfontbold = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                this._Labelfontitalics = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
                this._Labelsize = ((short)(Convert.ChangeType(args[14].Value, typeof(short))));
                this._Labelfonttype = ((short)(Convert.ChangeType(args[15].Value, typeof(short))));
                this._Labelx = ((short)(Convert.ChangeType(args[16].Value, typeof(short))));
                this._Labely = ((short)(Convert.ChangeType(args[17].Value, typeof(short))));
                // A null value for this or any other bool or short slot throws
                // InvalidCastException, because ChangeType cannot produce null for a value type.
                this._Labelvisible = ((bool)(Convert.ChangeType(args[18].Value, typeof(bool))));
                this._Facestubormisc = ((short)(Convert.ChangeType(args[19].Value, typeof(short))));
            }
            
            /// <summary>
            /// Property number N returns the value that Invoke placed at args[N-1], so inParam1 is
            /// Checkformatid.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._Checkformatid;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._Fieldname;
                }
            }
            
            public virtual bool inParam3
            {
                get
                {
                    return this._Fontbold;
                }
            }
            
            public virtual bool inParam4
            {
                get
                {
                    return this._Fontitalics;
                }
            }
            
            public virtual short inParam5
            {
                get
                {
                    return this._Size;
                }
            }
            
            public virtual short inParam6
            {
                get
                {
                    return this._Fonttype;
                }
            }
            
            public virtual short inParam7
            {
                get
                {
                    return this._X;
                }
            }
            
            public virtual short inParam8
            {
                get
                {
                    return this._Y;
                }
            }
            
            public virtual bool inParam9
            {
                get
                {
                    return this._Visible;
                }
            }
            
            public virtual short inParam10
            {
                get
                {
                    return this._Objectorder;
                }
            }
            
            public virtual bool inParam11
            {
                get
                {
                    return this._Positioningonly;
                }
            }
            
            /// <summary>
            /// The first label property: index 11 in the array, shifted by one in the name.
            /// </summary>
            public virtual string inParam12
            {
                get
                {
                    return this._Fieldlabel;
                }
            }
            
            public virtual bool inParam13
            {
                get
                {
                    return this._Labelfontbold;
                }
            }
            
            public virtual bool inParam14
            {
                get
                {
                    return this._Labelfontitalics;
                }
            }
            
            public virtual short inParam15
            {
                get
                {
                    return this._Labelsize;
                }
            }
            
            public virtual short inParam16
            {
                get
                {
                    return this._Labelfonttype;
                }
            }
            
            public virtual short inParam17
            {
                get
                {
                    return this._Labelx;
                }
            }
            
            public virtual short inParam18
            {
                get
                {
                    return this._Labely;
                }
            }
            
            public virtual bool inParam19
            {
                get
                {
                    return this._Labelvisible;
                }
            }
            
            /// <summary>
            /// The last property, holding the value converted from args[19].
            /// </summary>
            public virtual short inParam20
            {
                get
                {
                    return this._Facestubormisc;
                }
            }
        }
    }
}

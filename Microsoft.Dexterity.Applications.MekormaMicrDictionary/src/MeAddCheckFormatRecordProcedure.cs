/*
 * Exposes the Dexterity procedure ME_Add_Check_Format_Record to .NET code through the
 * Microsoft.Dexterity.Bridge ProcedureBase machinery. Callers reach one shared object through
 * _Instance. They can call Invoke to run the procedure with eleven field values, or subscribe to
 * InvokeBeforeOriginal or InvokeAfterOriginal. Invoke packs the values into an Argument array in a
 * fixed order. FireInvokeEvent unpacks an argument array by the same positions into
 * InvokeEventArgs for a handler, so each inParamN lines up with the Nth parameter of Invoke.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The private constructor and static _Instance mean every call and every subscription for this
    /// procedure goes through one object.
    /// </summary>
    public class MeAddCheckFormatRecordProcedure : ProcedureBase
    {
        /// <summary>
        /// Filled on the first read of _Instance and never reset, so once created the wrapper lives
        /// as long as the static field does.
        /// </summary>
        private static MeAddCheckFormatRecordProcedure instance;

        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. InvokeAfterOriginal passes
        /// AttachType.After instead, and that attach type is the only difference between the two
        /// events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, so it is the same call for both events and the
                // handler is identified by the delegate alone.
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
        /// Private, so _Instance is the only place a wrapper is created.
        /// </summary>
        private MeAddCheckFormatRecordProcedure()
        {
        }
        
        /// <summary>
        /// Looks the script up by name in the dictionary's Procedures collection on every read;
        /// nothing is cached here.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Add_Check_Format_Record"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeAddCheckFormatRecordProcedure _Instance
        {
            get
            {
                // The first read creates the object and every later read returns that same one, so
                // handlers attached through any reference stay attached for all callers.
                if ((instance == null))
                {
                    instance = new MeAddCheckFormatRecordProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and then kept, so every user of _Instance shares and can
        /// change the same dictionary; nothing in this class adds entries.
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
        /// The private field is only ever assigned the empty string here, so this property always
        /// returns "" for this class.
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
        /// The cast back to InvokeEventHandler holds for handlers added through the two events,
        /// because those only accept that type. A new InvokeEventArgs is built from the array for
        /// each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Each parameter goes to a fixed slot, from Checkformatid at args[0] to Positioningonly at
        /// args[10]. A handler therefore sees X as inParam7 and Y as inParam8.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Checkformatid, FieldReadOnly<string> Fieldname, FieldReadOnly<bool> Fontbold, FieldReadOnly<bool> Fontitalics, FieldReadOnly<short> Size, FieldReadOnly<short> Fonttype, FieldReadOnly<short> X, FieldReadOnly<short> Y, FieldReadOnly<bool> Visible, FieldReadOnly<short> Objectorder, FieldReadOnly<bool> Positioningonly)
        {
            Argument[] args = new Argument[11];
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
            // WrappedScript is read here, so the name lookup happens only after all eleven
            // arguments are built.
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds a copy of the eleven values taken in the constructor; every property is read-only
        /// and returns its field unchanged.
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
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType returns null for a null value with a string target, so
                // inParam1 and inParam2 may be null.
                this._Checkformatid = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Fieldname = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // For bool and short targets, a null value makes ChangeType throw
                // InvalidCastException, which leaves the constructor before the handler is called.
                this._Fontbold = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._Fontitalics = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                // The short conversion is checked: a numeric value of 40000 exceeds 32767 and
                // throws OverflowException, while 300 becomes (short)300.
                this._Size = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                this._Fonttype = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                this._X = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                this._Y = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                this._Visible = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                this._Objectorder = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                this._Positioningonly = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            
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
        }
    }
}

/*
 * Wraps the MEP_Ctrl_MekormaProduct form of the Dexterity dictionary as a lazily built singleton
 * proxy. It exposes procedure, function and command groups with no members, plus a table group
 * that creates the MEP_MekormaProducts_TEMP table wrapper on first access and caches it. Dispose
 * removes the form from the dictionary's form collection once and clears the singleton, so the
 * next Instance access builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    [OriginalNameAttribute("MEP_Ctrl_MekormaProduct")]
    public class MepCtrlMekormaProductForm : FormProxy, IDisposable
    {
        protected MepCtrlMekormaProductForm()
            : base(root.Dictionary.Forms["MEP_Ctrl_MekormaProduct"])
        {            
        }

        /// <summary>
        /// Created on first access; Dispose sets the static field back to null, so a later access
        /// creates a new proxy bound to the form found by name.
        /// </summary>
        internal static MepCtrlMekormaProductForm Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    instance = new MepCtrlMekormaProductForm();
                }
                return instance;
            }
        }

        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
                : base()
            {
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
                : base()
            {
            }
        }

        public class FormTables
        {
            private MepMekormaProductsTempTable _MepMekormaProductsTemp;

            protected internal FormTables()
                : base()
            {
            }

            /// <summary>
            /// The wrapper is built with the owning form's name on first access and cached for the
            /// life of this FormTables object.
            /// </summary>
            [OriginalNameAttribute("MEP_MekormaProducts_TEMP")]
            public MepMekormaProductsTempTable MepMekormaProductsTemp
            {
                get
                {
                    if ((object)_MepMekormaProductsTemp == null)
                    {
                        _MepMekormaProductsTemp = new MepMekormaProductsTempTable("MEP_Ctrl_MekormaProduct");
                    }
                    return _MepMekormaProductsTemp;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
                : base()
            {
            }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private static MepCtrlMekormaProductForm instance = null;
        private Boolean disposed = false;

        public void Dispose()
        {
          Dispose(true);
        }

        /// <summary>
        /// Only the first call acts: it removes the form, sets the disposed flag and drops the
        /// singleton, so later calls do nothing.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources)
        {
            // Dispose of managed resources the class has created
            if (managedResources)
            {
                if (!Disposed_)
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_MekormaProduct"]);
                    Disposed_ = true;
                    instance = null;
                }
            }
        }

        private Boolean Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {

	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	using Dex = Microsoft.Dexterity.Applications;

	/// <summary>
	/// Represents the MEEP_Trx_PaymentFile form.
	/// </summary>
	[OriginalNameAttribute("MEEP_Trx_PaymentFile")]
	public class MeepTrxPaymentFileForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
	
		private  static MeepTrxPaymentFileForm instance;
		
		/// <summary>
		/// Represents the Reset_Numbering procedure of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class ResetNumberingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
			private  static ResetNumberingProcedure instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            /// <summary>
            /// Before handlers run ahead of the script. They receive the same argument array that
            /// Invoke passes on.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                // Removal does not take an attach type. The same handler is removed whichever way
                // it was added.
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers run once the script has finished, so they see the values it left in
            /// the arguments.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private ResetNumberingProcedure() {
			}

			/// <summary>
			/// The script is looked up by name on every access. A rename in the dictionary breaks
			/// this only at run time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["Reset_Numbering"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the ResetNumbering script.
			/// </summary>
			[CLSCompliant(false)]
			public static ResetNumberingProcedure _Instance {
				// The wrapper is created on first access and the same object is returned
				// afterwards. Its event handlers therefore stay attached for the life of the
				// process.
				get {
					if (instance == null) {
						instance = new ResetNumberingProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				// The dictionary is created empty on first read. Nothing here fills it, so it
				// holds only what callers add.
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            /// <summary>
            /// This never returns null. An unset value reads as an empty string.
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
            /// The base class supplies the delegate. It must be an InvokeEventHandler, or this cast
            /// throws.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler((this), new InvokeEventArgs(args));
            }
			
			/// <summary>
			/// The next id is optional. Whatever value the field holds is still converted and sent
			/// as the single argument.
			/// </summary>
			public void Invoke(
					[ Optional()]  Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLNextId)             {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument<int>(InLNextId);
				this.WrappedScript.Invoke(args);
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private int _InLNextId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
					// Converting a null argument to int throws, so handlers rely on the script
					// always supplying this value.
					_InLNextId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				}

				/// <summary>
				/// Represents the inoptionalParam1 parameter of the Reset_Numbering procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual int inOptionalParam1 {
					get {
						return _InLNextId;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the GetFilesOwnedByUser procedure of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class GetFilesOwnedByUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
			private  static GetFilesOwnedByUserProcedure instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private GetFilesOwnedByUserProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["GetFilesOwnedByUser"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the GetFilesOwnedByUser script.
			/// </summary>
			[CLSCompliant(false)]
			public static GetFilesOwnedByUserProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetFilesOwnedByUserProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler((this), new InvokeEventArgs(args));
            }
			
			/// <summary>
			/// All scalar parameters are input-only. The temp table is passed by reference as a
			/// table argument, so rows the script writes land in the caller's table object.
			/// </summary>
			public void Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> FileStatus, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<int> RemoteBatchId, 
					MeepPaymentFileTempTable MeepPaymentFileTemp)             {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				args[0] = base.PrimitiveToArgument<string>(UserId);
				args[1] = base.PrimitiveToArgument<short>(FileStatus);
				args[2] = base.PrimitiveToArgument<System.DateTime>(FromDate);
				args[3] = base.PrimitiveToArgument<System.DateTime>(ToDate);
				args[4] = base.PrimitiveToArgument<int>(RemoteBatchId);
				// The table goes through Table.ToArgument instead of PrimitiveToArgument, because
				// tables are not primitive values.
				args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeepPaymentFileTemp);
				this.WrappedScript.Invoke(args);
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _UserId;

                private short _FileStatus;

                private System.DateTime _FromDate;

                private System.DateTime _ToDate;

                private int _RemoteBatchId;

                private MeepPaymentFileTempTable _MeepPaymentFileTemp;

                /// <summary>
                /// A procedure has no return value, so args[0] here is the user id, exactly as in
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
					_UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_FileStatus = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_FromDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
					_ToDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
					_RemoteBatchId = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
					// Handlers get a copy made by Clone on the shared temp-table instance, not the
					// caller's own object.
					_MeepPaymentFileTemp = MeepPaymentFileTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
				}

				/// <summary>
				/// Represents the inParam1 parameter of the GetFilesOwnedByUser procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _UserId;
					}
				}

				/// <summary>
				/// Represents the inParam2 parameter of the GetFilesOwnedByUser procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual short inParam2 {
					get {
						return _FileStatus;
					}
				}

				/// <summary>
				/// Represents the inParam3 parameter of the GetFilesOwnedByUser procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual System.DateTime inParam3 {
					get {
						return _FromDate;
					}
				}

				/// <summary>
				/// Represents the inParam4 parameter of the GetFilesOwnedByUser procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual System.DateTime inParam4 {
					get {
						return _ToDate;
					}
				}

				/// <summary>
				/// Represents the inParam5 parameter of the GetFilesOwnedByUser procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual int inParam5 {
					get {
						return _RemoteBatchId;
					}
				}

				/// <summary>
				/// Represents the inoutParam6 parameter of the GetFilesOwnedByUser procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual MeepPaymentFileTempTable inoutParam6 {
					get {
						return _MeepPaymentFileTemp;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the ReallocateFilesToUser procedure of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class ReallocateFilesToUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
			private  static ReallocateFilesToUserProcedure instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private ReallocateFilesToUserProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["ReallocateFilesToUser"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the ReallocateFilesToUser script.
			/// </summary>
			[CLSCompliant(false)]
			public static ReallocateFilesToUserProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ReallocateFilesToUserProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler((this), new InvokeEventArgs(args));
            }
			
			/// <summary>
			/// The user id and the temp table are passed in. The table argument carries the set of
			/// files the script works on.
			/// </summary>
			public void Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, 
					MeepPaymentFileTempTable MeepPaymentFileTemp)             {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument<string>(UserId);
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeepPaymentFileTemp);
				this.WrappedScript.Invoke(args);
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _UserId;

                private MeepPaymentFileTempTable _MeepPaymentFileTemp;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
					_UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// As in GetFilesOwnedByUser, the handler sees a table cloned through the
					// shared instance.
					_MeepPaymentFileTemp = MeepPaymentFileTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				/// <summary>
				/// Represents the inParam1 parameter of the ReallocateFilesToUser procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _UserId;
					}
				}

				/// <summary>
				/// Represents the inParam2 parameter of the ReallocateFilesToUser procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual MeepPaymentFileTempTable inParam2 {
					get {
						return _MeepPaymentFileTemp;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the GetBatchAchFileName procedure of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class GetBatchAchFileNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
			private  static GetBatchAchFileNameProcedure instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private GetBatchAchFileNameProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["GetBatchAchFileName"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the GetBatchAchFileName script.
			/// </summary>
			[CLSCompliant(false)]
			public static GetBatchAchFileNameProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetBatchAchFileNameProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler((this), new InvokeEventArgs(args));
            }
			
			/// <summary>
			/// AchFileName and FileStatus are in-out. The script's values reach the caller only
			/// through the copy-back after the call.
			/// </summary>
			public void Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> DatabaseName, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, 
					ref Microsoft.Dexterity.Bridge.Field<string> AchFileName, 
					ref Microsoft.Dexterity.Bridge.Field<short> FileStatus)             {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = base.PrimitiveToArgument<string>(DatabaseName);
				args[1] = base.PrimitiveToArgument<string>(BatchNumber);
				// The current file name is sent in as well as read back, so whatever the caller
				// passes is what the script starts from.
				args[2] = base.PrimitiveToArgument<string>(AchFileName);
				args[3] = base.PrimitiveToArgument<short>(FileStatus);
				this.WrappedScript.Invoke(args);
				// Values are copied back only for fields that are not anchored. An anchored field
				// keeps its pre-call value. The two copies are independent, so their order has no
				// effect.
				if ((!FileStatus.IsAnchored)) {
					FileStatus.Value = ((short)(args[3].Value));
				}
				if ((!AchFileName.IsAnchored)) {
					AchFileName.Value = ((string)(args[2].Value));
				}
			}
			
			/// <summary>
			/// This convenience overload wraps plain values in fields, calls the field overload,
			/// and then copies the in-out values back into the ref parameters.
			/// </summary>
			public void Invoke(
					string DatabaseName, 
					string BatchNumber, 
					ref string AchFileName, 
					ref short FileStatus)             {
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> DatabaseName_Field = DatabaseName;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber_Field = BatchNumber;
				Microsoft.Dexterity.Bridge.Field<string> AchFileName_Field = AchFileName;
				Microsoft.Dexterity.Bridge.Field<short> FileStatus_Field = FileStatus;
				this.Invoke(DatabaseName_Field, BatchNumber_Field, ref AchFileName_Field, ref FileStatus_Field);
				// The casts read each field's value after the call. This is how the script's
				// output reaches the plain ref strings and shorts.
				AchFileName = ((string)(AchFileName_Field));
				FileStatus = ((short)(FileStatus_Field));
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _DatabaseName;

                private string _BatchNumber;

                private string _AchFileName;

                private short _FileStatus;

                /// <summary>
                /// Procedures have no return value, so these indexes match Invoke one to one. This
                /// differs from the function wrappers, where everything is shifted by one.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
					_DatabaseName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_AchFileName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_FileStatus = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				}

				/// <summary>
				/// Represents the inParam1 parameter of the GetBatchAchFileName procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _DatabaseName;
					}
				}

				/// <summary>
				/// Represents the inParam2 parameter of the GetBatchAchFileName procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _BatchNumber;
					}
				}

				/// <summary>
				/// Represents the inoutParam3 parameter of the GetBatchAchFileName procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inoutParam3 {
					get {
						return _AchFileName;
					}
					// The setter also writes into the shared argument at index 2. A handler's
					// change therefore reaches the script, or after it, the caller.
					set {
						_AchFileName = value;
						_arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Represents the inoutParam4 parameter of the GetBatchAchFileName procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual short inoutParam4 {
					get {
						return _FileStatus;
					}
					// Writes through to argument 3, so a handler can change the status the caller
					// sees.
					set {
						_FileStatus = value;
						_arguments[3].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the GetBatchAchFilePath procedure of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class GetBatchAchFilePathProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
			private  static GetBatchAchFilePathProcedure instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private GetBatchAchFilePathProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["GetBatchAchFilePath"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the GetBatchAchFilePath script.
			/// </summary>
			[CLSCompliant(false)]
			public static GetBatchAchFilePathProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetBatchAchFilePathProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler((this), new InvokeEventArgs(args));
            }
			
			/// <summary>
			/// AchFilePath is in-out. Its value after the script runs is copied back unless the
			/// field is anchored.
			/// </summary>
			public void Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> DatabaseName, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, 
					ref Microsoft.Dexterity.Bridge.Field<string> AchFilePath)             {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = base.PrimitiveToArgument<string>(DatabaseName);
				args[1] = base.PrimitiveToArgument<string>(BatchNumber);
				args[2] = base.PrimitiveToArgument<string>(AchFilePath);
				this.WrappedScript.Invoke(args);
				// An anchored field keeps the value it had before the call.
				if ((!AchFilePath.IsAnchored)) {
					AchFilePath.Value = ((string)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Wraps plain strings in fields and copies the resulting path back into the ref
			/// string.
			/// </summary>
			public void Invoke(
					string DatabaseName, 
					string BatchNumber, 
					ref string AchFilePath)             {
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> DatabaseName_Field = DatabaseName;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber_Field = BatchNumber;
				Microsoft.Dexterity.Bridge.Field<string> AchFilePath_Field = AchFilePath;
				this.Invoke(DatabaseName_Field, BatchNumber_Field, ref AchFilePath_Field);
				AchFilePath = ((string)(AchFilePath_Field));
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _DatabaseName;

                private string _BatchNumber;

                private string _AchFilePath;

                /// <summary>
                /// There is no return value, so these indexes line up with Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
					_DatabaseName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_AchFilePath = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}

				/// <summary>
				/// Represents the inParam1 parameter of the GetBatchAchFilePath procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _DatabaseName;
					}
				}

				/// <summary>
				/// Represents the inParam2 parameter of the GetBatchAchFilePath procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _BatchNumber;
					}
				}

				/// <summary>
				/// Represents the inoutParam3 parameter of the GetBatchAchFilePath procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inoutParam3 {
					get {
						return _AchFilePath;
					}
					// Writes through to argument 2, so a handler can replace the path the script
					// uses or the caller gets back.
					set {
						_AchFilePath = value;
						_arguments[2].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the GetIntegrationFilesStatus procedure of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class GetIntegrationFilesStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
			private  static GetIntegrationFilesStatusProcedure instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private GetIntegrationFilesStatusProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["GetIntegrationFilesStatus"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the GetIntegrationFilesStatus script.
			/// </summary>
			[CLSCompliant(false)]
			public static GetIntegrationFilesStatusProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetIntegrationFilesStatusProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler((this), new InvokeEventArgs(args));
            }
			
			/// <summary>
			/// Both flags are in-out. They are sent in with the caller's current values and copied
			/// back only when not anchored.
			/// </summary>
			public void Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> DatabaseName, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, 
					ref Microsoft.Dexterity.Bridge.Field<bool> HasAchFile, 
					ref Microsoft.Dexterity.Bridge.Field<bool> HasPosFile)             {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = base.PrimitiveToArgument<string>(DatabaseName);
				args[1] = base.PrimitiveToArgument<string>(BatchNumber);
				args[2] = base.PrimitiveToArgument<bool>(HasAchFile);
				args[3] = base.PrimitiveToArgument<bool>(HasPosFile);
				this.WrappedScript.Invoke(args);
				// HasPosFile is copied back before HasAchFile. The two do not depend on each
				// other, so the order carries no meaning.
				if ((!HasPosFile.IsAnchored)) {
					HasPosFile.Value = ((bool)(args[3].Value));
				}
				if ((!HasAchFile.IsAnchored)) {
					HasAchFile.Value = ((bool)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Wraps the plain bools in fields and refreshes both ref bools from them after the
			/// call.
			/// </summary>
			public void Invoke(
					string DatabaseName, 
					string BatchNumber, 
					ref bool HasAchFile, 
					ref bool HasPosFile)             {
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> DatabaseName_Field = DatabaseName;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber_Field = BatchNumber;
				Microsoft.Dexterity.Bridge.Field<bool> HasAchFile_Field = HasAchFile;
				Microsoft.Dexterity.Bridge.Field<bool> HasPosFile_Field = HasPosFile;
				this.Invoke(DatabaseName_Field, BatchNumber_Field, ref HasAchFile_Field, ref HasPosFile_Field);
				HasAchFile = ((bool)(HasAchFile_Field));
				HasPosFile = ((bool)(HasPosFile_Field));
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _DatabaseName;

                private string _BatchNumber;

                private bool _HasAchFile;

                private bool _HasPosFile;

                /// <summary>
                /// Converting a null argument to bool throws, so both flag arguments are expected
                /// to carry a value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
					_DatabaseName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_HasAchFile = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
					_HasPosFile = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				}

				/// <summary>
				/// Represents the inParam1 parameter of the GetIntegrationFilesStatus procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _DatabaseName;
					}
				}

				/// <summary>
				/// Represents the inParam2 parameter of the GetIntegrationFilesStatus procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _BatchNumber;
					}
				}

				/// <summary>
				/// Represents the inoutParam3 parameter of the GetIntegrationFilesStatus procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual bool inoutParam3 {
					get {
						return _HasAchFile;
					}
					// Writes through to argument 2, so the change reaches the script or the
					// caller.
					set {
						_HasAchFile = value;
						_arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Represents the inoutParam4 parameter of the GetIntegrationFilesStatus procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual bool inoutParam4 {
					get {
						return _HasPosFile;
					}
					// Writes through to argument 3.
					set {
						_HasPosFile = value;
						_arguments[3].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the SelectFileInFolder procedure of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class SelectFileInFolderProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
			private  static SelectFileInFolderProcedure instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private SelectFileInFolderProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["SelectFileInFolder"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the SelectFileInFolder script.
			/// </summary>
			[CLSCompliant(false)]
			public static SelectFileInFolderProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SelectFileInFolderProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler((this), new InvokeEventArgs(args));
            }
			
			/// <summary>
			/// Only the path is sent, and nothing is read back from the script.
			/// </summary>
			public void Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> FilePath)             {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument<string>(FilePath);
				this.WrappedScript.Invoke(args);
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _FilePath;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
					_FilePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// Represents the inParam1 parameter of the SelectFileInFolder procedure of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _FilePath;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the MEEP_Trx_PaymentFile form's procedures.
		/// </summary>
		public class FormProcedures {
		
			protected internal FormProcedures() {
			}
			
			[OriginalNameAttribute("Reset_Numbering")]
			public ResetNumberingProcedure ResetNumbering {
				get {
					return MeepTrxPaymentFileForm.ResetNumberingProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("GetFilesOwnedByUser")]
			public GetFilesOwnedByUserProcedure GetFilesOwnedByUser {
				get {
					return MeepTrxPaymentFileForm.GetFilesOwnedByUserProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ReallocateFilesToUser")]
			public ReallocateFilesToUserProcedure ReallocateFilesToUser {
				get {
					return MeepTrxPaymentFileForm.ReallocateFilesToUserProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("GetBatchAchFileName")]
			public GetBatchAchFileNameProcedure GetBatchAchFileName {
				get {
					return MeepTrxPaymentFileForm.GetBatchAchFileNameProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("GetBatchAchFilePath")]
			public GetBatchAchFilePathProcedure GetBatchAchFilePath {
				get {
					return MeepTrxPaymentFileForm.GetBatchAchFilePathProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("GetIntegrationFilesStatus")]
			public GetIntegrationFilesStatusProcedure GetIntegrationFilesStatus {
				get {
					return MeepTrxPaymentFileForm.GetIntegrationFilesStatusProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SelectFileInFolder")]
			public SelectFileInFolderProcedure SelectFileInFolder {
				get {
					return MeepTrxPaymentFileForm.SelectFileInFolderProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Represents the Exists function of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
			private  static ExistsFunction instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private ExistsFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Exists"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the Exists script.
			/// </summary>
			[CLSCompliant(false)]
			public static ExistsFunction _Instance {
				get {
					if (instance == null) {
						instance = new ExistsFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

			/// <summary>
			/// Function events are built from two sources. The script's result comes in as a
			/// separate returnValue argument, not as an element of args, so the handler never finds
			/// the result inside args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                    wrappedHandler((this), new InvokeEventArgs(args, returnValue));
            }
			
			public bool Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIFileStatus, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLPmtFileRcdId)             {
				// The result travels as the first argument. It starts as false, and false is what
				// comes back if the field is anchored when the copy-back below is reached.
				Microsoft.Dexterity.Bridge.Field<bool> RBYes = false;
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// Slot 0 is reserved for the result, so the two real parameters take slots 1 and
				// 2. Keep this order in step with the script's signature.
				args[0] = base.PrimitiveToArgument<bool>(RBYes);
				args[1] = base.PrimitiveToArgument<short>(InIFileStatus);
				args[2] = base.PrimitiveToArgument<int>(InLPmtFileRcdId);
				this.WrappedScript.Invoke(args);
				// The script's result is copied back only when the field is not anchored.
				// Otherwise the initial false is returned unchanged.
				if ((!RBYes.IsAnchored)) {
					RBYes.Value = ((bool)(args[0].Value));
				}
				return ((bool)(RBYes));
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _RBYes;

                private short _InIFileStatus;

                private int _InLPmtFileRcdId;

                /// <summary>
                /// Indexes here are shifted by one against Invoke. Invoke puts the result slot at
                /// args[0], but in this constructor args[0] is already the first real parameter,
                /// because the result arrives separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
					// The result is read from returnValue, not from args. A null there cannot be
					// converted to bool by Convert.ChangeType, so it would throw rather than yield
					// false.
					_RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InIFileStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_InLPmtFileRcdId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				}

				/// <summary>
				/// Represents the return value of the Exists scripts on the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual bool result {
					get {
						return _RBYes;
					}
					// Setting the result writes through to the shared return-value argument, so a
					// handler can override what the caller receives.
					set {
						_RBYes = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Represents the inParam1 parameter of the Exists function of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _InIFileStatus;
					}
				}

				/// <summary>
				/// Represents the inParam2 parameter of the Exists function of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual int inParam2 {
					get {
						return _InLPmtFileRcdId;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the Format_FileStatus function of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class FormatFileStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
			private  static FormatFileStatusFunction instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private FormatFileStatusFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Format_FileStatus"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the Format_FileStatus script.
			/// </summary>
			[CLSCompliant(false)]
			public static FormatFileStatusFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormatFileStatusFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                    wrappedHandler((this), new InvokeEventArgs(args, returnValue));
            }
			
			public string Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIFileStatus)             {
				// The name result starts as null. If the field is anchored at copy-back, null is
				// what the caller gets.
				Microsoft.Dexterity.Bridge.Field<string> RSName = ((string)(null));
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Slot 0 carries the result and slot 1 carries the status code. The event
				// constructor sees that status code at args[0].
				args[0] = base.PrimitiveToArgument<string>(RSName);
				args[1] = base.PrimitiveToArgument<short>(InIFileStatus);
				this.WrappedScript.Invoke(args);
				if ((!RSName.IsAnchored)) {
					RSName.Value = ((string)(args[0].Value));
				}
				return ((string)(RSName));
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _RSName;

                private short _InIFileStatus;

                /// <summary>
                /// As in every function wrapper, the result comes from returnValue and the
                /// parameters start at args[0]. In Invoke the same parameter sat at args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
					_RSName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_InIFileStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}

				/// <summary>
				/// Represents the return value of the Format_FileStatus scripts on the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string result {
					get {
						return _RSName;
					}
					// Assigning here changes the value the script returns to its caller, because
					// the value is also written into the shared return argument.
					set {
						_RSName = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Represents the inParam1 parameter of the Format_FileStatus function of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _InIFileStatus;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the Format_VendorPaymentType function of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class FormatVendorPaymentTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
			private  static FormatVendorPaymentTypeFunction instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private FormatVendorPaymentTypeFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Format_VendorPaymentType"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the Format_VendorPaymentType script.
			/// </summary>
			[CLSCompliant(false)]
			public static FormatVendorPaymentTypeFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormatVendorPaymentTypeFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                    wrappedHandler((this), new InvokeEventArgs(args, returnValue));
            }
			
			public string Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIVendorPaymentType)             {
				// The result starts as null and stays null if the field is anchored when copy-back
				// happens.
				Microsoft.Dexterity.Bridge.Field<string> RSName = ((string)(null));
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The result sits in slot 0 ahead of the payment-type code. Handlers read the code
				// at args[0] instead, because the result is passed to them separately.
				args[0] = base.PrimitiveToArgument<string>(RSName);
				args[1] = base.PrimitiveToArgument<short>(InIVendorPaymentType);
				this.WrappedScript.Invoke(args);
				if ((!RSName.IsAnchored)) {
					RSName.Value = ((string)(args[0].Value));
				}
				return ((string)(RSName));
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _RSName;

                private short _InIVendorPaymentType;

                /// <summary>
                /// Return value and parameters are split, so the single parameter is args[0] here,
                /// even though Invoke placed it at args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
					_RSName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_InIVendorPaymentType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}

				/// <summary>
				/// Represents the return value of the Format_VendorPaymentType scripts on the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string result {
					get {
						return _RSName;
					}
					// Writing the result also updates the shared return argument, which replaces
					// what the script returns.
					set {
						_RSName = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Represents the inParam1 parameter of the Format_VendorPaymentType function of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _InIVendorPaymentType;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the Get_KeyCaption function of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class GetKeyCaptionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
			private  static GetKeyCaptionFunction instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private GetKeyCaptionFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Get_KeyCaption"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the Get_KeyCaption script.
			/// </summary>
			[CLSCompliant(false)]
			public static GetKeyCaptionFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetKeyCaptionFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                    wrappedHandler((this), new InvokeEventArgs(args, returnValue));
            }
			
			public string Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIKey)             {
				// The key caption result starts as null and is returned as null when the field is
				// anchored.
				Microsoft.Dexterity.Bridge.Field<string> RSKey = ((string)(null));
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Result first, then the key number. This matches the function's signature, which
				// has the return value ahead of its parameters.
				args[0] = base.PrimitiveToArgument<string>(RSKey);
				args[1] = base.PrimitiveToArgument<short>(InIKey);
				this.WrappedScript.Invoke(args);
				if ((!RSKey.IsAnchored)) {
					RSKey.Value = ((string)(args[0].Value));
				}
				return ((string)(RSKey));
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _RSKey;

                private short _InIKey;

                /// <summary>
                /// The key number is args[0] for handlers, although Invoke passed it as args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
					_RSKey = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_InIKey = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}

				/// <summary>
				/// Represents the return value of the Get_KeyCaption scripts on the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string result {
					get {
						return _RSKey;
					}
					// A handler can replace the caption through this setter, because it writes
					// into the shared return argument.
					set {
						_RSKey = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Represents the inParam1 parameter of the Get_KeyCaption function of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _InIKey;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the Get_KeyName function of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class GetKeyNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
			private  static GetKeyNameFunction instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private GetKeyNameFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Get_KeyName"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the Get_KeyName script.
			/// </summary>
			[CLSCompliant(false)]
			public static GetKeyNameFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetKeyNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                    wrappedHandler((this), new InvokeEventArgs(args, returnValue));
            }
			
			public string Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIKey)             {
				// This starts as null in the same way as Get_KeyCaption. Both take a short key and
				// return a string, and only the wrapped script differs.
				Microsoft.Dexterity.Bridge.Field<string> RSKey = ((string)(null));
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Slot 0 is the returned name and slot 1 is the key number.
				args[0] = base.PrimitiveToArgument<string>(RSKey);
				args[1] = base.PrimitiveToArgument<short>(InIKey);
				this.WrappedScript.Invoke(args);
				if ((!RSKey.IsAnchored)) {
					RSKey.Value = ((string)(args[0].Value));
				}
				return ((string)(RSKey));
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _RSKey;

                private short _InIKey;

                /// <summary>
                /// Handlers find the key number at args[0], since the result arrives separately as
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
					_RSKey = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_InIKey = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}

				/// <summary>
				/// Represents the return value of the Get_KeyName scripts on the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string result {
					get {
						return _RSKey;
					}
					// Writing here changes the name the script hands back.
					set {
						_RSKey = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Represents the inParam1 parameter of the Get_KeyName function of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _InIKey;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the Import_FileStatus function of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class ImportFileStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
			private  static ImportFileStatusFunction instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private ImportFileStatusFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Import_FileStatus"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the Import_FileStatus script.
			/// </summary>
			[CLSCompliant(false)]
			public static ImportFileStatusFunction _Instance {
				get {
					if (instance == null) {
						instance = new ImportFileStatusFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                    wrappedHandler((this), new InvokeEventArgs(args, returnValue));
            }
			
			public short Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFileStatus)             {
				// The status code result starts at 0. A caller cannot tell a script that returned
				// 0 from a field that was anchored and never copied back.
				Microsoft.Dexterity.Bridge.Field<short> RIFileStatus = ((short)(0));
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Slot 0 is the numeric result and slot 1 is the status text to convert. This is
				// the reverse direction of Format_FileStatus.
				args[0] = base.PrimitiveToArgument<short>(RIFileStatus);
				args[1] = base.PrimitiveToArgument<string>(InSFileStatus);
				this.WrappedScript.Invoke(args);
				if ((!RIFileStatus.IsAnchored)) {
					RIFileStatus.Value = ((short)(args[0].Value));
				}
				return ((short)(RIFileStatus));
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private short _RIFileStatus;

                private string _InSFileStatus;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
					// Converting a null returnValue to short throws, because Convert.ChangeType
					// cannot produce a value type from null.
					_RIFileStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					// The status text is args[0] for handlers, although Invoke sent it at args[1].
					_InSFileStatus = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// Represents the return value of the Import_FileStatus scripts on the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual short result {
					get {
						return _RIFileStatus;
					}
					// Overriding this in an after-handler changes the code the caller receives.
					set {
						_RIFileStatus = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Represents the inParam1 parameter of the Import_FileStatus function of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InSFileStatus;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the Import_VendorPaymentType function of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class ImportVendorPaymentTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
			private  static ImportVendorPaymentTypeFunction instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private ImportVendorPaymentTypeFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Import_VendorPaymentType"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the Import_VendorPaymentType script.
			/// </summary>
			[CLSCompliant(false)]
			public static ImportVendorPaymentTypeFunction _Instance {
				get {
					if (instance == null) {
						instance = new ImportVendorPaymentTypeFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                    wrappedHandler((this), new InvokeEventArgs(args, returnValue));
            }
			
			public short Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSVendorPaymentType)             {
				// The payment-type code starts at 0. That value is returned unchanged when the
				// field is anchored at copy-back.
				Microsoft.Dexterity.Bridge.Field<short> RIVendorPaymentType = ((short)(0));
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Result in slot 0, text to convert in slot 1.
				args[0] = base.PrimitiveToArgument<short>(RIVendorPaymentType);
				args[1] = base.PrimitiveToArgument<string>(InSVendorPaymentType);
				this.WrappedScript.Invoke(args);
				if ((!RIVendorPaymentType.IsAnchored)) {
					RIVendorPaymentType.Value = ((short)(args[0].Value));
				}
				return ((short)(RIVendorPaymentType));
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private short _RIVendorPaymentType;

                private string _InSVendorPaymentType;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
					// The result comes from returnValue. A null would make the conversion to short
					// throw.
					_RIVendorPaymentType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					// Handlers read the payment-type text at args[0].
					_InSVendorPaymentType = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// Represents the return value of the Import_VendorPaymentType scripts on the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual short result {
					get {
						return _RIVendorPaymentType;
					}
					set {
						// The setter writes through, so handlers can replace the returned code.
						_RIVendorPaymentType = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Represents the inParam1 parameter of the Import_VendorPaymentType function of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InSVendorPaymentType;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the GetLastFileRecordIdForBatch function of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class GetLastFileRecordIdForBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
			private  static GetLastFileRecordIdForBatchFunction instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private GetLastFileRecordIdForBatchFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["GetLastFileRecordIdForBatch"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the GetLastFileRecordIdForBatch script.
			/// </summary>
			[CLSCompliant(false)]
			public static GetLastFileRecordIdForBatchFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetLastFileRecordIdForBatchFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                    wrappedHandler((this), new InvokeEventArgs(args, returnValue));
            }
			
			public int Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber)             {
				// The record id starts at 0. That is also what comes back when the field stays
				// anchored, so 0 carries no meaning on its own.
				Microsoft.Dexterity.Bridge.Field<int> FileRecordId = ((int)(0));
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Slot 0 is the returned record id and slot 1 is the batch number.
				args[0] = base.PrimitiveToArgument<int>(FileRecordId);
				args[1] = base.PrimitiveToArgument<string>(BatchNumber);
				this.WrappedScript.Invoke(args);
				if ((!FileRecordId.IsAnchored)) {
					FileRecordId.Value = ((int)(args[0].Value));
				}
				return ((int)(FileRecordId));
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private int _FileRecordId;

                private string _BatchNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
					// The id is read from returnValue. A null there throws when converted to int.
					_FileRecordId = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
					// The batch number is args[0] for handlers, while Invoke placed it at args[1].
					_BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// Represents the return value of the GetLastFileRecordIdForBatch scripts on the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual int result {
					get {
						return _FileRecordId;
					}
					// Writing here replaces the id the script returns.
					set {
						_FileRecordId = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Represents the inParam1 parameter of the GetLastFileRecordIdForBatch function of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _BatchNumber;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the GetPmtFileRecordIdForBatch function of the MEEP_Trx_PaymentFile form.
		/// </summary>
		public class GetPmtFileRecordIdForBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
			private  static GetPmtFileRecordIdForBatchFunction instance;
            private System.Collections.Generic.Dictionary< string, string > userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
			
			private GetPmtFileRecordIdForBatchFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["GetPmtFileRecordIdForBatch"];
				}
			}
				
			/// <summary>
			/// Represents the singleton instance of the GetPmtFileRecordIdForBatch script.
			/// </summary>
			[CLSCompliant(false)]
			public static GetPmtFileRecordIdForBatchFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetPmtFileRecordIdForBatchFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties are properties that a Dexterity developer can set on a script as a place to store additional information. For example, some scripts might have 'Author' property with the name of the person that created the script.
			/// </summary>
			public System.Collections.Generic.Dictionary< string, string > UserProperties {
				get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary< string, string > temporary = new System.Collections.Generic.Dictionary< string, string >();
                        userProperties = temporary;
                    }
					return userProperties;
				}
			}

            public string Documentation {
				get {
                    if (documentation == null) {
                        documentation = "";
                    }
					return documentation;
				}
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                    wrappedHandler((this), new InvokeEventArgs(args, returnValue));
            }
			
			/// <summary>
			/// Both batch numbers are in-out. The script may rewrite them, and the new values reach
			/// the caller only through these ref fields.
			/// </summary>
			public int Invoke(
					ref Microsoft.Dexterity.Bridge.Field<string> BatchNumber, 
					ref Microsoft.Dexterity.Bridge.Field<string> VBatchNumber, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> FileStatus)             {
				// The record id result starts at 0. It is returned unchanged if the field is
				// anchored.
				Microsoft.Dexterity.Bridge.Field<int> FileRecordId = ((int)(0));
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				// Slot order is result, batch number, the V batch number, then status. The event
				// constructor sees the same values shifted down by one.
				args[0] = base.PrimitiveToArgument<int>(FileRecordId);
				args[1] = base.PrimitiveToArgument<string>(BatchNumber);
				args[2] = base.PrimitiveToArgument<string>(VBatchNumber);
				args[3] = base.PrimitiveToArgument<short>(FileStatus);
				this.WrappedScript.Invoke(args);
				// Each in-out value is copied back only if its field is not anchored. An anchored
				// field keeps the value it had before the call.
				if ((!VBatchNumber.IsAnchored)) {
					VBatchNumber.Value = ((string)(args[2].Value));
				}
				if ((!BatchNumber.IsAnchored)) {
					BatchNumber.Value = ((string)(args[1].Value));
				}
				// The result is copied back last. It does not depend on the two strings above, so
				// the order of these three copies has no effect.
				if ((!FileRecordId.IsAnchored)) {
					FileRecordId.Value = ((int)(args[0].Value));
				}
				return ((int)(FileRecordId));
			}
			
			/// <summary>
			/// This overload wraps plain values in fields so callers can avoid Bridge field types.
			/// FileStatus is input-only, so it is not copied back.
			/// </summary>
			public int Invoke(
					ref string BatchNumber, 
					ref string VBatchNumber, 
					short FileStatus)             {
				Microsoft.Dexterity.Bridge.Field<string> BatchNumber_Field = BatchNumber;
				Microsoft.Dexterity.Bridge.Field<string> VBatchNumber_Field = VBatchNumber;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> FileStatus_Field = FileStatus;
				// The return value is taken from the field-based call. The two ref strings are
				// refreshed from their fields afterwards.
				int ReturnValue = this.Invoke(ref BatchNumber_Field, ref VBatchNumber_Field, FileStatus_Field);
				BatchNumber = ((string)(BatchNumber_Field));
				VBatchNumber = ((string)(VBatchNumber_Field));
				return ReturnValue;
			}

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private int _FileRecordId;

                private string _BatchNumber;

                private string _VBatchNumber;

                private short _FileStatus;

                /// <summary>
                /// For handlers the result is returnValue, args[0] is the batch number, args[1] is
                /// the V batch number and args[2] is the status. Each is one slot lower than in
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
					_FileRecordId = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
					_BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_VBatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_FileStatus = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				}

				/// <summary>
				/// Represents the return value of the GetPmtFileRecordIdForBatch scripts on the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual int result {
					get {
						return _FileRecordId;
					}
					// Overrides the returned record id for the caller.
					set {
						_FileRecordId = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Represents the inoutParam1 parameter of the GetPmtFileRecordIdForBatch function of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inoutParam1 {
					get {
						return _BatchNumber;
					}
					// Writing a batch number here updates the shared argument at index 0. The
					// changed value then flows to the script or back to the caller.
					set {
						_BatchNumber = value;
						_arguments[0].Value = value;
					}
				}

				/// <summary>
				/// Represents the inoutParam2 parameter of the GetPmtFileRecordIdForBatch function of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual string inoutParam2 {
					get {
						return _VBatchNumber;
					}
					// Same write-through as above, for the second batch number at index 1.
					set {
						_VBatchNumber = value;
						_arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Represents the inParam3 parameter of the GetPmtFileRecordIdForBatch function of the MEEP_Trx_PaymentFile form.
				/// </summary>
				public virtual short inParam3 {
					get {
						return _FileStatus;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the MEEP_Trx_PaymentFile form's functions.
		/// </summary>
		public class FormFunctions {
		
			protected internal FormFunctions() {
			}
			
			[OriginalNameAttribute("Exists")]
			public ExistsFunction Exists {
				get {
					return MeepTrxPaymentFileForm.ExistsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Format_FileStatus")]
			public FormatFileStatusFunction FormatFileStatus {
				get {
					return MeepTrxPaymentFileForm.FormatFileStatusFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Format_VendorPaymentType")]
			public FormatVendorPaymentTypeFunction FormatVendorPaymentType {
				get {
					return MeepTrxPaymentFileForm.FormatVendorPaymentTypeFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_KeyCaption")]
			public GetKeyCaptionFunction GetKeyCaption {
				get {
					return MeepTrxPaymentFileForm.GetKeyCaptionFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_KeyName")]
			public GetKeyNameFunction GetKeyName {
				get {
					return MeepTrxPaymentFileForm.GetKeyNameFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Import_FileStatus")]
			public ImportFileStatusFunction ImportFileStatus {
				get {
					return MeepTrxPaymentFileForm.ImportFileStatusFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Import_VendorPaymentType")]
			public ImportVendorPaymentTypeFunction ImportVendorPaymentType {
				get {
					return MeepTrxPaymentFileForm.ImportVendorPaymentTypeFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("GetLastFileRecordIdForBatch")]
			public GetLastFileRecordIdForBatchFunction GetLastFileRecordIdForBatch {
				get {
					return MeepTrxPaymentFileForm.GetLastFileRecordIdForBatchFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("GetPmtFileRecordIdForBatch")]
			public GetPmtFileRecordIdForBatchFunction GetPmtFileRecordIdForBatch {
				get {
					return MeepTrxPaymentFileForm.GetPmtFileRecordIdForBatchFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Represents the MEEP_Trx_PaymentFile form's tables.
		/// </summary>
		public class FormTables {
		
			/// <summary>
			/// Each table wrapper is built on first access and reused. All of them are bound to
			/// this form by name.
			/// </summary>
			private MeepPaymentFileTempTable _MeepPaymentFileTemp;

			private MeepFileStatusTable _MeepFileStatus;

			private MeepPaymentFileTable _MeepPaymentFile;

			private MeepPaymentFileSelectionTempTable _MeepPaymentFileSelectionTemp;

			private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
			
			protected internal FormTables() {
			}
			
			[OriginalNameAttribute("MEEP_PaymentFile_TEMP")]
			public MeepPaymentFileTempTable MeepPaymentFileTemp {
				get {
					if ((_MeepPaymentFileTemp == null)) {
						_MeepPaymentFileTemp = new MeepPaymentFileTempTable("MEEP_Trx_PaymentFile");
					}
					return _MeepPaymentFileTemp;
				}
			}
			
			[OriginalNameAttribute("MEEP_FileStatus")]
			public MeepFileStatusTable MeepFileStatus {
				get {
					if ((_MeepFileStatus == null)) {
						_MeepFileStatus = new MeepFileStatusTable("MEEP_Trx_PaymentFile");
					}
					return _MeepFileStatus;
				}
			}
			
			[OriginalNameAttribute("MEEP_PaymentFile")]
			public MeepPaymentFileTable MeepPaymentFile {
				get {
					if ((_MeepPaymentFile == null)) {
						_MeepPaymentFile = new MeepPaymentFileTable("MEEP_Trx_PaymentFile");
					}
					return _MeepPaymentFile;
				}
			}
			
			[OriginalNameAttribute("MEEP_PaymentFileSelection_TEMP")]
			public MeepPaymentFileSelectionTempTable MeepPaymentFileSelectionTemp {
				get {
					if ((_MeepPaymentFileSelectionTemp == null)) {
						_MeepPaymentFileSelectionTemp = new MeepPaymentFileSelectionTempTable("MEEP_Trx_PaymentFile");
					}
					return _MeepPaymentFileSelectionTemp;
				}
			}
			
			[OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
				get {
					if ((_SyFileMaintenanceErrorLog == null)) {
						_SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Trx_PaymentFile");
					}
					return _SyFileMaintenanceErrorLog;
				}
			}
		}
		
		/// <summary>
		/// Represents the MEEP_Trx_PaymentFile form's commands.
		/// </summary>
		public class FormCommands {
		
			protected internal FormCommands() {
			}
		}
		
		/// <summary>
		/// The form is looked up by name when the singleton is first built. Construction fails at
		/// that point if the form cannot be found.
		/// </summary>
		protected MeepTrxPaymentFileForm() : 
				base(root.Dictionary.Forms["MEEP_Trx_PaymentFile"]) {
		}
		
		/// <summary>
		/// The form object is built on first access. After Dispose it is rebuilt on the next
		/// access, because Dispose clears this field.
		/// </summary>
		internal static MeepTrxPaymentFileForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeepTrxPaymentFileForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_;

		/// <summary>
		/// These groupings are created along with the form. Procedure and function wrappers are
		/// static singletons, so a new form object still hands out the same wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();

		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// Only the managed path does any work. Called with false, this method returns without
		/// touching the dictionary.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((!managedResources)) {
				return;
			}
			// The flag stops a second Dispose from removing the form again. A fresh instance built
			// after disposal starts with the flag cleared.
			if ((!Disposed_)) {
				// The form is removed from the dictionary's form collection before the singleton
				// is cleared, so the next access constructs a new wrapper.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_PaymentFile"]);
				Disposed_ = true;
				// Clearing the static field is what lets Instance build a new form object. Without
				// it, callers would keep getting the disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// Gets the MEEP_Trx_PaymentFile form's procedures.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Gets the MEEP_Trx_PaymentFile form's functions.
		/// </summary>
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// Gets the MEEP_Trx_PaymentFile form's tables.
		/// </summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// Gets the MEEP_Trx_PaymentFile form's commands.
		/// </summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
	}
}

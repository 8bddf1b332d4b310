using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using RootDictionary = Microsoft.Dexterity.Applications.MekormaMicr;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Represents the entry point and controlling class for the ListObj_MERejectedPayments form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListObj_MERejectedPayments")]
	public class ListObjMeRejectedPaymentsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		/// <summary>
		/// Holds the singleton instance of this class.
		/// </summary>
		static ListObjMeRejectedPaymentsForm instance = null;
		
		/// <summary>
		/// Returns whether or not the form has been disposed.
		/// </summary>
		bool disposed = false;

		/// <summary>
		/// Removes this form from the dictionary's form collection and clears the singleton, so the
		/// next read of Instance builds a new proxy.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		/// <summary>
		/// Only the managed path does any work; a call with false leaves the form registered.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if(managedResources) {
				// Guards against a second removal when Dispose is called more than once on the
				// same proxy.
				if(!Disposed_) {
					RootDictionary.Dictionary.Forms.Remove(RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"]);
					Disposed_ = true;
					// Cleared after removal so Instance cannot hand back a proxy whose form has
					// already been taken out of the collection.
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Created once per form proxy; the procedure objects it hands out are static singletons,
		/// so they are shared across form instances.
		/// </summary>
		FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// Contains all of the procedures for this form.
		/// </summary>
		public FormProcedures Procedures {
			get { return procedures; }
		}
		
		FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Contains all of the functions for this form.
		/// </summary>
		public FormFunctions Functions {
			get { return functions; }
		}
		
		FormTables tables = new FormTables();

		/// <summary>
		/// Contains all of the tables for this form's window.
		/// </summary>
		public FormTables Tables {
			get { return tables; }
		}
		
		FormCommands commands = new FormCommands();

		///<summary>
		/// Contains all of the commands for this form's window.
		///</summary>
		public FormCommands Commands {
			get { return commands; }
		}
			
		/// <summary>
		/// A protected constructor that takes no arguments. To get an instance of this class, use the Instance static member.
		/// </summary>
		protected ListObjMeRejectedPaymentsForm() : base(RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"]) {}
				
		/// <summary>
		/// Returns a singleton for the form.
		/// </summary>
		internal static ListObjMeRejectedPaymentsForm Instance	{
			get {
				// Built on first read and reused until Dispose clears it; there is no locking
				// around the check.
				if(instance == null) instance = new ListObjMeRejectedPaymentsForm();
				return instance; 
			}
		}

		/// <summary>
		/// Gets and sets whether or not the form has been disposed.
		/// </summary>
		bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
				
		/// <summary>
		/// Window proxies are created lazily on first access and then cached for the life of this
		/// form proxy.
		/// </summary>
		StateWindow _State;
		/// <summary>
		/// Represents the Dexterity window named “State”.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
		public StateWindow State	{
			get {
				if (_State == null) {
					_State = new StateWindow();
				}
				return _State;
			}
		}

		ZoomsWindow _Zooms;
		/// <summary>
		/// Represents the Dexterity window named “Zooms”.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zooms")]
		public ZoomsWindow Zooms	{
			get {
				if (_Zooms == null) {
					_Zooms = new ZoomsWindow();
				}
				return _Zooms;
			}
		}

		NotesWindow _Notes;
		/// <summary>
		/// Represents the Dexterity window named “Notes”.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Notes")]
		public NotesWindow Notes	{
			get {
				if (_Notes == null) {
					_Notes = new NotesWindow();
				}
				return _Notes;
			}
		}

		MovePaymentsWindow _MovePayments;
		/// <summary>
		/// Represents the Dexterity window named “MovePayments”.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MovePayments")]
		public MovePaymentsWindow MovePayments	{
			get {
				if (_MovePayments == null) {
					_MovePayments = new MovePaymentsWindow();
				}
				return _MovePayments;
			}
		}

		EntityMgmtWindow _EntityMgmt;
		/// <summary>
		/// Represents the Dexterity window named “EntityMgmt”.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EntityMgmt")]
		public EntityMgmtWindow EntityMgmt	{
			get {
				if (_EntityMgmt == null) {
					_EntityMgmt = new EntityMgmtWindow();
				}
				return _EntityMgmt;
			}
		}

		/// <summary>
		/// Represents the Dexterity window named “State”.
		/// </summary>	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
		public class StateWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Each window proxy binds to its window by name through the form, so both the form and
			/// window names must exist in the dictionary.
			/// </summary>
			protected internal StateWindow() : base(RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"]) {}
		
			/// <summary>
			/// Represents the Dexterity field named “(L) RangeSet”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeSet")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRangeSet	{
				// Field getters look the field up again on every read instead of caching it; the
				// cast fails if the dictionary field's type differs from the declared generic
				// type.
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["(L) RangeSet"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) iKeyNum”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) iKeyNum")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalIKeyNum	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["(L) iKeyNum"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “ColSortOrder”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColSortOrder")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ColSortOrder	{
				get {
					// Exposed as a single-select list of short: the value is the selected item's
					// index, not its text.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["ColSortOrder"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “Field Name”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FieldName	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["Field Name"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) Key1FieldName”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Key1FieldName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalKey1FieldName	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["(L) Key1FieldName"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “AvailableActions”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AvailableActions")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> AvailableActions	{
				get {
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["AvailableActions"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) CB_GroupByBatch”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB_GroupByBatch")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbGroupByBatch	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["(L) CB_GroupByBatch"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “Batch Number”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["Batch Number"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “ActionStatusID”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActionStatusID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ActionStatusId	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["ActionStatusID"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) CanEditEntities”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CanEditEntities")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCanEditEntities	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["(L) CanEditEntities"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) CB_PaymentsIncludeCheck”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB_PaymentsIncludeCheck")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbPaymentsIncludeCheck	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["(L) CB_PaymentsIncludeCheck"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) CB_MEM_Installed_And_Active”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB_MEM_Installed_And_Active")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbMemInstalledAndActive	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["(L) CB_MEM_Installed_And_Active"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “Payment Number”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PaymentNumber	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["State"].Fields["Payment Number"];
				}
			}

		}
		/// <summary>
		/// Represents the Dexterity window named “Zooms”.
		/// </summary>	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zooms")]
		public class ZoomsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			protected internal ZoomsWindow() : base(RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["Zooms"]) {}
		
			/// <summary>
			/// Represents the Dexterity field named “(L) PB_Okay”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Okay")]
			public Microsoft.Dexterity.Bridge.PushButton LocalPbOkay	{
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["Zooms"].Fields["(L) PB_Okay"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “Batch Number”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["Zooms"].Fields["Batch Number"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “Batch Source”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchSource	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["Zooms"].Fields["Batch Source"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “Payment Number”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PaymentNumber	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["Zooms"].Fields["Payment Number"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “ME_OrigBatchNumber”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_OrigBatchNumber")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeOrigBatchNumber	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["Zooms"].Fields["ME_OrigBatchNumber"];
				}
			}

		}
		/// <summary>
		/// Represents the Dexterity window named “Notes”.
		/// </summary>	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Notes")]
		public class NotesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Notes window holds the note text together with its note index and payment number.
			/// </summary>
			protected internal NotesWindow() : base(RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["Notes"]) {}
		
			/// <summary>
			/// Represents the Dexterity field named “Text Field”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["Notes"].Fields["Text Field"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “Note Index”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex	{
				// Note Index is decimal because the dictionary field is typed that way, not
				// because fractional values are expected.
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["Notes"].Fields["Note Index"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) PB_Okay”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Okay")]
			public Microsoft.Dexterity.Bridge.PushButton LocalPbOkay	{
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["Notes"].Fields["(L) PB_Okay"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “Payment Number”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PaymentNumber	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["Notes"].Fields["Payment Number"];
				}
			}

		}
		/// <summary>
		/// Represents the Dexterity window named “MovePayments”.
		/// </summary>	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MovePayments")]
		public class MovePaymentsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Window used by the move-payments action; its checkboxes and batch drop-down are read
			/// when the move runs.
			/// </summary>
			protected internal MovePaymentsWindow() : base(RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["MovePayments"]) {}
		
			/// <summary>
			/// Represents the Dexterity field named “(L) PB_Okay”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Okay")]
			public Microsoft.Dexterity.Bridge.PushButton LocalPbOkay	{
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["MovePayments"].Fields["(L) PB_Okay"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) DDL_Batches”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DDL_Batches")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDdlBatches	{
				get {
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["MovePayments"].Fields["(L) DDL_Batches"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) CB_IncludeChecks”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB_IncludeChecks")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbIncludeChecks	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["MovePayments"].Fields["(L) CB_IncludeChecks"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) CB_IncludeEFT”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB_IncludeEFT")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbIncludeEft	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["MovePayments"].Fields["(L) CB_IncludeEFT"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) PB_Cancel”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Cancel")]
			public Microsoft.Dexterity.Bridge.PushButton LocalPbCancel	{
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["MovePayments"].Fields["(L) PB_Cancel"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “ME_Facility_ID”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Facility_ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeFacilityId	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["MovePayments"].Fields["ME_Facility_ID"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) ME_ParentFacility_ID”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ME_ParentFacility_ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMeParentFacilityId	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["MovePayments"].Fields["(L) ME_ParentFacility_ID"];
				}
			}

		}
		/// <summary>
		/// Represents the Dexterity window named “EntityMgmt”.
		/// </summary>	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EntityMgmt")]
		public class EntityMgmtWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Window used by the entity-management action; the selected entity comes from the
			/// drop-down list.
			/// </summary>
			protected internal EntityMgmtWindow() : base(RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["EntityMgmt"]) {}
		
			/// <summary>
			/// Represents the Dexterity field named “(L) PB_Okay”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Okay")]
			public Microsoft.Dexterity.Bridge.PushButton LocalPbOkay	{
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["EntityMgmt"].Fields["(L) PB_Okay"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) DDL_Entities”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DDL_Entities")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDdlEntities	{
				get {
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["EntityMgmt"].Fields["(L) DDL_Entities"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “(L) PB_Cancel”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Cancel")]
			public Microsoft.Dexterity.Bridge.PushButton LocalPbCancel	{
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["EntityMgmt"].Fields["(L) PB_Cancel"];
				}
			}

			/// <summary>
			/// Represents the Dexterity field named “ME_Facility_ID”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Facility_ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeFacilityId	{
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Windows["EntityMgmt"].Fields["ME_Facility_ID"];
				}
			}

		}
		/// <summary>
		/// Represents the Dexterity Procedure named “ActOnActionError”.
		/// </summary>
		public class ActOnActionErrorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			/// <summary>
			/// One instance per procedure class for the whole process, shared by every caller and
			/// every attached handler.
			/// </summary>
			static ActOnActionErrorProcedure instance = null;
			/// <summary>
			/// Starts null and is filled with an empty dictionary on first read; nothing in this
			/// class ever adds entries.
			/// </summary>
			Dictionary<string, string> userProperties;
			string documentation;
			
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a ActOnActionErrorProcedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before handlers run ahead of the Dexterity script, so changes they make to
				// in/out parameters reach the script.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal does not take the attach type, so the same handler is detached whatever
				// position it was added at.
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a ActOnActionErrorProcedure.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// After handlers run once the script has finished, so they see values the script
				// produced.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private so that callers can only reach the shared instance through _Instance.
			/// </summary>
			ActOnActionErrorProcedure() {}
					
			/// <summary>
			/// Resolved on each use by form and procedure name rather than held as a reference.
			/// </summary>
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Procedures["ActOnActionError"]; } 
			}
			
			/// <summary>
			/// Marked non-CLS-compliant because the member name starts with an underscore.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ActOnActionErrorProcedure _Instance {
				get { 
					// Lazily created on first access with no locking.
					if(instance == null) instance = new ActOnActionErrorProcedure();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this procedure in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					// Cached after the first read, so every caller shares and can mutate the same
					// dictionary.
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this procedure.
			/// </summary>
			public string Documentation {
				get { 
					// Always resolves to an empty string; nothing assigns any other text.
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="ActOnActionErrorProcedure"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				short _ListDictId;
				short _ListId;
				int _ActionId;
				int _ErrorId;
				string _RecordId;
				ListStatusLineUserDefDataCompositeReadOnly _UserDefData;
				
				/// <summary>
				/// Argument values are copied into fields once, when a handler is fired; later
				/// changes to the underlying arguments are not reflected here.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// Convert.ChangeType throws if the value cannot be converted, including a null
					// for a value type.
					_ListDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_ListId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_ActionId = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
					_RecordId = (string)Convert.ChangeType(args[4].Value, typeof(string));
					// The sixth argument is a composite and is wrapped read-only, so handlers
					// cannot write it back.
					_UserDefData = new ListStatusLineUserDefDataCompositeReadOnly((ComponentValueCollection)args[5].Value);
				}
							
				/// <summary>
				/// Gets and sets the value of the parameter 'ListDictId' and 'InParam1'.
				/// </summary>
				public virtual short inParam1 {
					get { return _ListDictId; }
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'ListId' and 'InParam2'.
				/// </summary>
				public virtual short inParam2 {
					get { return _ListId; }
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'ActionId' and 'InParam3'.
				/// </summary>
				public virtual int inParam3 {
					get { return _ActionId; }
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'ErrorId' and 'InParam4'.
				/// </summary>
				public virtual int inParam4 {
					get { return _ErrorId; }
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'RecordId' and 'InParam5'.
				/// </summary>
				public virtual string inParam5 {
					get { return _RecordId; }
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'UserDefData' and 'InParam6'.
				/// </summary>
				public virtual ListStatusLineUserDefDataCompositeReadOnly inParam6 {
					get { return _UserDefData; }
				}
			}
			
			/// <summary>
			/// The base class passes the handler as a plain Delegate; the cast requires that only
			/// this class's InvokeEventHandler was attached.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ListDictId, FieldReadOnly<short> ListId, FieldReadOnly<int> ActionId, FieldReadOnly<int> ErrorId, FieldReadOnly<string> RecordId, ListStatusLineUserDefDataCompositeReadOnly UserDefData) {
				// Argument order must match the Dexterity parameter list exactly: list dictionary
				// id, list id, action id, error id, record id, user data.
				var args_ = new Microsoft.Dexterity.Bridge.Argument[6];
				args_[0] = PrimitiveToArgument<short>(ListDictId);
				args_[1] = PrimitiveToArgument<short>(ListId);
				args_[2] = PrimitiveToArgument<int>(ActionId);
				args_[3] = PrimitiveToArgument<int>(ErrorId);
				args_[4] = PrimitiveToArgument<string>(RecordId);
				// The composite is converted by its own ToArgument rather than
				// PrimitiveToArgument.
				args_[5] = UserDefData.ToArgument();
				// No value is read back, since every parameter of this procedure is input only.
				WrappedScript.Invoke(args_, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Represents the Dexterity Procedure named “CheckListAccess”.
		/// </summary>
		public class CheckListAccessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			static CheckListAccessProcedure instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a CheckListAccessProcedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a CheckListAccessProcedure.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			CheckListAccessProcedure() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Procedures["CheckListAccess"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static CheckListAccessProcedure _Instance {
				get { 
					if(instance == null) instance = new CheckListAccessProcedure();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this procedure in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this procedure.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="CheckListAccessProcedure"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				bool _BSuccess;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// Single in/out flag; Convert.ChangeType throws if the argument is not
					// convertible to bool.
					_BSuccess = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}
								
				/// <summary>
				/// Gets and sets the value of the parameter 'BSuccess' and 'InoutParam1'.
				/// </summary>
				public virtual bool inoutParam1 {
					get { return _BSuccess; }
					// Updates both the cached copy and the live argument, so a Before handler's
					// value is what the script receives and an After handler's value is what the
					// caller gets back.
					set { 
						_BSuccess = value;
						_arguments[0].Value = value;
					}
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(ref Field<bool> BSuccess) {
				// One slot for the one in/out parameter.
				var args_ = new Microsoft.Dexterity.Bridge.Argument[1];
				args_[0] = PrimitiveToArgument<bool>(BSuccess);
				WrappedScript.Invoke(args_, InvokeOptions.None);
				// The result is copied back only for unanchored fields; an anchored field is left
				// to the bridge.
				if(!BSuccess.IsAnchored) {
					BSuccess.Value = (bool)args_[0].Value;
				}
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(ref bool BSuccess) {
				// Wraps the plain bool in a Field so the Field overload can be reused, then copies
				// the result back into the caller's variable.
				Field<bool> _inoutBSuccess = BSuccess;
				Invoke(ref _inoutBSuccess);
				BSuccess = _inoutBSuccess;
			}
		}
		/// <summary>
		/// Represents the Dexterity Procedure named “CreateListColumnsData”.
		/// </summary>
		public class CreateListColumnsDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			static CreateListColumnsDataProcedure instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a CreateListColumnsDataProcedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a CreateListColumnsDataProcedure.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			CreateListColumnsDataProcedure() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Procedures["CreateListColumnsData"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static CreateListColumnsDataProcedure _Instance {
				get { 
					if(instance == null) instance = new CreateListColumnsDataProcedure();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this procedure in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this procedure.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="CreateListColumnsDataProcedure"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				short _NListDictId;
				short _NListId;
				/// <summary>
				/// Both parameters are input only, so the event args expose getters only.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_NListDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_NListId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
							
				/// <summary>
				/// Gets and sets the value of the parameter 'NListDictId' and 'InParam1'.
				/// </summary>
				public virtual short inParam1 {
					get { return _NListDictId; }
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'NListId' and 'InParam2'.
				/// </summary>
				public virtual short inParam2 {
					get { return _NListId; }
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<short> NListDictId, FieldReadOnly<short> NListId) {
				// Order is dictionary id first, then list id; swapping them would pass each value
				// into the other parameter.
				var args_ = new Microsoft.Dexterity.Bridge.Argument[2];
				args_[0] = PrimitiveToArgument<short>(NListDictId);
				args_[1] = PrimitiveToArgument<short>(NListId);
				WrappedScript.Invoke(args_, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Represents the Dexterity Procedure named “CreateListOptionsData”.
		/// </summary>
		public class CreateListOptionsDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			static CreateListOptionsDataProcedure instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a CreateListOptionsDataProcedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a CreateListOptionsDataProcedure.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			CreateListOptionsDataProcedure() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Procedures["CreateListOptionsData"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static CreateListOptionsDataProcedure _Instance {
				get { 
					if(instance == null) instance = new CreateListOptionsDataProcedure();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this procedure in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this procedure.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="CreateListOptionsDataProcedure"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				short _NListDictId;
				short _NListId;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_NListDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_NListId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
							
				/// <summary>
				/// Gets and sets the value of the parameter 'NListDictId' and 'InParam1'.
				/// </summary>
				public virtual short inParam1 {
					get { return _NListDictId; }
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'NListId' and 'InParam2'.
				/// </summary>
				public virtual short inParam2 {
					get { return _NListId; }
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<short> NListDictId, FieldReadOnly<short> NListId) {
				var args_ = new Microsoft.Dexterity.Bridge.Argument[2];
				args_[0] = PrimitiveToArgument<short>(NListDictId);
				args_[1] = PrimitiveToArgument<short>(NListId);
				WrappedScript.Invoke(args_, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Represents the Dexterity Procedure named “CreateListRibbonData”.
		/// </summary>
		public class CreateListRibbonDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			static CreateListRibbonDataProcedure instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a CreateListRibbonDataProcedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a CreateListRibbonDataProcedure.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			CreateListRibbonDataProcedure() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Procedures["CreateListRibbonData"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static CreateListRibbonDataProcedure _Instance {
				get { 
					if(instance == null) instance = new CreateListRibbonDataProcedure();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this procedure in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this procedure.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="CreateListRibbonDataProcedure"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				short _NListDictId;
				short _NListId;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_NListDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_NListId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
							
				/// <summary>
				/// Gets and sets the value of the parameter 'NListDictId' and 'InParam1'.
				/// </summary>
				public virtual short inParam1 {
					get { return _NListDictId; }
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'NListId' and 'InParam2'.
				/// </summary>
				public virtual short inParam2 {
					get { return _NListId; }
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<short> NListDictId, FieldReadOnly<short> NListId) {
				var args_ = new Microsoft.Dexterity.Bridge.Argument[2];
				args_[0] = PrimitiveToArgument<short>(NListDictId);
				args_[1] = PrimitiveToArgument<short>(NListId);
				WrappedScript.Invoke(args_, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Represents the Dexterity Procedure named “GetColumnName”.
		/// </summary>
		public class GetColumnNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			static GetColumnNameProcedure instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a GetColumnNameProcedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a GetColumnNameProcedure.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			GetColumnNameProcedure() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Procedures["GetColumnName"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static GetColumnNameProcedure _Instance {
				get { 
					if(instance == null) instance = new GetColumnNameProcedure();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this procedure in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this procedure.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="GetColumnNameProcedure"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				short _SFieldId;
				short _IColIndex;
				string _SColName;
				/// <summary>
				/// The third argument is the output column name; it is read here too, so an After
				/// handler sees what the script set.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_SFieldId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IColIndex = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_SColName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
							
				/// <summary>
				/// Gets and sets the value of the parameter 'SFieldId' and 'InParam1'.
				/// </summary>
				public virtual short inParam1 {
					get { return _SFieldId; }
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'IColIndex' and 'InParam2'.
				/// </summary>
				public virtual short inParam2 {
					get { return _IColIndex; }
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'SColName' and 'OutParam3'.
				/// </summary>
				public virtual string outParam3 {
					get { return _SColName; }
					// Writing this from a handler replaces the name the caller receives.
					set { 
						_SColName = value;
						_arguments[2].Value = value;
					}
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<short> SFieldId, FieldReadOnly<short> IColIndex, ref Field<string> SColName) {
				var args_ = new Microsoft.Dexterity.Bridge.Argument[3];
				args_[0] = PrimitiveToArgument<short>(SFieldId);
				args_[1] = PrimitiveToArgument<short>(IColIndex);
				// The output slot is sent in as well, carrying whatever value the caller's field
				// holds going in.
				args_[2] = PrimitiveToArgument<string>(SColName);
				WrappedScript.Invoke(args_, InvokeOptions.None);
				// Copies the column name back only for an unanchored field.
				if(!SColName.IsAnchored) {
					SColName.Value = (string)args_[2].Value;
				}
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(short SFieldId, short IColIndex, out string SColName) {
				var _inSFieldId = (FieldReadOnly<short>)SFieldId;
				var _inIColIndex = (FieldReadOnly<short>)IColIndex;
				// The out value starts as an empty string, so the caller gets empty text if the
				// script leaves the parameter unset.
				Field<string> _outSColName = string.Empty;
				Invoke(_inSFieldId, _inIColIndex, ref _outSColName);
				SColName = _outSColName;
			}
		}
		/// <summary>
		/// Represents the Dexterity Procedure named “PopulatePaymentsLV”.
		/// </summary>
		public class PopulatePaymentsLvProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			static PopulatePaymentsLvProcedure instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a PopulatePaymentsLvProcedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a PopulatePaymentsLvProcedure.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			PopulatePaymentsLvProcedure() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Procedures["PopulatePaymentsLV"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static PopulatePaymentsLvProcedure _Instance {
				get { 
					if(instance == null) instance = new PopulatePaymentsLvProcedure();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this procedure in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this procedure.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="PopulatePaymentsLvProcedure"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				/// <summary>
				/// The procedure takes no parameters, so these args carry nothing beyond the base
				/// class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke() {
				// Empty argument array: the script is invoked with no parameters.
				var args_ = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args_, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Represents the Dexterity Procedure named “PopulateVoucherLV”.
		/// </summary>
		public class PopulateVoucherLvProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			static PopulateVoucherLvProcedure instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a PopulateVoucherLvProcedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a PopulateVoucherLvProcedure.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			PopulateVoucherLvProcedure() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Procedures["PopulateVoucherLV"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static PopulateVoucherLvProcedure _Instance {
				get { 
					if(instance == null) instance = new PopulateVoucherLvProcedure();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this procedure in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this procedure.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="PopulateVoucherLvProcedure"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke() {
				var args_ = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args_, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Represents the Dexterity Procedure named “RegisterTableRefTrigger”.
		/// </summary>
		public class RegisterTableRefTriggerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			static RegisterTableRefTriggerProcedure instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a RegisterTableRefTriggerProcedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a RegisterTableRefTriggerProcedure.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			RegisterTableRefTriggerProcedure() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Procedures["RegisterTableRefTrigger"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static RegisterTableRefTriggerProcedure _Instance {
				get { 
					if(instance == null) instance = new RegisterTableRefTriggerProcedure();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this procedure in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this procedure.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="RegisterTableRefTriggerProcedure"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				short _NTriggerTag;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// The tag is in/out; the script can both read and replace it.
					_NTriggerTag = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
								
				/// <summary>
				/// Gets and sets the value of the parameter 'NTriggerTag' and 'InoutParam1'.
				/// </summary>
				public virtual short inoutParam1 {
					get { return _NTriggerTag; }
					set { 
						// Handler changes go to the live argument, so they are seen by the script
						// (Before) or by the caller (After).
						_NTriggerTag = value;
						_arguments[0].Value = value;
					}
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(ref Field<short> NTriggerTag) {
				var args_ = new Microsoft.Dexterity.Bridge.Argument[1];
				// The caller's current tag value is passed in and may be overwritten by the
				// script.
				args_[0] = PrimitiveToArgument<short>(NTriggerTag);
				WrappedScript.Invoke(args_, InvokeOptions.None);
				// Copies back only for an unanchored field.
				if(!NTriggerTag.IsAnchored) {
					NTriggerTag.Value = (short)args_[0].Value;
				}
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(ref short NTriggerTag) {
				// Same wrapping as the Field overload: copy in, invoke, copy the result back out.
				Field<short> _inoutNTriggerTag = NTriggerTag;
				Invoke(ref _inoutNTriggerTag);
				NTriggerTag = _inoutNTriggerTag;
			}
		}
		/// <summary>
		/// Represents the Dexterity Procedure named “ShowHideEntityManagement”.
		/// </summary>
		public class ShowHideEntityManagementProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			static ShowHideEntityManagementProcedure instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a ShowHideEntityManagementProcedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a ShowHideEntityManagementProcedure.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			ShowHideEntityManagementProcedure() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Procedures["ShowHideEntityManagement"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static ShowHideEntityManagementProcedure _Instance {
				get { 
					if(instance == null) instance = new ShowHideEntityManagementProcedure();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this procedure in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this procedure.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="ShowHideEntityManagementProcedure"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke() {
				var args_ = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args_, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Represents the Dexterity Procedure named “FillMoveBatchDDL”.
		/// </summary>
		public class FillMoveBatchDdlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			static FillMoveBatchDdlProcedure instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a FillMoveBatchDdlProcedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a FillMoveBatchDdlProcedure.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			FillMoveBatchDdlProcedure() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Procedures["FillMoveBatchDDL"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static FillMoveBatchDdlProcedure _Instance {
				get { 
					if(instance == null) instance = new FillMoveBatchDdlProcedure();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this procedure in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this procedure.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="FillMoveBatchDdlProcedure"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke() {
				var args_ = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args_, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Represents the Dexterity Procedure named “Open_PM_Payment_Edit”.
		/// </summary>
		public class OpenPmPaymentEditProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			static OpenPmPaymentEditProcedure instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a OpenPmPaymentEditProcedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a OpenPmPaymentEditProcedure.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			OpenPmPaymentEditProcedure() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Procedures["Open_PM_Payment_Edit"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static OpenPmPaymentEditProcedure _Instance {
				get { 
					if(instance == null) instance = new OpenPmPaymentEditProcedure();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this procedure in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this procedure.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="OpenPmPaymentEditProcedure"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				string _InPaymentNumber;
				bool _IoSuccess;
				string _OiBatchNumber;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_InPaymentNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Success is in/out: the caller's starting value goes in and the script's
					// value comes back.
					_IoSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					// The batch number is optional and is read-only here, so a handler cannot
					// change it.
					_OiBatchNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
							
				/// <summary>
				/// Gets and sets the value of the parameter 'InPaymentNumber' and 'InParam1'.
				/// </summary>
				public virtual string inParam1 {
					get { return _InPaymentNumber; }
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'IoSuccess' and 'InoutParam2'.
				/// </summary>
				public virtual bool inoutParam2 {
					get { return _IoSuccess; }
					set { 
						// Writes through to the live argument so the script or the caller sees the
						// handler's value.
						_IoSuccess = value;
						_arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'OiBatchNumber' and 'InOptionalParam3'.
				/// </summary>
				public virtual string inOptionalParam3 {
					get { return _OiBatchNumber; }
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InPaymentNumber, ref Field<bool> IoSuccess, [OptionalAttribute()] FieldReadOnly<string> OiBatchNumber) {
				// Three slots are always sent, even when the optional batch number is left out.
				var args_ = new Microsoft.Dexterity.Bridge.Argument[3];
				args_[0] = PrimitiveToArgument<string>(InPaymentNumber);
				args_[1] = PrimitiveToArgument<bool>(IoSuccess);
				// When the optional argument is omitted, the default FieldReadOnly value is still
				// converted and sent.
				args_[2] = PrimitiveToArgument<string>(OiBatchNumber);
				WrappedScript.Invoke(args_, InvokeOptions.None);
				// Only the success flag is read back; payment and batch numbers are input only.
				if(!IoSuccess.IsAnchored) {
					IoSuccess.Value = (bool)args_[1].Value;
				}
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(string InPaymentNumber, ref bool IoSuccess, [OptionalAttribute()] string OiBatchNumber) {
				// Plain strings are wrapped as read-only fields; an omitted OiBatchNumber arrives
				// as null and is wrapped as-is.
				var _inInPaymentNumber = (FieldReadOnly<string>)InPaymentNumber;
				Field<bool> _inoutIoSuccess = IoSuccess;
				var _inOiBatchNumber = (FieldReadOnly<string>)OiBatchNumber;
				Invoke(_inInPaymentNumber, ref _inoutIoSuccess, _inOiBatchNumber);
				IoSuccess = _inoutIoSuccess;
			}
		}
		/// <summary>
		/// Represents the collection of procedures for the ListObj_MERejectedPayments form.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// Holds no state; each property returns the process-wide singleton of its procedure
			/// class.
			/// </summary>
			protected internal FormProcedures() {}
			
			/// <summary>
			/// Represents the Dexterity procedure named “ActOnActionError”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActOnActionError")]
			public ActOnActionErrorProcedure ActOnActionError	{
				get { return ActOnActionErrorProcedure._Instance; }
			}

			/// <summary>
			/// Represents the Dexterity procedure named “CheckListAccess”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckListAccess")]
			public CheckListAccessProcedure CheckListAccess	{
				get { return CheckListAccessProcedure._Instance; }
			}

			/// <summary>
			/// Represents the Dexterity procedure named “CreateListColumnsData”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListColumnsData")]
			public CreateListColumnsDataProcedure CreateListColumnsData	{
				get { return CreateListColumnsDataProcedure._Instance; }
			}

			/// <summary>
			/// Represents the Dexterity procedure named “CreateListOptionsData”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListOptionsData")]
			public CreateListOptionsDataProcedure CreateListOptionsData	{
				get { return CreateListOptionsDataProcedure._Instance; }
			}

			/// <summary>
			/// Represents the Dexterity procedure named “CreateListRibbonData”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListRibbonData")]
			public CreateListRibbonDataProcedure CreateListRibbonData	{
				get { return CreateListRibbonDataProcedure._Instance; }
			}

			/// <summary>
			/// Represents the Dexterity procedure named “GetColumnName”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetColumnName")]
			public GetColumnNameProcedure GetColumnName	{
				get { return GetColumnNameProcedure._Instance; }
			}

			/// <summary>
			/// Represents the Dexterity procedure named “PopulatePaymentsLV”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PopulatePaymentsLV")]
			public PopulatePaymentsLvProcedure PopulatePaymentsLv	{
				get { return PopulatePaymentsLvProcedure._Instance; }
			}

			/// <summary>
			/// Represents the Dexterity procedure named “PopulateVoucherLV”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PopulateVoucherLV")]
			public PopulateVoucherLvProcedure PopulateVoucherLv	{
				get { return PopulateVoucherLvProcedure._Instance; }
			}

			/// <summary>
			/// Represents the Dexterity procedure named “RegisterTableRefTrigger”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterTableRefTrigger")]
			public RegisterTableRefTriggerProcedure RegisterTableRefTrigger	{
				get { return RegisterTableRefTriggerProcedure._Instance; }
			}

			/// <summary>
			/// Represents the Dexterity procedure named “ShowHideEntityManagement”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShowHideEntityManagement")]
			public ShowHideEntityManagementProcedure ShowHideEntityManagement	{
				get { return ShowHideEntityManagementProcedure._Instance; }
			}

			/// <summary>
			/// Represents the Dexterity procedure named “FillMoveBatchDDL”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillMoveBatchDDL")]
			public FillMoveBatchDdlProcedure FillMoveBatchDdl	{
				get { return FillMoveBatchDdlProcedure._Instance; }
			}

			/// <summary>
			/// Represents the Dexterity procedure named “Open_PM_Payment_Edit”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_PM_Payment_Edit")]
			public OpenPmPaymentEditProcedure OpenPmPaymentEdit	{
				get { return OpenPmPaymentEditProcedure._Instance; }
			}

		}
						
		/// <summary>
		/// Represents the Dexterity function named “HasFormAccess”.
		/// </summary>
		public class HasFormAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			static HasFormAccessFunction instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
						
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a Dexterity function named “HasFormAccess”.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a Dexterity function named “HasFormAccess”.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private so the shared instance is the only one.
			/// </summary>
			HasFormAccessFunction() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Functions["HasFormAccess"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static HasFormAccessFunction _Instance {
				get { 
					if(instance == null) instance = new HasFormAccessFunction();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this function in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this function.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="HasFormAccessFunction"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				bool _FHasFormAccess;
				short _NDictId;
				string _SFormName;

				/// <summary>
				/// Here the return value arrives separately from the parameters, so args[0] is the
				/// first parameter; Invoke instead packs the return into slot 0.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					// The return value is read here as well, so Before handlers see the seeded
					// default and After handlers see the script's result.
					_FHasFormAccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_NDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_SFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
								
				/// <summary>
				/// Gets and sets the value of the function return value.
				/// </summary>
				public virtual bool result {
					get { return _FHasFormAccess; }
					set {
						_FHasFormAccess = value;
						// Setting result from a handler overrides the value that Invoke returns to
						// the caller.
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets and sets the value of the parameter 'NDictId' and 'InParam1'.
				/// </summary>
				public virtual short inParam1 {
					get { return _NDictId; }
				}
				
				/// <summary>
				/// Gets and sets the value of the parameter 'SFormName' and 'InParam2'.
				/// </summary>
				public virtual string inParam2 {
					get { return _SFormName; }
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> NDictId, FieldReadOnly<string> SFormName) {
				// One slot more than the parameter count: slot 0 carries the return value and the
				// parameters follow, e.g. two parameters give an array of 3.
				var args_ = new Microsoft.Dexterity.Bridge.Argument[3];
				// Seeded with false, so false is returned if the script leaves the return unset.
				Field<bool> _returnValue_ = false;
				args_[0] = PrimitiveToArgument<bool>(_returnValue_);
				args_[1] = PrimitiveToArgument<short>(NDictId);
				args_[2] = PrimitiveToArgument<string>(SFormName);
				WrappedScript.Invoke(args_, InvokeOptions.None);
				// The return is read from slot 0, not from a separate return channel.
				if(!_returnValue_.IsAnchored) _returnValue_.Value = (bool)args_[0].Value;
				return _returnValue_;
			}
		}
		/// <summary>
		/// Represents the Dexterity function named “CanEditEntities”.
		/// </summary>
		public class CanEditEntitiesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			static CanEditEntitiesFunction instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
						
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a Dexterity function named “CanEditEntities”.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a Dexterity function named “CanEditEntities”.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			CanEditEntitiesFunction() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Functions["CanEditEntities"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static CanEditEntitiesFunction _Instance {
				get { 
					if(instance == null) instance = new CanEditEntitiesFunction();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this function in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this function.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="CanEditEntitiesFunction"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				bool _OutResult;
				string _OiUserId;

				/// <summary>
				/// The one parameter is an optional user id, at args[0] because the return value is
				/// passed separately.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_OiUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
								
				/// <summary>
				/// Gets and sets the value of the function return value.
				/// </summary>
				public virtual bool result {
					get { return _OutResult; }
					set {
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets and sets the value of the parameter 'OiUserId' and 'InOptionalParam1'.
				/// </summary>
				public virtual string inOptionalParam1 {
					get { return _OiUserId; }
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function.
			/// </summary>
			public bool Invoke([OptionalAttribute()] FieldReadOnly<string> OiUserId) {
				// Return in slot 0 and the optional user id in slot 1, so the array is always 2
				// long.
				var args_ = new Microsoft.Dexterity.Bridge.Argument[2];
				Field<bool> _returnValue_ = false;
				args_[0] = PrimitiveToArgument<bool>(_returnValue_);
				// An omitted user id still occupies its slot with the default FieldReadOnly value.
				args_[1] = PrimitiveToArgument<string>(OiUserId);
				WrappedScript.Invoke(args_, InvokeOptions.None);
				if(!_returnValue_.IsAnchored) _returnValue_.Value = (bool)args_[0].Value;
				return _returnValue_;
			}
		}
		/// <summary>
		/// Represents the Dexterity function named “ColumnWidth”.
		/// </summary>
		public class ColumnWidthFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			static ColumnWidthFunction instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
						
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a Dexterity function named “ColumnWidth”.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a Dexterity function named “ColumnWidth”.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			ColumnWidthFunction() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Functions["ColumnWidth"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static ColumnWidthFunction _Instance {
				get { 
					if(instance == null) instance = new ColumnWidthFunction();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this function in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this function.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="ColumnWidthFunction"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				short _OutResult;
				int _InFieldResId;

				/// <summary>
				/// Return is short and the parameter is int; Convert.ChangeType throws on values
				/// outside the target type's range.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InFieldResId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
								
				/// <summary>
				/// Gets and sets the value of the function return value.
				/// </summary>
				public virtual short result {
					get { return _OutResult; }
					set {
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets and sets the value of the parameter 'InFieldResId' and 'InParam1'.
				/// </summary>
				public virtual int inParam1 {
					get { return _InFieldResId; }
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function.
			/// </summary>
			public short Invoke(FieldReadOnly<int> InFieldResId) {
				var args_ = new Microsoft.Dexterity.Bridge.Argument[2];
				// Seeded with 0, which is returned if the script leaves the width unset.
				Field<short> _returnValue_ = (short)0;
				args_[0] = PrimitiveToArgument<short>(_returnValue_);
				args_[1] = PrimitiveToArgument<int>(InFieldResId);
				WrappedScript.Invoke(args_, InvokeOptions.None);
				if(!_returnValue_.IsAnchored) _returnValue_.Value = (short)args_[0].Value;
				return _returnValue_;
			}
		}
		/// <summary>
		/// Represents the Dexterity function named “SetStatusDescription”.
		/// </summary>
		public class SetStatusDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			static SetStatusDescriptionFunction instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
						
			/// <summary>
			/// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal event of a Dexterity function named “SetStatusDescription”.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			///<summary>
			/// Represents the method that will handle the InvokeAfterOriginal event of a Dexterity function named “SetStatusDescription”.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			SetStatusDescriptionFunction() {}
					
			override protected Script WrappedScript { 
				get { return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Functions["SetStatusDescription"]; } 
			}
			
			[System.CLSCompliant(false)]
			public static SetStatusDescriptionFunction _Instance {
				get { 
					if(instance == null) instance = new SetStatusDescriptionFunction();
					return instance; 
				}
			}
			
			/// <summary>
			/// Returns a collection of custom properties defined for this function in Dynamics.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if(userProperties == null) {
						Dictionary<string, string> test = new Dictionary<string, string>();
						
						userProperties = test;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns the documentation supplied for this function.
			/// </summary>
			public string Documentation {
				get { 
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Represents the class used to hold event data for invoke events for <see cref="SetStatusDescriptionFunction"/>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				string _OutResult;
				/// <summary>
				/// The table parameter is held as a clone bound to the argument's table reference,
				/// not as the caller's table object.
				/// </summary>
				MeThresholdApprovalWorkTable _MeThresholdApprovalWork;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Clone is taken through the table's shared instance using the reference
					// carried in the argument.
					_MeThresholdApprovalWork = MeThresholdApprovalWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
								
				/// <summary>
				/// Gets and sets the value of the function return value.
				/// </summary>
				public virtual string result {
					get { return _OutResult; }
					set {
						_OutResult = value;
						// A handler can replace the description the caller receives.
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets and sets the value of the parameter 'MeThresholdApprovalWork' and 'InParam1'.
				/// </summary>
				public virtual MeThresholdApprovalWorkTable inParam1 {
					get { return _MeThresholdApprovalWork; }
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function.
			/// </summary>
			public string Invoke(MeThresholdApprovalWorkTable MeThresholdApprovalWork) {
				var args_ = new Microsoft.Dexterity.Bridge.Argument[2];
				// Seeded with null, so the caller receives null if the script leaves the return
				// unset.
				Field<string> _returnValue_ = (string)null;
				args_[0] = PrimitiveToArgument<string>(_returnValue_);
				// Tables are passed by reference through Table.ToArgument rather than by value.
				args_[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeThresholdApprovalWork);
				WrappedScript.Invoke(args_, InvokeOptions.None);
				if(!_returnValue_.IsAnchored) _returnValue_.Value = (string)args_[0].Value;
				return _returnValue_;
			}
		}
		/// <summary>
		/// Represents the collection of functions for this form.
		/// </summary>
		public class FormFunctions {
						
			/// <summary>
			/// Holds no state; each property returns the process-wide singleton of its function
			/// class.
			/// </summary>
			protected internal FormFunctions() {}
				
			/// <summary>
			/// Represents the Dexterity function named “HasFormAccess”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasFormAccess")]
			public HasFormAccessFunction HasFormAccess	{
				get { return HasFormAccessFunction._Instance; }
			}
			
			/// <summary>
			/// Represents the Dexterity function named “CanEditEntities”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CanEditEntities")]
			public CanEditEntitiesFunction CanEditEntities	{
				get { return CanEditEntitiesFunction._Instance; }
			}
			
			/// <summary>
			/// Represents the Dexterity function named “ColumnWidth”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColumnWidth")]
			public ColumnWidthFunction ColumnWidth	{
				get { return ColumnWidthFunction._Instance; }
			}
			
			/// <summary>
			/// Represents the Dexterity function named “SetStatusDescription”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetStatusDescription")]
			public SetStatusDescriptionFunction SetStatusDescription	{
				get { return SetStatusDescriptionFunction._Instance; }
			}
			
		}
		/// <summary>
		/// Represents the collection of tables for this form.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Each table buffer is created on first access, tied to this form by name, and cached
			/// for the life of this FormTables object.
			/// </summary>
			private MeBatchRejectionReportTempTable _MeBatchRejectionReportTemp;
			private SyRecordNotesMstrTable _SyRecordNotesMstr;
			private MeCheckSetupTable _MeCheckSetup;
			private MeSignatureSetupTable _MeSignatureSetup;
			private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			private BatchHeadersTable _BatchHeaders;
			private MeBatchApprovalWfTable _MeBatchApprovalWf;
			private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;
			private MeBatchRejectReasonTable _MeBatchRejectReason;
			private MeRejectedPaymentsTempTable _MeRejectedPaymentsTemp;
			private MeUserApprovalTempTable _MeUserApprovalTemp;
			private PmPaymentWorkTable _PmPaymentWork;
			private PmVendorMstrTable _PmVendorMstr;
			private PmApplyToWorkOpenTable _PmApplyToWorkOpen;
			private AddressEftTable _AddressEft;
			private SyListColumnsTable _SyListColumns;
			private SyListViewColumnsTable _SyListViewColumns;
			private SyListOptionsTable _SyListOptions;
			private SyListViewFiltersTable _SyListViewFilters;
						
			protected internal FormTables() {}			
				
			/// <summary>
			/// Represents the Dexterity table named “ME_Batch_Rejection_Report_TEMP”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Batch_Rejection_Report_TEMP")]
			public MeBatchRejectionReportTempTable MeBatchRejectionReportTemp	{
				get {
					if (_MeBatchRejectionReportTemp == null) {
						// Passing the form name makes this the form's own buffer for the table
						// rather than a separate one.
						_MeBatchRejectionReportTemp = new MeBatchRejectionReportTempTable("ListObj_MERejectedPayments");
					}
					return _MeBatchRejectionReportTemp;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “SY_Record_Notes_MSTR”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr	{
				get {
					if (_SyRecordNotesMstr == null) {
						_SyRecordNotesMstr = new SyRecordNotesMstrTable("ListObj_MERejectedPayments");
					}
					return _SyRecordNotesMstr;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “ME_Check_Setup”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
			public MeCheckSetupTable MeCheckSetup	{
				get {
					if (_MeCheckSetup == null) {
						_MeCheckSetup = new MeCheckSetupTable("ListObj_MERejectedPayments");
					}
					return _MeCheckSetup;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “ME_Signature_Setup”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup	{
				get {
					if (_MeSignatureSetup == null) {
						_MeSignatureSetup = new MeSignatureSetupTable("ListObj_MERejectedPayments");
					}
					return _MeSignatureSetup;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “ME_PM_Payment_WORK_TEMP”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PM_Payment_WORK_TEMP")]
			public MePmPaymentWorkTempTable MePmPaymentWorkTemp	{
				get {
					if (_MePmPaymentWorkTemp == null) {
						_MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ListObj_MERejectedPayments");
					}
					return _MePmPaymentWorkTemp;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “ME_Enhanced_Security”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity	{
				get {
					if (_MeEnhancedSecurity == null) {
						_MeEnhancedSecurity = new MeEnhancedSecurityTable("ListObj_MERejectedPayments");
					}
					return _MeEnhancedSecurity;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “Batch_Headers”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders	{
				get {
					if (_BatchHeaders == null) {
						_BatchHeaders = new BatchHeadersTable("ListObj_MERejectedPayments");
					}
					return _BatchHeaders;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “ME_BatchApprovalWF”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchApprovalWF")]
			public MeBatchApprovalWfTable MeBatchApprovalWf	{
				get {
					if (_MeBatchApprovalWf == null) {
						_MeBatchApprovalWf = new MeBatchApprovalWfTable("ListObj_MERejectedPayments");
					}
					return _MeBatchApprovalWf;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “ME_Threshold_Approval_WORK”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_Approval_WORK")]
			public MeThresholdApprovalWorkTable MeThresholdApprovalWork	{
				get {
					if (_MeThresholdApprovalWork == null) {
						_MeThresholdApprovalWork = new MeThresholdApprovalWorkTable("ListObj_MERejectedPayments");
					}
					return _MeThresholdApprovalWork;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “ME_BatchRejectReason”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchRejectReason")]
			public MeBatchRejectReasonTable MeBatchRejectReason	{
				get {
					if (_MeBatchRejectReason == null) {
						_MeBatchRejectReason = new MeBatchRejectReasonTable("ListObj_MERejectedPayments");
					}
					return _MeBatchRejectReason;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “ME_RejectedPayments_TEMP”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_RejectedPayments_TEMP")]
			public MeRejectedPaymentsTempTable MeRejectedPaymentsTemp	{
				get {
					if (_MeRejectedPaymentsTemp == null) {
						_MeRejectedPaymentsTemp = new MeRejectedPaymentsTempTable("ListObj_MERejectedPayments");
					}
					return _MeRejectedPaymentsTemp;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “ME_UserApproval_TEMP”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserApproval_TEMP")]
			public MeUserApprovalTempTable MeUserApprovalTemp	{
				get {
					if (_MeUserApprovalTemp == null) {
						_MeUserApprovalTemp = new MeUserApprovalTempTable("ListObj_MERejectedPayments");
					}
					return _MeUserApprovalTemp;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “PM_Payment_WORK”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork	{
				get {
					if (_PmPaymentWork == null) {
						_PmPaymentWork = new PmPaymentWorkTable("ListObj_MERejectedPayments");
					}
					return _PmPaymentWork;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “PM_Vendor_MSTR”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr	{
				get {
					if (_PmVendorMstr == null) {
						_PmVendorMstr = new PmVendorMstrTable("ListObj_MERejectedPayments");
					}
					return _PmVendorMstr;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “PM_Apply_To_WORK_OPEN”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Apply_To_WORK_OPEN")]
			public PmApplyToWorkOpenTable PmApplyToWorkOpen	{
				get {
					if (_PmApplyToWorkOpen == null) {
						_PmApplyToWorkOpen = new PmApplyToWorkOpenTable("ListObj_MERejectedPayments");
					}
					return _PmApplyToWorkOpen;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “AddressEFT”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddressEFT")]
			public AddressEftTable AddressEft	{
				get {
					if (_AddressEft == null) {
						_AddressEft = new AddressEftTable("ListObj_MERejectedPayments");
					}
					return _AddressEft;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “syListColumns”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListColumns")]
			public SyListColumnsTable SyListColumns	{
				get {
					if (_SyListColumns == null) {
						_SyListColumns = new SyListColumnsTable("ListObj_MERejectedPayments");
					}
					return _SyListColumns;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “syListViewColumns”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListViewColumns")]
			public SyListViewColumnsTable SyListViewColumns	{
				get {
					if (_SyListViewColumns == null) {
						_SyListViewColumns = new SyListViewColumnsTable("ListObj_MERejectedPayments");
					}
					return _SyListViewColumns;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “syListOptions”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListOptions")]
			public SyListOptionsTable SyListOptions	{
				get {
					if (_SyListOptions == null) {
						_SyListOptions = new SyListOptionsTable("ListObj_MERejectedPayments");
					}
					return _SyListOptions;
				}
			}

			/// <summary>
			/// Represents the Dexterity table named “syListViewFilters”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListViewFilters")]
			public SyListViewFiltersTable SyListViewFilters	{
				get {
					if (_SyListViewFilters == null) {
						_SyListViewFilters = new SyListViewFiltersTable("ListObj_MERejectedPayments");
					}
					return _SyListViewFilters;
				}
			}

		}

		/// <summary>
		/// Represents the collection of commands for this form.
		/// </summary>
		public class FormCommands {

			/// <summary>
			/// Holds no state; each property fetches the command from the dictionary on every read.
			/// </summary>
			protected internal FormCommands() {}
			
			/// <summary>
			/// Represents the Dexterity command named “Edit Payment”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit Payment")]
			public Microsoft.Dexterity.Bridge.Command EditPayment	{
				get {
					// The command name must match the dictionary exactly, including its spaces.
					return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Commands["Edit Payment"];
				}
			}
			
			/// <summary>
			/// Represents the Dexterity command named “Move Payments”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Move Payments")]
			public Microsoft.Dexterity.Bridge.Command MovePayments	{
				get {
					return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Commands["Move Payments"];
				}
			}
			
			/// <summary>
			/// Represents the Dexterity command named “Open Move Payments”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open Move Payments")]
			public Microsoft.Dexterity.Bridge.Command OpenMovePayments	{
				get {
					return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Commands["Open Move Payments"];
				}
			}
			
			/// <summary>
			/// Represents the Dexterity command named “PrintCheckPreview”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PrintCheckPreview")]
			public Microsoft.Dexterity.Bridge.Command PrintCheckPreview	{
				get {
					return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Commands["PrintCheckPreview"];
				}
			}
			
			/// <summary>
			/// Represents the Dexterity command named “PrintEditList”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PrintEditList")]
			public Microsoft.Dexterity.Bridge.Command PrintEditList	{
				get {
					return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Commands["PrintEditList"];
				}
			}
			
			/// <summary>
			/// Represents the Dexterity command named “PrintRejectionReport”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PrintRejectionReport")]
			public Microsoft.Dexterity.Bridge.Command PrintRejectionReport	{
				get {
					return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Commands["PrintRejectionReport"];
				}
			}
			
			/// <summary>
			/// Represents the Dexterity command named “Show Rejection Notes”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show Rejection Notes")]
			public Microsoft.Dexterity.Bridge.Command ShowRejectionNotes	{
				get {
					return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Commands["Show Rejection Notes"];
				}
			}
			
			/// <summary>
			/// Represents the Dexterity command named “Voucher List”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher List")]
			public Microsoft.Dexterity.Bridge.Command VoucherList	{
				get {
					return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Commands["Voucher List"];
				}
			}
			
			/// <summary>
			/// Represents the Dexterity command named “Open Manage Entity”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open Manage Entity")]
			public Microsoft.Dexterity.Bridge.Command OpenManageEntity	{
				get {
					return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Commands["Open Manage Entity"];
				}
			}
			
			/// <summary>
			/// Represents the Dexterity command named “Manage Entities”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manage Entities")]
			public Microsoft.Dexterity.Bridge.Command ManageEntities	{
				get {
					return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Commands["Manage Entities"];
				}
			}
			
			/// <summary>
			/// Represents the Dexterity command named “RefreshList”.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RefreshList")]
			public Microsoft.Dexterity.Bridge.Command RefreshList	{
				get {
					return RootDictionary.Dictionary.Forms["ListObj_MERejectedPayments"].Commands["RefreshList"];
				}
			}
			
		}
	}
}

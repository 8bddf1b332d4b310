/*
 * Wraps the dictionary procedure JOE_Convert_Amount_Words_And_Number so .NET code can call it and
 * attach handlers to it. Invoke packs one decimal input and two string outputs into a three-slot
 * Argument array in a fixed order. It runs the script, then copies slots 2 and 1 back into the
 * caller's fields. Handlers attached through the before and after events receive an
 * InvokeEventArgs built from that same positional array. All use goes through the single shared
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {	 
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	
	public class JoeConvertAmountWordsAndNumberProcedure: ProcedureBase {

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Reads the script arguments by position: slot 0 is the amount, slot 1 the words and slot
		/// 2 the words-and-number text, matching the order Invoke fills them. Setting an out
		/// property also writes the matching slot, so a value set by a handler reaches the argument
		/// array itself.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {	
			private decimal _LAmount;
			private string _LWords;
			private string _LWordsAndNumbers;
				
			internal InvokeEventArgs(Argument[] args): base(args) {
				_LAmount = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));
				_LWords = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_LWordsAndNumbers = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
			}

			public virtual decimal inParam1 { get { return _LAmount; }}
			public virtual string outParam2 { get { return _LWords; } set { _LWords = value; _arguments[1].Value = value; } }
			public virtual string outParam3 { get { return _LWordsAndNumbers; } set { _LWordsAndNumbers = value; _arguments[2].Value = value; } }
		}

		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// leaves that property as the only way to get one.
		/// </summary>
		private static JoeConvertAmountWordsAndNumberProcedure instance;

		/// <summary>
		/// Attach or populate for one time method calls you do not 
		/// expect to need invoked in 13.00 and beyond
		/// </summary> 	
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Attach or populate for method calls you expect to need invoked
		/// for customizations in version 13.00 and beyond
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}		

		private JoeConvertAmountWordsAndNumberProcedure() { }
		
		protected override Script WrappedScript {
		        // The procedure is looked up by name on every access, so this string must match
		        // the procedure's name in the dictionary.
		        get { return root.Dictionary.Procedures["JOE_Convert_Amount_Words_And_Number"]; }
		}

		[System.CLSCompliant(false)]
		/// <summary>Get reference to shared instance of the procedure in order to add customizations</summary>
		public static JoeConvertAmountWordsAndNumberProcedure _Instance {
			get { if (instance == null) instance = new JoeConvertAmountWordsAndNumberProcedure(); return instance; }
		}

		private Dictionary<string, string> userProperties;
		/// <summary>Screen designer property bag for use by customizers.</summary>
		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
		}

		private string documentation;
		/// <summary>Put popup doc for this procedure here.</summary>
		public string Documentation {
			get { if (documentation == null) documentation = "Procedure Documentation"; return documentation; }
		}
			
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			var typedHandler = (InvokeEventHandler)handler;
			// A new argument object is built for each handler call, converting whatever the slots
			// hold at that moment.
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<decimal> LAmount, ref Field<string> LWords, ref Field<string> LWordsAndNumbers) {
			var _arguments = new Argument[3];
			_arguments[0] = PrimitiveToArgument(LAmount);
			_arguments[1] = PrimitiveToArgument(LWords);
			_arguments[2] = PrimitiveToArgument(LWordsAndNumbers);
			WrappedScript.Invoke(_arguments);
			// Each copy-back is skipped for a field that reports IsAnchored. The string cast fails
			// with InvalidCastException if the slot holds a non-string object.
			if(!LWordsAndNumbers.IsAnchored) {
				LWordsAndNumbers.Value = (System.String)_arguments[2].Value;
			}
			if(!LWords.IsAnchored) {
				LWords.Value = (System.String)_arguments[1].Value;
			}
		}
		/// <summary>
		/// Plain-value overload: both outputs start as empty strings, go through the field overload
		/// and are converted back. For example, Invoke(12.50M, out w, out wn) fills w from slot 1
		/// and wn from slot 2.
		/// </summary>
		public void Invoke(decimal LAmount, out string LWords, out string LWordsAndNumbers) {
			FieldReadOnly<decimal> lLAmount = LAmount;
			Field<string> lLWords = string.Empty;
			Field<string> lLWordsAndNumbers = string.Empty;
			Invoke(lLAmount, ref lLWords, ref lLWordsAndNumbers);
			LWords = lLWords;
			LWordsAndNumbers = lLWordsAndNumbers;
		}
	}
}	

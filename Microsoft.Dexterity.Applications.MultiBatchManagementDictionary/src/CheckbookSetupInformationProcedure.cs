/*
 * Exposes a script procedure with fourteen positional arguments as callable .NET methods and as
 * event data. The first Invoke packs each field into a matching slot of an Argument array, rejects
 * arrays whose length is not 45 or 3, runs the wrapped script, then copies each slot back into its
 * ref field unless that field is anchored or null. The second Invoke lets callers pass plain
 * strings, arrays and nullables: it converts them to fields, calls the first, and converts the
 * results back. InvokeEventArgs reads the same fourteen slots by the same indexes, so the slot
 * order must stay identical in all three places.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppMicrApiForm
	{

		public partial class CheckbookSetupInformationProcedure : ProcedureBase
		{
			/// <summary>
			/// Takes fields directly; the first two parameters are input-only and are never written
			/// back, while the twelve ref parameters are in-out.
			/// </summary>
			public void Invoke(
			    FieldReadOnly<string> InCheckbookId,
			    [System.Runtime.InteropServices.Optional]
			    FieldReadOnly<Int16> OiCompanyId,
			    [System.Runtime.InteropServices.Optional]
			    ref FieldArray<string> OioMicr,
			    [System.Runtime.InteropServices.Optional]
			    ref Field<Int16> OioCheckFormat,
			    [System.Runtime.InteropServices.Optional]
			    ref Field<Int16> OioDuplicates,
			    [System.Runtime.InteropServices.Optional]
			    ref Field<Int16> OioDigitsInCheckNumber,
			    [System.Runtime.InteropServices.Optional]
			    ref Field<string> OioTransitNumber,
			    [System.Runtime.InteropServices.Optional]
			    ref Field<Int16> OioCheckDigitDivisor,
			    [System.Runtime.InteropServices.Optional]
			    ref Field<Int16> OioCheckDigitDrOrDsr,
			    [System.Runtime.InteropServices.Optional]
			    ref Field<bool> OioCheckDigitUseZeros,
			    [System.Runtime.InteropServices.Optional]
			    ref Field<bool> OioCheckDigitWeighted,
			    [System.Runtime.InteropServices.Optional]
			    ref Field<Int16> OioCheckDigitWeighing,
			    [System.Runtime.InteropServices.Optional]
			    ref FieldArray<string> OioDeprecatedLogoIdArray,
			    [System.Runtime.InteropServices.Optional]
			    ref Field<string> OioDeprecatedStubId 
			    )
			{
			    // Slot index equals parameter position, and both InvokeEventArgs and the
			    // write-back steps below read these same indexes, so reordering one place without
			    // the others mixes up values.
			    Argument[] args = new Argument[14]; 
			
			    args[0] = PrimitiveToArgument<string>(InCheckbookId);
			    args[1] = PrimitiveToArgument<Int16>(OiCompanyId);
			    // The length is checked before the array is packed, so a wrong-sized array throws
			    // before the script runs and nothing is written back; for example a 44-element
			    // array fails here with parameter name OioMicr.
			    if (OioMicr.Length != 45)
			    {
			        // The message text goes through Localizer with the array name and the expected
			        // length as its two format arguments.
			        string systemManagerFormat = "Array {0} has a different length then expected. Expected length is {1}.";
			        object[] systemManagerParam = new object[2];
			        systemManagerParam[0] = "OioMicr";
			        systemManagerParam[1] = "45";
			        throw new ArgumentException(Localizer.GetFormattedString(systemManagerFormat, systemManagerParam), "OioMicr");
			    }
			    // An array becomes one argument whose Value holds an Argument[] of its elements,
			    // which the write-back loops below unpack element by element.
			    args[2] = ArrayOfPrimitivesToArgument<string>(OioMicr);
			    args[3] = PrimitiveToArgument<Int16>(OioCheckFormat);
			    args[4] = PrimitiveToArgument<Int16>(OioDuplicates);
			    args[5] = PrimitiveToArgument<Int16>(OioDigitsInCheckNumber);
			    args[6] = PrimitiveToArgument<string>(OioTransitNumber);
			    args[7] = PrimitiveToArgument<Int16>(OioCheckDigitDivisor);
			    args[8] = PrimitiveToArgument<Int16>(OioCheckDigitDrOrDsr);
			    args[9] = PrimitiveToArgument<bool>(OioCheckDigitUseZeros);
			    args[10] = PrimitiveToArgument<bool>(OioCheckDigitWeighted);
			    args[11] = PrimitiveToArgument<Int16>(OioCheckDigitWeighing);
			    // Same guard for the second array, which must hold exactly 3 elements.
			    if (OioDeprecatedLogoIdArray.Length != 3)
			    {
			        string systemManagerFormat = "Array {0} has a different length then expected. Expected length is {1}.";
			        object[] systemManagerParam = new object[2];
			        systemManagerParam[0] = "OioDeprecatedLogoIdArray";
			        systemManagerParam[1] = "3";
			        throw new ArgumentException(Localizer.GetFormattedString(systemManagerFormat, systemManagerParam), "OioDeprecatedLogoIdArray");
			    }
			    args[12] = ArrayOfPrimitivesToArgument<string>(OioDeprecatedLogoIdArray);
			    args[13] = PrimitiveToArgument<string>(OioDeprecatedStubId);
			
			    // After this call the slots hold the script's output values, which the steps below
			    // copy back into the caller's fields.
			    WrappedScript.Invoke(args, 0);
			    // Each ref field is refreshed from its slot only when it is not anchored; an
			    // anchored field is left untouched here.
			    if (!OioDeprecatedStubId.IsAnchored) {
			        OioDeprecatedStubId.Value = (string)args[13].Value;
			    }
			    if (!OioDeprecatedLogoIdArray.IsAnchored)
			    {
			        // Copies all three elements from the nested Argument[] in slot 12, from index
			        // 2 down to 0.
			        for (int i = 2; i >= 0; i--)
			        {
			            OioDeprecatedLogoIdArray[i].Value = (string)((Argument[])args[12].Value)[i].Value;
			        }
			    }
			    // The null test matters for the optional Int16 and bool fields because the
			    // plain-value overload passes null for any nullable that has no value; without it
			    // a missing argument would throw here.
			    if (OioCheckDigitWeighing != null && !OioCheckDigitWeighing.IsAnchored) {
			        OioCheckDigitWeighing.Value = (Int16)args[11].Value;
			    }
			    if (OioCheckDigitWeighted != null && !OioCheckDigitWeighted.IsAnchored) {
			        OioCheckDigitWeighted.Value = (bool)args[10].Value;
			    }
			    if (OioCheckDigitUseZeros != null && !OioCheckDigitUseZeros.IsAnchored) {
			        OioCheckDigitUseZeros.Value = (bool)args[9].Value;
			    }
			    if (OioCheckDigitDrOrDsr != null && !OioCheckDigitDrOrDsr.IsAnchored) {
			        OioCheckDigitDrOrDsr.Value = (Int16)args[8].Value;
			    }
			    if (OioCheckDigitDivisor != null && !OioCheckDigitDivisor.IsAnchored) {
			        OioCheckDigitDivisor.Value = (Int16)args[7].Value;
			    }
			    if (!OioTransitNumber.IsAnchored) {
			        OioTransitNumber.Value = (string)args[6].Value;
			    }
			    if (OioDigitsInCheckNumber != null && !OioDigitsInCheckNumber.IsAnchored) {
			        OioDigitsInCheckNumber.Value = (Int16)args[5].Value;
			    }
			    if (OioDuplicates != null && !OioDuplicates.IsAnchored) {
			        OioDuplicates.Value = (Int16)args[4].Value;
			    }
			    if (OioCheckFormat != null && !OioCheckFormat.IsAnchored) {
			        OioCheckFormat.Value = (Int16)args[3].Value;
			    }
			    if (!OioMicr.IsAnchored)
			    {
			        // Walks indexes 44 down to 0, so all 45 elements validated above are copied
			        // from slot 2.
			        for (int i = 44; i >= 0; i--)
			        {
			            OioMicr[i].Value = (string)((Argument[])args[2].Value)[i].Value;
			        }
			    }
			}
			/// <summary>
			/// Overload for plain values; it builds fields, calls the field overload, and copies
			/// the results back into the caller's variables.
			/// </summary>
			public void Invoke(
			    string InCheckbookId,
			    [System.Runtime.InteropServices.Optional]
			    Nullable<Int16> OiCompanyId,
			    [System.Runtime.InteropServices.Optional]
			    ref string[] OioMicr,
			    [System.Runtime.InteropServices.Optional]
			    ref Nullable<Int16> OioCheckFormat,
			    [System.Runtime.InteropServices.Optional]
			    ref Nullable<Int16> OioDuplicates,
			    [System.Runtime.InteropServices.Optional]
			    ref Nullable<Int16> OioDigitsInCheckNumber,
			    [System.Runtime.InteropServices.Optional]
			    ref string OioTransitNumber,
			    [System.Runtime.InteropServices.Optional]
			    ref Nullable<Int16> OioCheckDigitDivisor,
			    [System.Runtime.InteropServices.Optional]
			    ref Nullable<Int16> OioCheckDigitDrOrDsr,
			    [System.Runtime.InteropServices.Optional]
			    ref Nullable<bool> OioCheckDigitUseZeros,
			    [System.Runtime.InteropServices.Optional]
			    ref Nullable<bool> OioCheckDigitWeighted,
			    [System.Runtime.InteropServices.Optional]
			    ref Nullable<Int16> OioCheckDigitWeighing,
			    [System.Runtime.InteropServices.Optional]
			    ref string[] OioDeprecatedLogoIdArray,
			    [System.Runtime.InteropServices.Optional]
			    ref string OioDeprecatedStubId
			)
			{
			    Field<string> _InCheckbookId = InCheckbookId;
			    // A nullable without a value becomes a null field, so the field overload skips its
			    // write-back and the caller still sees null afterward; with a value such as 5, a
			    // field holding 5 is created instead.
			    Field<Int16> _OiCompanyId = OiCompanyId.HasValue ? (Field<Int16>)OiCompanyId.GetValueOrDefault() : null;
			    // The caller's string array becomes a FieldArray, so it too must have 45 elements
			    // or the call throws ArgumentException.
			    FieldArray<string> _OioMicr = OioMicr;
			    Field<Int16> _OioCheckFormat = OioCheckFormat.HasValue ? (Field<Int16>)OioCheckFormat.GetValueOrDefault() : null;
			    Field<Int16> _OioDuplicates = OioDuplicates.HasValue ? (Field<Int16>)OioDuplicates.GetValueOrDefault() : null;
			    Field<Int16> _OioDigitsInCheckNumber = OioDigitsInCheckNumber.HasValue ? (Field<Int16>)OioDigitsInCheckNumber.GetValueOrDefault() : null;
			    Field<string> _OioTransitNumber = OioTransitNumber;
			    Field<Int16> _OioCheckDigitDivisor = OioCheckDigitDivisor.HasValue ? (Field<Int16>)OioCheckDigitDivisor.GetValueOrDefault() : null;
			    Field<Int16> _OioCheckDigitDrOrDsr = OioCheckDigitDrOrDsr.HasValue ? (Field<Int16>)OioCheckDigitDrOrDsr.GetValueOrDefault() : null;
			    Field<bool> _OioCheckDigitUseZeros = OioCheckDigitUseZeros.HasValue ? (Field<bool>)OioCheckDigitUseZeros.GetValueOrDefault() : null;
			    Field<bool> _OioCheckDigitWeighted = OioCheckDigitWeighted.HasValue ? (Field<bool>)OioCheckDigitWeighted.GetValueOrDefault() : null;
			    Field<Int16> _OioCheckDigitWeighing = OioCheckDigitWeighing.HasValue ? (Field<Int16>)OioCheckDigitWeighing.GetValueOrDefault() : null;
			    FieldArray<string> _OioDeprecatedLogoIdArray = OioDeprecatedLogoIdArray;
			    Field<string> _OioDeprecatedStubId = OioDeprecatedStubId;
			    // Every in-out argument is passed by ref so the field overload's write-back lands
			    // in these locals.
			    Invoke(_InCheckbookId, _OiCompanyId, ref _OioMicr, ref _OioCheckFormat, ref _OioDuplicates, ref _OioDigitsInCheckNumber, ref _OioTransitNumber, ref _OioCheckDigitDivisor, ref _OioCheckDigitDrOrDsr, ref _OioCheckDigitUseZeros, ref _OioCheckDigitWeighted, ref _OioCheckDigitWeighing, ref _OioDeprecatedLogoIdArray, ref _OioDeprecatedStubId);
			    // The array and string fields are assigned straight back; the nullables are
			    // rebuilt from their fields below.
			    OioMicr = _OioMicr;
			    // Example: OioCheckFormat passed as 2 and set to 4 by the script comes back as 4;
			    // passed as null it stays null because its field was null and never written.
			    OioCheckFormat = _OioCheckFormat != null ? (Nullable<Int16>)_OioCheckFormat.Value : null;
			    OioDuplicates = _OioDuplicates != null ? (Nullable<Int16>)_OioDuplicates.Value : null;
			    OioDigitsInCheckNumber = _OioDigitsInCheckNumber != null ? (Nullable<Int16>)_OioDigitsInCheckNumber.Value : null;
			    OioTransitNumber = _OioTransitNumber;
			    OioCheckDigitDivisor = _OioCheckDigitDivisor != null ? (Nullable<Int16>)_OioCheckDigitDivisor.Value : null;
			    OioCheckDigitDrOrDsr = _OioCheckDigitDrOrDsr != null ? (Nullable<Int16>)_OioCheckDigitDrOrDsr.Value : null;
			    OioCheckDigitUseZeros = _OioCheckDigitUseZeros != null ? (Nullable<bool>)_OioCheckDigitUseZeros.Value : null;
			    OioCheckDigitWeighted = _OioCheckDigitWeighted != null ? (Nullable<bool>)_OioCheckDigitWeighted.Value : null;
			    OioCheckDigitWeighing = _OioCheckDigitWeighing != null ? (Nullable<Int16>)_OioCheckDigitWeighing.Value : null;
			    OioDeprecatedLogoIdArray = _OioDeprecatedLogoIdArray;
			    OioDeprecatedStubId = _OioDeprecatedStubId;
			}

			/// <summary>
			/// Event data built from the same Argument array the script receives; each slot is
			/// converted to its .NET type once, in the constructor.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns each boxed slot value into the declared type; slot
					// positions match the packing order in Invoke.
					_InCheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OiCompanyId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					// Arrays are wrapped rather than converted, so element access goes through the
					// nested Argument[] held in the slot.
					_OioMicr = new SanScriptArray<string>((Argument[])args[2].Value);
					_OioCheckFormat = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_OioDuplicates = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
					_OioDigitsInCheckNumber = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
					_OioTransitNumber = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_OioCheckDigitDivisor = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
					_OioCheckDigitDrOrDsr = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
					_OioCheckDigitUseZeros = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
					_OioCheckDigitWeighted = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
					_OioCheckDigitWeighing = (Int16)Convert.ChangeType(args[11].Value, typeof(Int16));
					_OioDeprecatedLogoIdArray = new SanScriptArray<string>((Argument[])args[12].Value);
					_OioDeprecatedStubId = (string)Convert.ChangeType(args[13].Value, typeof(string));
				}

				private string _InCheckbookId;
				/// <summary>
				/// Properties are named by position: inParam1 is slot 0 and has no setter because
				/// it is input-only.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InCheckbookId; }
				}

				private Int16 _OiCompanyId;
				public virtual Int16 inOptionalParam2
				{
					get { return _OiCompanyId; }
				}

				private SanScriptArray<string> _OioMicr;
				/// <summary>
				/// Array properties have no setter; handlers work with elements through the
				/// SanScriptArray itself.
				/// </summary>
				public virtual SanScriptArray<string> inoutOptionalParam3
				{
					get { return _OioMicr; }
				}

				private Int16 _OioCheckFormat;
				public virtual Int16 inoutOptionalParam4
				{
					get { return _OioCheckFormat; }
					// The setter updates both the cached copy and slot 3 of the shared argument
					// array, so the new value is in the arguments and not only in this object.
					set
					{
						_OioCheckFormat = value;
						_arguments[3].Value = value;
					}
				}

				private Int16 _OioDuplicates;
				public virtual Int16 inoutOptionalParam5
				{
					get { return _OioDuplicates; }
					set
					{
						_OioDuplicates = value;
						_arguments[4].Value = value;
					}
				}

				private Int16 _OioDigitsInCheckNumber;
				public virtual Int16 inoutOptionalParam6
				{
					get { return _OioDigitsInCheckNumber; }
					set
					{
						_OioDigitsInCheckNumber = value;
						_arguments[5].Value = value;
					}
				}

				private string _OioTransitNumber;
				public virtual string inoutOptionalParam7
				{
					get { return _OioTransitNumber; }
					set
					{
						_OioTransitNumber = value;
						_arguments[6].Value = value;
					}
				}

				private Int16 _OioCheckDigitDivisor;
				public virtual Int16 inoutOptionalParam8
				{
					get { return _OioCheckDigitDivisor; }
					set
					{
						_OioCheckDigitDivisor = value;
						_arguments[7].Value = value;
					}
				}

				private Int16 _OioCheckDigitDrOrDsr;
				public virtual Int16 inoutOptionalParam9
				{
					get { return _OioCheckDigitDrOrDsr; }
					set
					{
						_OioCheckDigitDrOrDsr = value;
						_arguments[8].Value = value;
					}
				}

				private bool _OioCheckDigitUseZeros;
				public virtual bool inoutOptionalParam10
				{
					get { return _OioCheckDigitUseZeros; }
					set
					{
						_OioCheckDigitUseZeros = value;
						_arguments[9].Value = value;
					}
				}

				private bool _OioCheckDigitWeighted;
				public virtual bool inoutOptionalParam11
				{
					get { return _OioCheckDigitWeighted; }
					set
					{
						_OioCheckDigitWeighted = value;
						_arguments[10].Value = value;
					}
				}

				private Int16 _OioCheckDigitWeighing;
				public virtual Int16 inoutOptionalParam12
				{
					get { return _OioCheckDigitWeighing; }
					set
					{
						_OioCheckDigitWeighing = value;
						_arguments[11].Value = value;
					}
				}

				private SanScriptArray<string> _OioDeprecatedLogoIdArray;
				public virtual SanScriptArray<string> inoutOptionalParam13
				{
					get { return _OioDeprecatedLogoIdArray; }
				}

				private string _OioDeprecatedStubId;
				public virtual string inoutOptionalParam14
				{
					get { return _OioDeprecatedStubId; }
					set
					{
						_OioDeprecatedStubId = value;
						_arguments[13].Value = value;
					}
				}

			}

			/// <summary>
			/// Signature shared by the before and after Invoke event handlers of this procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}

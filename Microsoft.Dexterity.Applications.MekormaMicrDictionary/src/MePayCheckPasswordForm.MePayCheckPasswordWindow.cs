/*
 * Gives typed access to the controls of the ME_Pay_Check_Password window, which sits inside the
 * form of the same name, so other code can read and write window values or attach to field events.
 * The form's MePayCheckPassword property creates this proxy lazily, once per form object, through
 * the protected internal constructor. Each property getter repeats the whole lookup from root
 * through the form, window and field collections on every call, then casts the result to a typed
 * wrapper. Nothing is cached here, unlike the form's lazily built tables and window.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MePayCheckPasswordForm
	{
		[OriginalName("ME_Pay_Check_Password")]
		public partial class MePayCheckPasswordWindow : WindowProxy
		{
			/// <summary>
			/// Binds the proxy to the window resource found by name. The form key and the window
			/// key are the same string, and both must match names in the loaded dictionary.
			/// </summary>
			protected internal MePayCheckPasswordWindow() : base(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"]) {}

			/// <summary>
			/// The OriginalName value and the Fields key repeat the same dictionary name. Renaming
			/// the C# property changes nothing at run time, because only the key string inside the
			/// getter decides which field is returned.
			/// </summary>
			[OriginalName("(L) Fake field")]
			public FieldWithEvents<string> LocalFakeField
			{
				// There is no setter. Callers change the field's value through the wrapper this
				// returns, not by assigning the property.
				get
				{
					// The cast fixes the value type the caller sees, here string. A field whose
					// key points at a different kind of resource would not match this wrapper
					// type.
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Fake field"];
				}
			}

			[OriginalName("ME_Signature_Password1")]
			public FieldWithEvents<string> MeSignaturePassword1
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_Password1"];
				}
			}

			[OriginalName("ME_Signature_Password2")]
			public FieldWithEvents<string> MeSignaturePassword2
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_Password2"];
				}
			}

			[OriginalName("ME_UserID1")]
			public FieldWithEvents<string> MeUserID1
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_UserID1"];
				}
			}

			/// <summary>
			/// The bracketed suffix is part of the lookup key, so "(L) Password_21[1]" here and
			/// "(L) Password_21[2]" below reach two distinct fields.
			/// </summary>
			[OriginalName("(L) Password_21[1]")]
			public FieldWithEvents<string> LocalPassword211
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Password_21[1]"];
				}
			}

			[OriginalName("ME_UserID2")]
			public FieldWithEvents<string> MeUserID2
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_UserID2"];
				}
			}

			[OriginalName("(L) Password_21[2]")]
			public FieldWithEvents<string> LocalPassword212
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Password_21[2]"];
				}
			}

			/// <summary>
			/// Buttons come back as PushButton rather than FieldWithEvents&lt;T&gt;, so callers get
			/// no typed value from them, only the button wrapper.
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["OK Button"];
				}
			}

			[OriginalName("(L) pwd1")]
			public FieldWithEvents<string> LocalPwd1
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) pwd1"];
				}
			}

			[OriginalName("(L) pwd2")]
			public FieldWithEvents<string> LocalPwd2
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) pwd2"];
				}
			}

			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["Cancel Button"];
				}
			}

			[OriginalName("(L) prompt1")]
			public FieldWithEvents<string> LocalPrompt1
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) prompt1"];
				}
			}

			[OriginalName("(L) prompt2")]
			public FieldWithEvents<string> LocalPrompt2
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) prompt2"];
				}
			}

			[OriginalName("1099 Address 1")]
			public FieldWithEvents<string> Number1099Address1
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["1099 Address 1"];
				}
			}

			/// <summary>
			/// Cast to SingleSelectList&lt;short&gt;, so the selected entry is read as a short.
			/// That is the same type as the Calledfrom argument of the form's OPEN procedure.
			/// </summary>
			[OriginalName("(L) Called From")]
			public SingleSelectList<short> LocalCalledFrom
			{
				get
				{
					return (SingleSelectList<short>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Called From"];
				}
			}

			/// <summary>
			/// Typed as short, so the stored count is limited to the range of a 16-bit signed
			/// value.
			/// </summary>
			[OriginalName("(L) Num Passwords Tried")]
			public FieldWithEvents<short> LocalNumPasswordsTried
			{
				get
				{
					return (FieldWithEvents<short>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Num Passwords Tried"];
				}
			}

			[OriginalName("ME_Filename")]
			public FieldWithEvents<string> MeFilename
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Filename"];
				}
			}

			[OriginalName("ME_Filename2")]
			public FieldWithEvents<string> MeFilename2
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Filename2"];
				}
			}

			/// <summary>
			/// A Boolean window field, like the Should Abort, RunOKButton and ContinuingOKButton
			/// fields below. Each read goes through the full name lookup to the field's value in
			/// the window.
			/// </summary>
			[OriginalName("(L) Font Problem")]
			public FieldWithEvents<bool> LocalFontProblem
			{
				get
				{
					return (FieldWithEvents<bool>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Font Problem"];
				}
			}

			[OriginalName("(L) message")]
			public FieldWithEvents<string> LocalMessage
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) message"];
				}
			}

			[OriginalName("(L) Should Abort")]
			public FieldWithEvents<bool> LocalShouldAbort
			{
				get
				{
					return (FieldWithEvents<bool>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Should Abort"];
				}
			}

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["Redisplay Button"];
				}
			}

			/// <summary>
			/// A decimal, the same type as the IMaxCheckAmount argument that the OPEN procedure
			/// takes.
			/// </summary>
			[OriginalName("Check Amount")]
			public FieldWithEvents<decimal> CheckAmount
			{
				get
				{
					return (FieldWithEvents<decimal>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["Check Amount"];
				}
			}

			[OriginalName("(L) RunOKButton")]
			public FieldWithEvents<bool> LocalRunOkButton
			{
				get
				{
					return (FieldWithEvents<bool>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) RunOKButton"];
				}
			}

			/// <summary>
			/// A short counter field. It is read and written through the same per-call lookup as
			/// every other field here.
			/// </summary>
			[OriginalName("(L) NrApproversNeeded")]
			public FieldWithEvents<short> LocalNrApproversNeeded
			{
				get
				{
					return (FieldWithEvents<short>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) NrApproversNeeded"];
				}
			}

			/// <summary>
			/// A string field. Its value type matches the ICheckbookId argument of the OPEN
			/// procedure and the IsDDBatch function.
			/// </summary>
			[OriginalName("(L) IO_sCheckbookID")]
			public FieldWithEvents<string> LocalIoSCheckbookId
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) IO_sCheckbookID"];
				}
			}

			[OriginalName("ME_Signature_ID")]
			public FieldWithEvents<string> MeSignatureId
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_ID"];
				}
			}

			/// <summary>
			/// Typed as short. The meaning of each value is set by the dictionary, not by this
			/// proxy.
			/// </summary>
			[OriginalName("ME_SetSecurityBy")]
			public FieldWithEvents<short> MeSetSecurityBy
			{
				get
				{
					return (FieldWithEvents<short>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_SetSecurityBy"];
				}
			}

			[OriginalName("(L) ContinuingOKButton")]
			public FieldWithEvents<bool> LocalContinuingOkButton
			{
				get
				{
					return (FieldWithEvents<bool>) root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) ContinuingOKButton"];
				}
			}
		}
	}
}

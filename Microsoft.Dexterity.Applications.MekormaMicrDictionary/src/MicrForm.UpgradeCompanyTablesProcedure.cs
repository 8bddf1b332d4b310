namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using Microsoft.Dexterity.Bridge;

	
	public partial class MicrForm
	{
		public partial class UpgradeCompanyTablesProcedure : ProcedureBase
		{
			/// <summary>
			/// Event Argument class of the event <see cref="UpgradeCompanyTablesProcedure.Invoke+InvokeEventHandler"/>.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
				/// </summary>
				/// <param name="args">An array of Object types that represent the input arguments</param>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Arguments are read by position, so index 0 must stay the company id, index 1
					// the name and index 2 the status. Convert.ChangeType throws if a value cannot
					// become Int16.
					this._ICompanyId = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._ICompanyName = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
					// The status is copied once here. Later changes reach the script only through
					// the inoutParam3 setter.
					this._IoStatus = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
				}

				/// <summary>
				/// Gets the input parameter ICompanyId.
				/// </summary>
				/// <value>Available in OnInvokeBeforeOriginal, OnInvokeAfterOriginal</value>
				public virtual System.Int16 inParam1
					{ get { return this._ICompanyId; } }
				private System.Int16 _ICompanyId;
				/// <summary>
				/// Gets the input parameter ICompanyName.
				/// </summary>
				/// <value>Available in OnInvokeBeforeOriginal, OnInvokeAfterOriginal</value>
				public virtual System.String inParam2
					{ get { return this._ICompanyName; } }
				private System.String _ICompanyName;
				/// <summary>
				/// Gets or sets the input/output parameter IoStatus.
				/// </summary>
				/// <value>Available in OnInvokeBeforeOriginal, OnInvokeAfterOriginal</value>
				public virtual System.String inoutParam3
				{
					get { return this._IoStatus; }
					set
					{
						this._IoStatus = value;
						// The setter writes the argument slot as well as the cached field, so a
						// handler's new value travels back to the script. Assigning the private
						// field directly would be lost.
						_arguments[2].Value = value;
					}
				}
				private System.String _IoStatus;
			}
			/// <summary>
			/// Represents the method that will handle the <see cref="UpgradeCompanyTablesProcedure.Invoke"/> event of a <see cref="UpgradeCompanyTablesProcedure"/> object.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override Script WrappedScript
				{ get { return root.Dictionary.Forms["MICR"].Procedures["UpgradeCompanyTables"]; } }
			private UpgradeCompanyTablesProcedure()
			{
			}
			
			[CLSCompliant(false)]
			public static UpgradeCompanyTablesProcedure _Instance
			{
				get
				{
					// Lazy creation with no lock, so two threads on first access could each build
					// an instance. Callers share whichever one is stored.
					return instance ?? (instance = new UpgradeCompanyTablesProcedure());
				}
			}
			
			public Dictionary<string, string> UserProperties
			{ get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
			public string Documentation
			{ get { return documentation ?? (documentation = String.Empty); } }
			
			/// <summary>
			/// Breaks into the generated code and fires the appropriate event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler method = (InvokeEventHandler)handler;
				method.Invoke(this, new InvokeEventArgs(args));
			}
			public void Invoke(FieldReadOnly<Int16> ICompanyId, FieldReadOnly<String> ICompanyName, ref Field<String> IoStatus)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(ICompanyId);
				args[1] = PrimitiveToArgument(ICompanyName);
				// The status is passed as a writable field for the call. The script's result is
				// copied back from args[2] afterwards.
				args[2] = PrimitiveToArgument(IoStatus);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is tied to a live script field, so it is taken to reflect the
				// script's write already and is not overwritten here.
				if (!IoStatus.IsAnchored)
					IoStatus.Value = (System.String)args[2].Value;
			}

			public void Invoke(System.Int16 ICompanyId, System.String ICompanyName, ref System.String IoStatus)
			{
				Field<System.Int16> outICompanyId = ICompanyId;
				Field<System.String> outICompanyName = ICompanyName;
				// Primitives are wrapped in unanchored fields, so the copy-back above always runs
				// and the new status reaches the ref parameter.
				Field<System.String> outIoStatus = IoStatus;
				Invoke(outICompanyId, outICompanyName, ref outIoStatus);
				IoStatus = outIoStatus;
			}
		}
	}
}

// Stand-in for the GP host's core dictionary wrapper (product id 0), written from the callers in the
// part folders: the core composites the wrappers pass to their scripts or read from window fields.
// The callers read no component of them, so each carries none (its value passes through whole).
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Each core composite follows one pattern: a Data struct holding only a
    /// ComponentValueCollection; a ReadOnly class implementing IValue over that struct; a writable
    /// subclass that adds FromResult and its own conversions; and a WithEvents subclass that can
    /// only be built from a CompositeField (NoteObject has one more level, WithFullEvents). A
    /// composite built from a CompositeField is anchored to that field, and the field must not be
    /// null. One built from a struct or a component collection holds a detached value, and
    /// IsAnchored tells the two apart. ToArgument gives an anchored composite the field's full name
    /// as handle and its dictionary's product id. For either kind, the argument's value is the
    /// stored components, or an empty collection when none were set, as for an anchored composite
    /// before FromResult. Conversions to the Data struct throw ArgumentNullException on a null
    /// composite, and conversions from the struct always wrap it in a new, unanchored object.
    /// </summary>
    public struct AccountNumberCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class AccountNumberCompositeReadOnly : IValue<AccountNumberCompositeData>
    {
        internal CompositeField _CompositeField;
        internal AccountNumberCompositeData _CompositeStruct;

        public AccountNumberCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public AccountNumberCompositeReadOnly(AccountNumberCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public AccountNumberCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public AccountNumberCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator AccountNumberCompositeData(AccountNumberCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator AccountNumberCompositeReadOnly(AccountNumberCompositeData composite) { return new AccountNumberCompositeReadOnly(composite); }
    }

    public class AccountNumberComposite : AccountNumberCompositeReadOnly
    {
        public AccountNumberComposite(CompositeField compositeField) : base(compositeField) { }

        public AccountNumberComposite(AccountNumberCompositeData compositeStruct) : base(compositeStruct) { }

        public AccountNumberComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator AccountNumberCompositeData(AccountNumberComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator AccountNumberComposite(AccountNumberCompositeData composite) { return new AccountNumberComposite(composite); }
    }

    public class AccountNumberCompositeWithEvents : AccountNumberComposite
    {
        public AccountNumberCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public struct AddressCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class AddressCompositeReadOnly : IValue<AddressCompositeData>
    {
        internal CompositeField _CompositeField;
        internal AddressCompositeData _CompositeStruct;

        public AddressCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public AddressCompositeReadOnly(AddressCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public AddressCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public AddressCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator AddressCompositeData(AddressCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator AddressCompositeReadOnly(AddressCompositeData composite) { return new AddressCompositeReadOnly(composite); }
    }

    public class AddressComposite : AddressCompositeReadOnly
    {
        public AddressComposite(CompositeField compositeField) : base(compositeField) { }

        public AddressComposite(AddressCompositeData compositeStruct) : base(compositeStruct) { }

        public AddressComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator AddressCompositeData(AddressComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator AddressComposite(AddressCompositeData composite) { return new AddressComposite(composite); }
    }

    public class AddressCompositeWithEvents : AddressComposite
    {
        public AddressCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public struct BatchStateCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class BatchStateCompositeReadOnly : IValue<BatchStateCompositeData>
    {
        internal CompositeField _CompositeField;
        internal BatchStateCompositeData _CompositeStruct;

        public BatchStateCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public BatchStateCompositeReadOnly(BatchStateCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public BatchStateCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public BatchStateCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator BatchStateCompositeData(BatchStateCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator BatchStateCompositeReadOnly(BatchStateCompositeData composite) { return new BatchStateCompositeReadOnly(composite); }
    }

    public class BatchStateComposite : BatchStateCompositeReadOnly
    {
        public BatchStateComposite(CompositeField compositeField) : base(compositeField) { }

        public BatchStateComposite(BatchStateCompositeData compositeStruct) : base(compositeStruct) { }

        public BatchStateComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator BatchStateCompositeData(BatchStateComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator BatchStateComposite(BatchStateCompositeData composite) { return new BatchStateComposite(composite); }
    }

    public class BatchStateCompositeWithEvents : BatchStateComposite
    {
        public BatchStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public struct CoPostingAcctDataCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class CoPostingAcctDataCompositeReadOnly : IValue<CoPostingAcctDataCompositeData>
    {
        internal CompositeField _CompositeField;
        internal CoPostingAcctDataCompositeData _CompositeStruct;

        public CoPostingAcctDataCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public CoPostingAcctDataCompositeReadOnly(CoPostingAcctDataCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public CoPostingAcctDataCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public CoPostingAcctDataCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator CoPostingAcctDataCompositeData(CoPostingAcctDataCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator CoPostingAcctDataCompositeReadOnly(CoPostingAcctDataCompositeData composite) { return new CoPostingAcctDataCompositeReadOnly(composite); }
    }

    public class CoPostingAcctDataComposite : CoPostingAcctDataCompositeReadOnly
    {
        public CoPostingAcctDataComposite(CompositeField compositeField) : base(compositeField) { }

        public CoPostingAcctDataComposite(CoPostingAcctDataCompositeData compositeStruct) : base(compositeStruct) { }

        public CoPostingAcctDataComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator CoPostingAcctDataCompositeData(CoPostingAcctDataComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator CoPostingAcctDataComposite(CoPostingAcctDataCompositeData composite) { return new CoPostingAcctDataComposite(composite); }
    }

    public class CoPostingAcctDataCompositeWithEvents : CoPostingAcctDataComposite
    {
        public CoPostingAcctDataCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public struct CoPostingAcctStateCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class CoPostingAcctStateCompositeReadOnly : IValue<CoPostingAcctStateCompositeData>
    {
        internal CompositeField _CompositeField;
        internal CoPostingAcctStateCompositeData _CompositeStruct;

        public CoPostingAcctStateCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public CoPostingAcctStateCompositeReadOnly(CoPostingAcctStateCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public CoPostingAcctStateCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public CoPostingAcctStateCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator CoPostingAcctStateCompositeData(CoPostingAcctStateCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator CoPostingAcctStateCompositeReadOnly(CoPostingAcctStateCompositeData composite) { return new CoPostingAcctStateCompositeReadOnly(composite); }
    }

    public class CoPostingAcctStateComposite : CoPostingAcctStateCompositeReadOnly
    {
        public CoPostingAcctStateComposite(CompositeField compositeField) : base(compositeField) { }

        public CoPostingAcctStateComposite(CoPostingAcctStateCompositeData compositeStruct) : base(compositeStruct) { }

        public CoPostingAcctStateComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator CoPostingAcctStateCompositeData(CoPostingAcctStateComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator CoPostingAcctStateComposite(CoPostingAcctStateCompositeData composite) { return new CoPostingAcctStateComposite(composite); }
    }

    public class CoPostingAcctStateCompositeWithEvents : CoPostingAcctStateComposite
    {
        public CoPostingAcctStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public struct DestinationStructureCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class DestinationStructureCompositeReadOnly : IValue<DestinationStructureCompositeData>
    {
        internal CompositeField _CompositeField;
        internal DestinationStructureCompositeData _CompositeStruct;

        public DestinationStructureCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public DestinationStructureCompositeReadOnly(DestinationStructureCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public DestinationStructureCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public DestinationStructureCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator DestinationStructureCompositeData(DestinationStructureCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator DestinationStructureCompositeReadOnly(DestinationStructureCompositeData composite) { return new DestinationStructureCompositeReadOnly(composite); }
    }

    public class DestinationStructureComposite : DestinationStructureCompositeReadOnly
    {
        public DestinationStructureComposite(CompositeField compositeField) : base(compositeField) { }

        public DestinationStructureComposite(DestinationStructureCompositeData compositeStruct) : base(compositeStruct) { }

        public DestinationStructureComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator DestinationStructureCompositeData(DestinationStructureComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator DestinationStructureComposite(DestinationStructureCompositeData composite) { return new DestinationStructureComposite(composite); }
    }

    public class DestinationStructureCompositeWithEvents : DestinationStructureComposite
    {
        public DestinationStructureCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public struct EftCalculationsCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class EftCalculationsCompositeReadOnly : IValue<EftCalculationsCompositeData>
    {
        internal CompositeField _CompositeField;
        internal EftCalculationsCompositeData _CompositeStruct;

        public EftCalculationsCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public EftCalculationsCompositeReadOnly(EftCalculationsCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public EftCalculationsCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public EftCalculationsCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator EftCalculationsCompositeData(EftCalculationsCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator EftCalculationsCompositeReadOnly(EftCalculationsCompositeData composite) { return new EftCalculationsCompositeReadOnly(composite); }
    }

    public class EftCalculationsComposite : EftCalculationsCompositeReadOnly
    {
        public EftCalculationsComposite(CompositeField compositeField) : base(compositeField) { }

        public EftCalculationsComposite(EftCalculationsCompositeData compositeStruct) : base(compositeStruct) { }

        public EftCalculationsComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator EftCalculationsCompositeData(EftCalculationsComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator EftCalculationsComposite(EftCalculationsCompositeData composite) { return new EftCalculationsComposite(composite); }
    }

    public class EftCalculationsCompositeWithEvents : EftCalculationsComposite
    {
        public EftCalculationsCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public struct GlAcctStateCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class GlAcctStateCompositeReadOnly : IValue<GlAcctStateCompositeData>
    {
        internal CompositeField _CompositeField;
        internal GlAcctStateCompositeData _CompositeStruct;

        public GlAcctStateCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public GlAcctStateCompositeReadOnly(GlAcctStateCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public GlAcctStateCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public GlAcctStateCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator GlAcctStateCompositeData(GlAcctStateCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator GlAcctStateCompositeReadOnly(GlAcctStateCompositeData composite) { return new GlAcctStateCompositeReadOnly(composite); }
    }

    public class GlAcctStateComposite : GlAcctStateCompositeReadOnly
    {
        public GlAcctStateComposite(CompositeField compositeField) : base(compositeField) { }

        public GlAcctStateComposite(GlAcctStateCompositeData compositeStruct) : base(compositeStruct) { }

        public GlAcctStateComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator GlAcctStateCompositeData(GlAcctStateComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator GlAcctStateComposite(GlAcctStateCompositeData composite) { return new GlAcctStateComposite(composite); }
    }

    public class GlAcctStateCompositeWithEvents : GlAcctStateComposite
    {
        public GlAcctStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public struct ListStatusLineUserDefDataCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class ListStatusLineUserDefDataCompositeReadOnly : IValue<ListStatusLineUserDefDataCompositeData>
    {
        internal CompositeField _CompositeField;
        internal ListStatusLineUserDefDataCompositeData _CompositeStruct;

        public ListStatusLineUserDefDataCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public ListStatusLineUserDefDataCompositeReadOnly(ListStatusLineUserDefDataCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public ListStatusLineUserDefDataCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public ListStatusLineUserDefDataCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator ListStatusLineUserDefDataCompositeData(ListStatusLineUserDefDataCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator ListStatusLineUserDefDataCompositeReadOnly(ListStatusLineUserDefDataCompositeData composite) { return new ListStatusLineUserDefDataCompositeReadOnly(composite); }
    }

    public class ListStatusLineUserDefDataComposite : ListStatusLineUserDefDataCompositeReadOnly
    {
        public ListStatusLineUserDefDataComposite(CompositeField compositeField) : base(compositeField) { }

        public ListStatusLineUserDefDataComposite(ListStatusLineUserDefDataCompositeData compositeStruct) : base(compositeStruct) { }

        public ListStatusLineUserDefDataComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator ListStatusLineUserDefDataCompositeData(ListStatusLineUserDefDataComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator ListStatusLineUserDefDataComposite(ListStatusLineUserDefDataCompositeData composite) { return new ListStatusLineUserDefDataComposite(composite); }
    }

    public class ListStatusLineUserDefDataCompositeWithEvents : ListStatusLineUserDefDataComposite
    {
        public ListStatusLineUserDefDataCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public struct McDefStructureCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class McDefStructureCompositeReadOnly : IValue<McDefStructureCompositeData>
    {
        internal CompositeField _CompositeField;
        internal McDefStructureCompositeData _CompositeStruct;

        public McDefStructureCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public McDefStructureCompositeReadOnly(McDefStructureCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public McDefStructureCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public McDefStructureCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator McDefStructureCompositeData(McDefStructureCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator McDefStructureCompositeReadOnly(McDefStructureCompositeData composite) { return new McDefStructureCompositeReadOnly(composite); }
    }

    public class McDefStructureComposite : McDefStructureCompositeReadOnly
    {
        public McDefStructureComposite(CompositeField compositeField) : base(compositeField) { }

        public McDefStructureComposite(McDefStructureCompositeData compositeStruct) : base(compositeStruct) { }

        public McDefStructureComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator McDefStructureCompositeData(McDefStructureComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator McDefStructureComposite(McDefStructureCompositeData composite) { return new McDefStructureComposite(composite); }
    }

    public class McDefStructureCompositeWithEvents : McDefStructureComposite
    {
        public McDefStructureCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public struct NoteObjectCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class NoteObjectCompositeReadOnly : IValue<NoteObjectCompositeData>
    {
        internal CompositeField _CompositeField;
        internal NoteObjectCompositeData _CompositeStruct;

        public NoteObjectCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public NoteObjectCompositeReadOnly(NoteObjectCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public NoteObjectCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public NoteObjectCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator NoteObjectCompositeData(NoteObjectCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator NoteObjectCompositeReadOnly(NoteObjectCompositeData composite) { return new NoteObjectCompositeReadOnly(composite); }
    }

    public class NoteObjectComposite : NoteObjectCompositeReadOnly
    {
        public NoteObjectComposite(CompositeField compositeField) : base(compositeField) { }

        public NoteObjectComposite(NoteObjectCompositeData compositeStruct) : base(compositeStruct) { }

        public NoteObjectComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator NoteObjectCompositeData(NoteObjectComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator NoteObjectComposite(NoteObjectCompositeData composite) { return new NoteObjectComposite(composite); }
    }

    public class NoteObjectCompositeWithEvents : NoteObjectComposite
    {
        public NoteObjectCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public class NoteObjectCompositeWithFullEvents : NoteObjectCompositeWithEvents
    {
        public NoteObjectCompositeWithFullEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public struct ReportDestinationCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class ReportDestinationCompositeReadOnly : IValue<ReportDestinationCompositeData>
    {
        internal CompositeField _CompositeField;
        internal ReportDestinationCompositeData _CompositeStruct;

        public ReportDestinationCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public ReportDestinationCompositeReadOnly(ReportDestinationCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public ReportDestinationCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public ReportDestinationCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator ReportDestinationCompositeData(ReportDestinationCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator ReportDestinationCompositeReadOnly(ReportDestinationCompositeData composite) { return new ReportDestinationCompositeReadOnly(composite); }
    }

    public class ReportDestinationComposite : ReportDestinationCompositeReadOnly
    {
        public ReportDestinationComposite(CompositeField compositeField) : base(compositeField) { }

        public ReportDestinationComposite(ReportDestinationCompositeData compositeStruct) : base(compositeStruct) { }

        public ReportDestinationComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator ReportDestinationCompositeData(ReportDestinationComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator ReportDestinationComposite(ReportDestinationCompositeData composite) { return new ReportDestinationComposite(composite); }
    }

    public class ReportDestinationCompositeWithEvents : ReportDestinationComposite
    {
        public ReportDestinationCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public struct VendorStateCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public class VendorStateCompositeReadOnly : IValue<VendorStateCompositeData>
    {
        internal CompositeField _CompositeField;
        internal VendorStateCompositeData _CompositeStruct;

        public VendorStateCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public VendorStateCompositeReadOnly(VendorStateCompositeData compositeStruct) { _CompositeStruct = compositeStruct; }

        public VendorStateCompositeReadOnly(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public bool IsAnchored { get { return _CompositeField != null; } }

        public VendorStateCompositeData Value { get { return _CompositeStruct; } }

        public Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            argument.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            return argument;
        }

        public static implicit operator VendorStateCompositeData(VendorStateCompositeReadOnly composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator VendorStateCompositeReadOnly(VendorStateCompositeData composite) { return new VendorStateCompositeReadOnly(composite); }
    }

    public class VendorStateComposite : VendorStateCompositeReadOnly
    {
        public VendorStateComposite(CompositeField compositeField) : base(compositeField) { }

        public VendorStateComposite(VendorStateCompositeData compositeStruct) : base(compositeStruct) { }

        public VendorStateComposite(ComponentValueCollection components) : base(components) { }

        /// <summary>Takes the value a script handed back.</summary>
        public void FromResult(ComponentValueCollection components) { _CompositeStruct.Components = components; }

        public static implicit operator VendorStateCompositeData(VendorStateComposite composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator VendorStateComposite(VendorStateCompositeData composite) { return new VendorStateComposite(composite); }
    }

    public class VendorStateCompositeWithEvents : VendorStateComposite
    {
        public VendorStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }
}

/*
 * Wraps one composite value of 27 typed members so it can be read and written in two ways: through
 * a live host composite field (anchored), or through a detached in-memory struct. The members are
 * short and string pairs, two decimals and one lone short. Each property getter branches on
 * IsAnchored. Anchored reads fetch a named child field from _CompositeField; detached reads wrap
 * the struct member with a ValueSynchronizer bound to its synchronize_ method. That method writes
 * the struct, mirrors the value into _ComponentCollection, then pushes the whole struct to the
 * optional outer synchronizer.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    
    /// <summary>
    /// Read-write layer over MeRstrPmPaymentCompositeReadOnly, which supplies _CompositeStruct,
    /// _CompositeField, IsAnchored and the getter behind Value. This class adds the setters, the
    /// field-state commands, the write-back chain and the conversions in and out of the data type.
    /// The attribute string is kept exactly as it stands.
    /// </summary>
    [OriginalNameAttribute("ME_Rstr_PMPayment")]
    public class MeRstrPmPaymentComposite:
        MeRstrPmPaymentCompositeReadOnly
    {
        /// <summary>
        /// Outer listener that receives the whole struct after each change. Only the two-argument
        /// constructor assigns it, so composites built any other way (including by implicit
        /// conversion) leave it null, and synchronize then does nothing.
        /// </summary>
        internal ValueSynchronizer<MeRstrPmPaymentCompositeData> synchronizer;
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. While it is non-null, every
        /// synchronize_ method copies its new value into it, keeping the collection in step with
        /// _CompositeStruct. FromResult does not touch it.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Builds a detached composite from a struct and attaches s, so every later per-member
        /// write passes the whole updated struct to s.Synchronize.
        /// </summary>
        public MeRstrPmPaymentComposite(MeRstrPmPaymentCompositeData compositeStruct, ValueSynchronizer<MeRstrPmPaymentCompositeData> s) : 
                base(compositeStruct)
        {
            synchronizer = s;
        }
        
        /// <summary>
        /// Lets a composite be used wherever the data type is expected by returning Value. A null
        /// composite is rejected up front with ArgumentNullException instead of failing with a
        /// NullReferenceException on the property access.
        /// </summary>
        public static implicit operator MeRstrPmPaymentCompositeData(MeRstrPmPaymentComposite composite)
        {
            if ((composite == null))
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Reverse conversion through the one-argument constructor. The result has neither an outer
        /// synchronizer nor a component collection, so writes made through it reach no listener.
        /// </summary>
        public static implicit operator MeRstrPmPaymentComposite(MeRstrPmPaymentCompositeData composite)
        {
            return new MeRstrPmPaymentComposite(composite);
        }
        
        /// <summary>
        /// Single exit point to the outer listener. The null check lets every write path run the
        /// same way whether or not a synchronizer was attached.
        /// </summary>
        private void synchronize(MeRstrPmPaymentCompositeData value)
        {
            if ((synchronizer != null))
            {
                synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Packs an array of these composites into one Argument. An anchored array is passed by
        /// reference, as its full name plus the owning dictionary's product id. Otherwise each
        /// element is converted and its value is sent. A null array fails at the IsAnchored check
        /// with NullReferenceException.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeRstrPmPaymentComposite, MeRstrPmPaymentCompositeData> array)
        {
            Argument arg;
            arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Detached case: one child Argument per element, in index order. A zero-length
                // array gives an empty Argument array, not null.
                Argument[] argValue;
                argValue = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    argValue[i] = new Argument();
                    // Each element's ToArgument result must hold a ComponentValueCollection,
                    // otherwise the cast throws InvalidCastException. Only Value is copied, so the
                    // child Arguments carry no handle or product id.
                    argValue[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                // For an array of three composites, arg.Value becomes an Argument[3] whose entries
                // hold the collections of elements 0, 1 and 2.
                arg.Value = argValue;
            }
            return arg;
        }
        
        /// <summary>
        /// Enable through Fill all forward straight to _CompositeField. They act on the host field
        /// and change neither _CompositeStruct nor the outer synchronizer.
        /// </summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }
        
        /// <summary>
        /// Counterpart of Enable, routed the same way.
        /// </summary>
        public void Disable()
        {
            _CompositeField.Disable();
        }
        
        /// <summary>
        /// Forwards to the composite field's Show; the stored member values stay as they were.
        /// </summary>
        public void Show()
        {
            _CompositeField.Show();
        }
        
        /// <summary>
        /// Counterpart of Show, routed the same way.
        /// </summary>
        public void Hide()
        {
            _CompositeField.Hide();
        }
        
        /// <summary>
        /// Forwards to the composite field's Lock without touching the struct.
        /// </summary>
        public void Lock()
        {
            _CompositeField.Lock();
        }
        
        /// <summary>
        /// Counterpart of Lock, routed the same way.
        /// </summary>
        public void Unlock()
        {
            _CompositeField.Unlock();
        }
        
        /// <summary>
        /// Calls Clear on the composite field only. This method neither resets _CompositeStruct nor
        /// calls synchronize.
        /// </summary>
        public void Clear()
        {
            _CompositeField.Clear();
        }
        
        /// <summary>
        /// Calls Fill on the composite field only, leaving _CompositeStruct and the listener alone.
        /// </summary>
        public void Fill()
        {
            _CompositeField.Fill();
        }
        
        /// <summary>
        /// Write-back target for the detached MeBatchNumberOp1 wrapper. The order matters: struct
        /// first, then component collection, then the complete struct to the outer synchronizer, so
        /// the listener always sees the new member value. synchKey plays no part in the result.
        /// </summary>
        internal void synchronize_MeBatchNumberOp1(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeBatchNumberOp1 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                // Component-collection keys use the property-style spelling (MeBatchNumberOp1).
                // Anchored getters and FromResult instead look up the dictionary-style name
                // (ME_BatchNumberOp1).
                _ComponentCollection["MeBatchNumberOp1"] = value;
            }
            // The whole struct goes out, not just this member, so one write of a single short
            // produces one full-struct synchronization.
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Same three-step write for the string MeBatchNumber1. A null string is stored and
        /// mirrored as given, since nothing here checks it.
        /// </summary>
        internal void synchronize_MeBatchNumber1(string value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeBatchNumber1 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeBatchNumber1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Same sequence for the short MeBatchNumberOp2. Any short from -32768 to 32767 is accepted
        /// without a further range check.
        /// </summary>
        internal void synchronize_MeBatchNumberOp2(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeBatchNumberOp2 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeBatchNumberOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// String counterpart for MeBatchNumber2, keeping the struct, collection, listener order.
        /// </summary>
        internal void synchronize_MeBatchNumber2(string value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeBatchNumber2 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeBatchNumber2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Short MeBatchSourceOp1, written through the same struct, collection, listener sequence.
        /// </summary>
        internal void synchronize_MeBatchSourceOp1(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeBatchSourceOp1 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeBatchSourceOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// String MeBatchSource1. Like every synchronize_ method, it calls synchronize even when
        /// the new value equals the old one, so each repeated write reaches the listener.
        /// </summary>
        internal void synchronize_MeBatchSource1(string value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeBatchSource1 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeBatchSource1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Short MeBatchSourceOp2, same sequence as the other members.
        /// </summary>
        internal void synchronize_MeBatchSourceOp2(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeBatchSourceOp2 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeBatchSourceOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// String MeBatchSource2, same sequence as the other members.
        /// </summary>
        internal void synchronize_MeBatchSource2(string value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeBatchSource2 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeBatchSource2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Decimal MeCurrentTrxAmountFrom, stored unchanged with no rounding. It is not compared
        /// against MeCurrentTrxAmountTo, so a From larger than To is kept as given.
        /// </summary>
        internal void synchronize_MeCurrentTrxAmountFrom(decimal value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeCurrentTrxAmountFrom = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeCurrentTrxAmountFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Decimal MeCurrentTrxAmountTo, mirrored into the collection as a decimal. FromResult
        /// casts this type back out of the ME_ key.
        /// </summary>
        internal void synchronize_MeCurrentTrxAmountTo(decimal value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeCurrentTrxAmountTo = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeCurrentTrxAmountTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Short MePaymentNumberOp1, same struct, collection, listener sequence.
        /// </summary>
        internal void synchronize_MePaymentNumberOp1(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MePaymentNumberOp1 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MePaymentNumberOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// String MePaymentNumber1, same sequence.
        /// </summary>
        internal void synchronize_MePaymentNumber1(string value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MePaymentNumber1 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MePaymentNumber1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Short MePaymentNumberOp2, same sequence.
        /// </summary>
        internal void synchronize_MePaymentNumberOp2(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MePaymentNumberOp2 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MePaymentNumberOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// String MePaymentNumber2, same sequence.
        /// </summary>
        internal void synchronize_MePaymentNumber2(string value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MePaymentNumber2 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MePaymentNumber2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Short MeVendorIdOp1. Its collection key here is MeVendorIdOp1, while the anchored and
        /// FromResult key is ME_VendorIDOp1.
        /// </summary>
        internal void synchronize_MeVendorIdOp1(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVendorIdOp1 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVendorIdOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// String MeVendorID1. Here the property-style collection key keeps the upper-case ID.
        /// </summary>
        internal void synchronize_MeVendorID1(string value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVendorID1 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVendorID1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Short MeVendorIdOp2, with the same key spelling difference as MeVendorIdOp1.
        /// </summary>
        internal void synchronize_MeVendorIdOp2(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVendorIdOp2 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVendorIdOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// String MeVendorID2, same sequence.
        /// </summary>
        internal void synchronize_MeVendorID2(string value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVendorID2 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVendorID2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Short MeVendorNameOp1, same sequence.
        /// </summary>
        internal void synchronize_MeVendorNameOp1(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVendorNameOp1 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVendorNameOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// String MeVendorName1, same sequence.
        /// </summary>
        internal void synchronize_MeVendorName1(string value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVendorName1 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVendorName1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Short MeVendorNameOp2, same sequence.
        /// </summary>
        internal void synchronize_MeVendorNameOp2(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVendorNameOp2 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVendorNameOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// String MeVendorName2, same sequence.
        /// </summary>
        internal void synchronize_MeVendorName2(string value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVendorName2 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVendorName2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Short MeVoidedState, the one short member with no string partner, written through the
        /// same sequence.
        /// </summary>
        internal void synchronize_MeVoidedState(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVoidedState = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVoidedState"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Short MeVoucherNumberOp1, same sequence.
        /// </summary>
        internal void synchronize_MeVoucherNumberOp1(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVoucherNumberOp1 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVoucherNumberOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// String MeVoucherNumber1, same sequence.
        /// </summary>
        internal void synchronize_MeVoucherNumber1(string value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVoucherNumber1 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVoucherNumber1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Short MeVoucherNumberOp2, same sequence.
        /// </summary>
        internal void synchronize_MeVoucherNumberOp2(short value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVoucherNumberOp2 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVoucherNumberOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// String MeVoucherNumber2, last of the 27 write-back targets, same sequence.
        /// </summary>
        internal void synchronize_MeVoucherNumber2(string value, object synchKey)
        {
            // synchronize:
            _CompositeStruct.MeVoucherNumber2 = value;
            // if component collection is not null, set value in component collection:
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeVoucherNumber2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Builds the composite around a host composite field. No synchronizer or component
        /// collection is attached.
        /// </summary>
        public MeRstrPmPaymentComposite(CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        /// <summary>
        /// Detached form without an outer listener; the implicit conversion from the data type uses
        /// this constructor.
        /// </summary>
        public MeRstrPmPaymentComposite(MeRstrPmPaymentCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        
        /// <summary>
        /// Keeps a reference to the given collection, so later per-member writes are mirrored back
        /// into that same collection object.
        /// </summary>
        public MeRstrPmPaymentComposite(ComponentValueCollection components) : 
                base(components)
        {
            _ComponentCollection = components;
        }
        
        /// <summary>
        /// Reading returns the base value. Writing copies each of the 27 members through its
        /// property wrapper in declaration order, calling synchronize with the full incoming value
        /// after each one.
        /// </summary>
        public MeRstrPmPaymentCompositeData Value
        {
            get
            {
                return base.Value;
            }
            // For a detached composite with a synchronizer, one assignment of Value calls
            // Synchronize at least 27 times, plus any calls made through the wrappers'
            // synchronize_ methods. If a member assignment throws, the members before it have
            // already been written and synchronized.
            set
            {
                // On a detached composite this assigns into a fresh wrapper from the getter. The
                // struct changes only if that wrapper passes the value on to
                // synchronize_MeBatchNumberOp1.
                MeBatchNumberOp1.Value = value.MeBatchNumberOp1;
                // Passes the incoming value rather than _CompositeStruct, so the listener gets the
                // complete new struct even before the later members are copied in.
                synchronize(value);
                MeBatchNumber1.Value = value.MeBatchNumber1;
                synchronize(value);
                MeBatchNumberOp2.Value = value.MeBatchNumberOp2;
                synchronize(value);
                MeBatchNumber2.Value = value.MeBatchNumber2;
                synchronize(value);
                MeBatchSourceOp1.Value = value.MeBatchSourceOp1;
                synchronize(value);
                MeBatchSource1.Value = value.MeBatchSource1;
                synchronize(value);
                MeBatchSourceOp2.Value = value.MeBatchSourceOp2;
                synchronize(value);
                MeBatchSource2.Value = value.MeBatchSource2;
                synchronize(value);
                MeCurrentTrxAmountFrom.Value = value.MeCurrentTrxAmountFrom;
                synchronize(value);
                MeCurrentTrxAmountTo.Value = value.MeCurrentTrxAmountTo;
                synchronize(value);
                MePaymentNumberOp1.Value = value.MePaymentNumberOp1;
                synchronize(value);
                MePaymentNumber1.Value = value.MePaymentNumber1;
                synchronize(value);
                MePaymentNumberOp2.Value = value.MePaymentNumberOp2;
                synchronize(value);
                MePaymentNumber2.Value = value.MePaymentNumber2;
                synchronize(value);
                MeVendorIdOp1.Value = value.MeVendorIdOp1;
                synchronize(value);
                MeVendorID1.Value = value.MeVendorID1;
                synchronize(value);
                MeVendorIdOp2.Value = value.MeVendorIdOp2;
                synchronize(value);
                MeVendorID2.Value = value.MeVendorID2;
                synchronize(value);
                MeVendorNameOp1.Value = value.MeVendorNameOp1;
                synchronize(value);
                MeVendorName1.Value = value.MeVendorName1;
                synchronize(value);
                MeVendorNameOp2.Value = value.MeVendorNameOp2;
                synchronize(value);
                MeVendorName2.Value = value.MeVendorName2;
                synchronize(value);
                MeVoidedState.Value = value.MeVoidedState;
                synchronize(value);
                MeVoucherNumberOp1.Value = value.MeVoucherNumberOp1;
                synchronize(value);
                MeVoucherNumber1.Value = value.MeVoucherNumber1;
                synchronize(value);
                MeVoucherNumberOp2.Value = value.MeVoucherNumberOp2;
                synchronize(value);
                MeVoucherNumber2.Value = value.MeVoucherNumber2;
                // Last of the 27 copies. By now the listener has received the incoming value once
                // per member.
                synchronize(value);
            }
        }
        
        /// <summary>
        /// Every member property has this shape. Detached composites get a new wrapper around the
        /// struct's current value, wired to the matching synchronize_ method; anchored composites
        /// get the child field stored under its dictionary name.
        /// </summary>
        public FieldReadWrite<short> MeBatchNumberOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    // A new wrapper is built on every read and holds the value as it was at that
                    // moment. A wrapper kept from an earlier read does not show later changes made
                    // through FromResult or another wrapper.
                    return new FieldReadWrite<short>(_CompositeStruct.MeBatchNumberOp1, new ValueSynchronizer<short>(this.synchronize_MeBatchNumberOp1, null));
                }
                else
                {
                    // The child field is cast to FieldReadWrite<short>. If the named child has
                    // another type, the cast throws InvalidCastException.
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_BatchNumberOp1"]);
                }
            }
        }
        
        /// <summary>
        /// Same two-way path for the string MeBatchNumber1; the anchored key is ME_BatchNumber1.
        /// </summary>
        public FieldReadWrite<string> MeBatchNumber1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeBatchNumber1, new ValueSynchronizer<string>(this.synchronize_MeBatchNumber1, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)_CompositeField.Value["ME_BatchNumber1"]);
                }
            }
        }
        
        /// <summary>
        /// Short MeBatchNumberOp2, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<short> MeBatchNumberOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeBatchNumberOp2, new ValueSynchronizer<short>(this.synchronize_MeBatchNumberOp2, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_BatchNumberOp2"]);
                }
            }
        }
        
        /// <summary>
        /// String MeBatchNumber2, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<string> MeBatchNumber2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeBatchNumber2, new ValueSynchronizer<string>(this.synchronize_MeBatchNumber2, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)_CompositeField.Value["ME_BatchNumber2"]);
                }
            }
        }
        
        /// <summary>
        /// Short MeBatchSourceOp1, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<short> MeBatchSourceOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeBatchSourceOp1, new ValueSynchronizer<short>(this.synchronize_MeBatchSourceOp1, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_BatchSourceOp1"]);
                }
            }
        }
        
        /// <summary>
        /// String MeBatchSource1, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<string> MeBatchSource1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeBatchSource1, new ValueSynchronizer<string>(this.synchronize_MeBatchSource1, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)_CompositeField.Value["ME_BatchSource1"]);
                }
            }
        }
        
        /// <summary>
        /// Short MeBatchSourceOp2, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<short> MeBatchSourceOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeBatchSourceOp2, new ValueSynchronizer<short>(this.synchronize_MeBatchSourceOp2, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_BatchSourceOp2"]);
                }
            }
        }
        
        /// <summary>
        /// String MeBatchSource2, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<string> MeBatchSource2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeBatchSource2, new ValueSynchronizer<string>(this.synchronize_MeBatchSource2, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)_CompositeField.Value["ME_BatchSource2"]);
                }
            }
        }
        
        /// <summary>
        /// Decimal member; the anchored branch casts the child to FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        public FieldReadWrite<decimal> MeCurrentTrxAmountFrom
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<decimal>(_CompositeStruct.MeCurrentTrxAmountFrom, new ValueSynchronizer<decimal>(this.synchronize_MeCurrentTrxAmountFrom, null));
                }
                else
                {
                    return ((FieldReadWrite<decimal>)_CompositeField.Value["ME_CurrentTrxAmountFrom"]);
                }
            }
        }
        
        /// <summary>
        /// Decimal MeCurrentTrxAmountTo, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<decimal> MeCurrentTrxAmountTo
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<decimal>(_CompositeStruct.MeCurrentTrxAmountTo, new ValueSynchronizer<decimal>(this.synchronize_MeCurrentTrxAmountTo, null));
                }
                else
                {
                    return ((FieldReadWrite<decimal>)_CompositeField.Value["ME_CurrentTrxAmountTo"]);
                }
            }
        }
        
        /// <summary>
        /// Short MePaymentNumberOp1, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<short> MePaymentNumberOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MePaymentNumberOp1, new ValueSynchronizer<short>(this.synchronize_MePaymentNumberOp1, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_PaymentNumberOp1"]);
                }
            }
        }
        
        /// <summary>
        /// String MePaymentNumber1, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<string> MePaymentNumber1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MePaymentNumber1, new ValueSynchronizer<string>(this.synchronize_MePaymentNumber1, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)_CompositeField.Value["ME_PaymentNumber1"]);
                }
            }
        }
        
        /// <summary>
        /// Short MePaymentNumberOp2, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<short> MePaymentNumberOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MePaymentNumberOp2, new ValueSynchronizer<short>(this.synchronize_MePaymentNumberOp2, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_PaymentNumberOp2"]);
                }
            }
        }
        
        /// <summary>
        /// String MePaymentNumber2, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<string> MePaymentNumber2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MePaymentNumber2, new ValueSynchronizer<string>(this.synchronize_MePaymentNumber2, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)_CompositeField.Value["ME_PaymentNumber2"]);
                }
            }
        }
        
        /// <summary>
        /// The anchored key is spelled ME_VendorIDOp1 while the property is MeVendorIdOp1.
        /// FromResult uses the same ME_ spelling, so the two must change together.
        /// </summary>
        public FieldReadWrite<short> MeVendorIdOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeVendorIdOp1, new ValueSynchronizer<short>(this.synchronize_MeVendorIdOp1, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_VendorIDOp1"]);
                }
            }
        }
        
        /// <summary>
        /// String MeVendorID1, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<string> MeVendorID1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeVendorID1, new ValueSynchronizer<string>(this.synchronize_MeVendorID1, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)_CompositeField.Value["ME_VendorID1"]);
                }
            }
        }
        
        /// <summary>
        /// Short MeVendorIdOp2, with the same ME_VendorIDOp2 key spelling used in FromResult.
        /// </summary>
        public FieldReadWrite<short> MeVendorIdOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeVendorIdOp2, new ValueSynchronizer<short>(this.synchronize_MeVendorIdOp2, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_VendorIDOp2"]);
                }
            }
        }
        
        /// <summary>
        /// String MeVendorID2, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<string> MeVendorID2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeVendorID2, new ValueSynchronizer<string>(this.synchronize_MeVendorID2, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)_CompositeField.Value["ME_VendorID2"]);
                }
            }
        }
        
        /// <summary>
        /// Short MeVendorNameOp1, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<short> MeVendorNameOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeVendorNameOp1, new ValueSynchronizer<short>(this.synchronize_MeVendorNameOp1, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_VendorNameOp1"]);
                }
            }
        }
        
        /// <summary>
        /// String MeVendorName1, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<string> MeVendorName1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeVendorName1, new ValueSynchronizer<string>(this.synchronize_MeVendorName1, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)_CompositeField.Value["ME_VendorName1"]);
                }
            }
        }
        
        /// <summary>
        /// Short MeVendorNameOp2, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<short> MeVendorNameOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeVendorNameOp2, new ValueSynchronizer<short>(this.synchronize_MeVendorNameOp2, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_VendorNameOp2"]);
                }
            }
        }
        
        /// <summary>
        /// String MeVendorName2, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<string> MeVendorName2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeVendorName2, new ValueSynchronizer<string>(this.synchronize_MeVendorName2, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)_CompositeField.Value["ME_VendorName2"]);
                }
            }
        }
        
        /// <summary>
        /// Short MeVoidedState, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<short> MeVoidedState
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeVoidedState, new ValueSynchronizer<short>(this.synchronize_MeVoidedState, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_VoidedState"]);
                }
            }
        }
        
        /// <summary>
        /// Short MeVoucherNumberOp1, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<short> MeVoucherNumberOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeVoucherNumberOp1, new ValueSynchronizer<short>(this.synchronize_MeVoucherNumberOp1, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_VoucherNumberOp1"]);
                }
            }
        }
        
        /// <summary>
        /// String MeVoucherNumber1, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<string> MeVoucherNumber1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeVoucherNumber1, new ValueSynchronizer<string>(this.synchronize_MeVoucherNumber1, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)_CompositeField.Value["ME_VoucherNumber1"]);
                }
            }
        }
        
        /// <summary>
        /// Short MeVoucherNumberOp2, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<short> MeVoucherNumberOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeVoucherNumberOp2, new ValueSynchronizer<short>(this.synchronize_MeVoucherNumberOp2, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)_CompositeField.Value["ME_VoucherNumberOp2"]);
                }
            }
        }
        
        /// <summary>
        /// String MeVoucherNumber2, last member property, same branch on IsAnchored.
        /// </summary>
        public FieldReadWrite<string> MeVoucherNumber2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeVoucherNumber2, new ValueSynchronizer<string>(this.synchronize_MeVoucherNumber2, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)_CompositeField.Value["ME_VoucherNumber2"]);
                }
            }
        }
        
        /// <summary>
        /// Hidden from editor browsing. Refills the struct from a result collection keyed by
        /// dictionary-style names, in reverse declaration order, then notifies the outer listener
        /// once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            // Each cast unboxes, so the stored object must be exactly the named type; for example,
            // a boxed int under a short key throws InvalidCastException. A null entry passes the
            // string casts as null but throws NullReferenceException at the short and decimal
            // casts.
            _CompositeStruct.MeVoucherNumber2 = ((string)(result["ME_VoucherNumber2"]));
            _CompositeStruct.MeVoucherNumberOp2 = ((short)(result["ME_VoucherNumberOp2"]));
            _CompositeStruct.MeVoucherNumber1 = ((string)(result["ME_VoucherNumber1"]));
            _CompositeStruct.MeVoucherNumberOp1 = ((short)(result["ME_VoucherNumberOp1"]));
            _CompositeStruct.MeVoidedState = ((short)(result["ME_VoidedState"]));
            _CompositeStruct.MeVendorName2 = ((string)(result["ME_VendorName2"]));
            _CompositeStruct.MeVendorNameOp2 = ((short)(result["ME_VendorNameOp2"]));
            _CompositeStruct.MeVendorName1 = ((string)(result["ME_VendorName1"]));
            _CompositeStruct.MeVendorNameOp1 = ((short)(result["ME_VendorNameOp1"]));
            _CompositeStruct.MeVendorID2 = ((string)(result["ME_VendorID2"]));
            _CompositeStruct.MeVendorIdOp2 = ((short)(result["ME_VendorIDOp2"]));
            _CompositeStruct.MeVendorID1 = ((string)(result["ME_VendorID1"]));
            _CompositeStruct.MeVendorIdOp1 = ((short)(result["ME_VendorIDOp1"]));
            _CompositeStruct.MePaymentNumber2 = ((string)(result["ME_PaymentNumber2"]));
            _CompositeStruct.MePaymentNumberOp2 = ((short)(result["ME_PaymentNumberOp2"]));
            _CompositeStruct.MePaymentNumber1 = ((string)(result["ME_PaymentNumber1"]));
            _CompositeStruct.MePaymentNumberOp1 = ((short)(result["ME_PaymentNumberOp1"]));
            _CompositeStruct.MeCurrentTrxAmountTo = ((decimal)(result["ME_CurrentTrxAmountTo"]));
            _CompositeStruct.MeCurrentTrxAmountFrom = ((decimal)(result["ME_CurrentTrxAmountFrom"]));
            _CompositeStruct.MeBatchSource2 = ((string)(result["ME_BatchSource2"]));
            _CompositeStruct.MeBatchSourceOp2 = ((short)(result["ME_BatchSourceOp2"]));
            _CompositeStruct.MeBatchSource1 = ((string)(result["ME_BatchSource1"]));
            _CompositeStruct.MeBatchSourceOp1 = ((short)(result["ME_BatchSourceOp1"]));
            _CompositeStruct.MeBatchNumber2 = ((string)(result["ME_BatchNumber2"]));
            _CompositeStruct.MeBatchNumberOp2 = ((short)(result["ME_BatchNumberOp2"]));
            _CompositeStruct.MeBatchNumber1 = ((string)(result["ME_BatchNumber1"]));
            // If any cast above throws, the members assigned before it keep their new values and
            // synchronize is never reached.
            _CompositeStruct.MeBatchNumberOp1 = ((short)(result["ME_BatchNumberOp1"]));
            // One notification covers all 27 members, unlike the per-member calls in the Value
            // setter. This path does not update _ComponentCollection.
            synchronize(_CompositeStruct);
        }
    }
}

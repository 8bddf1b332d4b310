/*
 * Exposes thirty-seven single-select list fields of the ME_Check_Setup form's Main window as typed
 * properties of the nested MainWindow proxy, one for each element of the "(L) MICR_Symbol" array,
 * numbered 1 through 37. Each getter starts from root.Dictionary, walks Forms, Windows and Fields
 * by string key, and casts what it finds to SingleSelectList<short>, so callers work with a typed
 * object instead of a name. The properties keep no state of their own and do not depend on one
 * another, so they can be read in any order and any number of times. Every read repeats the whole
 * lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeCheckSetupForm : FormProxy, IDisposable
    {
        public partial class MainWindow : WindowProxy
        {
            /// <summary>
            /// The attribute carries the exact dictionary name, including the "(L)" prefix and the
            /// bracketed index. It spells the same string that the getter below passes to Fields,
            /// so a change to one should be matched in the other.
            /// </summary>
            [OriginalNameAttribute("(L) MICR_Symbol[1]")]
            public SingleSelectList<short> LocalMicrSymbol1
            {
                // Only a getter is declared, so the property itself cannot be reassigned. Any
                // change to the field goes through the object it returns.
                get
                {
                    // The lookup resolves the form, then the window, then the field, each by
                    // string key, so a misspelled key passes compilation and only shows up when
                    // this getter runs. The explicit cast throws InvalidCastException if the field
                    // found is not a SingleSelectList<short>.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[1]"];
                }
            }

            /// <summary>
            /// The property suffix and the array index match one to one. LocalMicrSymbol2 reads
            /// element [2], and the same pairing holds for every property up to LocalMicrSymbol37.
            /// </summary>
            [OriginalNameAttribute("(L) MICR_Symbol[2]")]
            public SingleSelectList<short> LocalMicrSymbol2
            {
                get
                {
                    // Nothing is cached. Each access to LocalMicrSymbol2 runs the full Forms,
                    // Windows, Fields lookup and the cast again, and a caller that loops over
                    // these properties pays that cost on every read.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[2]"];
                }
            }

            /// <summary>
            /// Indexing starts at 1, not 0. The first property reads "[1]", and no property here
            /// reaches a "[0]" element.
            /// </summary>
            [OriginalNameAttribute("(L) MICR_Symbol[3]")]
            public SingleSelectList<short> LocalMicrSymbol3
            {
                get
                {
                    // The getter works only once root is set, because every lookup starts there.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[3]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[4]")]
            public SingleSelectList<short> LocalMicrSymbol4
            {
                get
                {
                    // The generic argument short is the same on all thirty-seven properties. Code
                    // can therefore treat them uniformly, for example by putting them in an array
                    // where position k-1 holds LocalMicrSymbolk, so position 3 holds
                    // LocalMicrSymbol4.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[4]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[5]")]
            public SingleSelectList<short> LocalMicrSymbol5
            {
                get
                {
                    // The form key "ME_Check_Setup" and the window key "Main" are repeated as
                    // literals in every getter. If either name changes in the dictionary, each of
                    // the thirty-seven strings needs the same edit.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[5]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[6]")]
            public SingleSelectList<short> LocalMicrSymbol6
            {
                get
                {
                    // The "(L)" prefix is part of the key. A lookup of "MICR_Symbol[6]" without it
                    // would name a different field, not this one.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[6]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[7]")]
            public SingleSelectList<short> LocalMicrSymbol7
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[7]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[8]")]
            public SingleSelectList<short> LocalMicrSymbol8
            {
                get
                {
                    // Reading this property does not require reading LocalMicrSymbol1 through
                    // LocalMicrSymbol7 first. Each getter builds its key independently.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[8]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[9]")]
            public SingleSelectList<short> LocalMicrSymbol9
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[9]"];
                }
            }

            /// <summary>
            /// From here on the indices have two digits, written without padding. LocalMicrSymbol10
            /// looks up "(L) MICR_Symbol[10]", not "[010]".
            /// </summary>
            [OriginalNameAttribute("(L) MICR_Symbol[10]")]
            public SingleSelectList<short> LocalMicrSymbol10
            {
                get
                {
                    // Worked trace for the tenth symbol: Forms["ME_Check_Setup"] gives the form,
                    // Windows["Main"] gives its window, and Fields["(L) MICR_Symbol[10]"] gives
                    // the field. The field is then cast and returned.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[10]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[11]")]
            public SingleSelectList<short> LocalMicrSymbol11
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[11]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[12]")]
            public SingleSelectList<short> LocalMicrSymbol12
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[12]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[13]")]
            public SingleSelectList<short> LocalMicrSymbol13
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[13]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[14]")]
            public SingleSelectList<short> LocalMicrSymbol14
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[14]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[15]")]
            public SingleSelectList<short> LocalMicrSymbol15
            {
                get
                {
                    // Every property in this file has the same shape, attribute, getter and cast,
                    // with only the number changing. A new element would follow the pattern with
                    // its own index in the name, the attribute and the key.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[15]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[16]")]
            public SingleSelectList<short> LocalMicrSymbol16
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[16]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[17]")]
            public SingleSelectList<short> LocalMicrSymbol17
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[17]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[18]")]
            public SingleSelectList<short> LocalMicrSymbol18
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[18]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[19]")]
            public SingleSelectList<short> LocalMicrSymbol19
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[19]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[20]")]
            public SingleSelectList<short> LocalMicrSymbol20
            {
                get
                {
                    // The key inside the brackets must agree with the number in the property name.
                    // A slip such as "[21]" here would make LocalMicrSymbol20 return the
                    // twenty-first field without any compile-time warning.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[20]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[21]")]
            public SingleSelectList<short> LocalMicrSymbol21
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[21]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[22]")]
            public SingleSelectList<short> LocalMicrSymbol22
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[22]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[23]")]
            public SingleSelectList<short> LocalMicrSymbol23
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[23]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[24]")]
            public SingleSelectList<short> LocalMicrSymbol24
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[24]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[25]")]
            public SingleSelectList<short> LocalMicrSymbol25
            {
                get
                {
                    // Because the cast happens on each read, a field whose type no longer matches
                    // fails at the first access to this property, not when the window object is
                    // created.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[25]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[26]")]
            public SingleSelectList<short> LocalMicrSymbol26
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[26]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[27]")]
            public SingleSelectList<short> LocalMicrSymbol27
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[27]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[28]")]
            public SingleSelectList<short> LocalMicrSymbol28
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[28]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[29]")]
            public SingleSelectList<short> LocalMicrSymbol29
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[29]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[30]")]
            public SingleSelectList<short> LocalMicrSymbol30
            {
                get
                {
                    // Two reads of LocalMicrSymbol30 run two separate lookups. Whether they return
                    // the same object is decided by the Fields indexer, not by this getter.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[30]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[31]")]
            public SingleSelectList<short> LocalMicrSymbol31
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[31]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[32]")]
            public SingleSelectList<short> LocalMicrSymbol32
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[32]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[33]")]
            public SingleSelectList<short> LocalMicrSymbol33
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[33]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[34]")]
            public SingleSelectList<short> LocalMicrSymbol34
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[34]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[35]")]
            public SingleSelectList<short> LocalMicrSymbol35
            {
                get
                {
                    // Ordering among the symbols comes only from the bracketed index. Nothing in
                    // these properties sorts or renumbers the elements.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[35]"];
                }
            }

            [OriginalNameAttribute("(L) MICR_Symbol[36]")]
            public SingleSelectList<short> LocalMicrSymbol36
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[36]"];
                }
            }

            /// <summary>
            /// Element [37] is the highest index given a property here. An element beyond 37 has no
            /// typed accessor in MainWindow and could only be reached by looking up its name
            /// directly.
            /// </summary>
            [OriginalNameAttribute("(L) MICR_Symbol[37]")]
            public SingleSelectList<short> LocalMicrSymbol37
            {
                get
                {
                    // This last getter follows the same lookup and cast as the others, so the same
                    // rules apply: the string keys must match the dictionary names, and a
                    // mismatched field type throws on read.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[37]"];
                }
            }
        }
    }
}

/*
 * Exposes the controls of the MPP_PrintAndPost form's Main window as typed properties: three sets
 * of sort buttons, sort column and order values, headers, labels, dates, a drop-down list, flags
 * and several push buttons. Every getter takes the same route: it looks up the form, then the
 * window, then the field by its dictionary name, and casts the result to the type that property
 * declares. The class holds no state and stores nothing, so properties can be read in any order
 * and each read returns whatever the dictionary yields at that moment.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public partial class MppPrintAndPostForm
    {
        public partial class MainWindow
        {
            /// <summary>
            /// Property names come from the dictionary name by turning "(L) " into "Local" and
            /// dropping the brackets. For example, "(L) SortNone[1]" becomes LocalSortNone1, and an
            /// array element's index becomes a suffix.
            /// </summary>
            [OriginalName( "(L) SortNone[1]" )]
            public PushButton LocalSortNone1
            {
                // The lookup string must match the OriginalName argument above character for
                // character, because this string alone picks the field. If the cast finds a field
                // whose runtime type is not PushButton, an InvalidCastException is thrown at this
                // access, not at compile time.
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortNone[1]" ]; }
            }

            [OriginalName( "(L) SortNone[3]" )]
            public PushButton LocalSortNone3
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortNone[3]" ]; }
            }

            [OriginalName( "(L) SortNone[4]" )]
            public PushButton LocalSortNone4
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortNone[4]" ]; }
            }

            [OriginalName( "(L) SortNone[5]" )]
            public PushButton LocalSortNone5
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortNone[5]" ]; }
            }

            /// <summary>
            /// The SortNone, SortAscending and SortDescending sets each cover indexes 1 through 7
            /// in this file, but their properties are not in numeric order. Indexes 2 and 6 appear
            /// further down, so look for a given element by name.
            /// </summary>
            [OriginalName( "(L) SortNone[7]" )]
            public PushButton LocalSortNone7
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortNone[7]" ]; }
            }

            [OriginalName( "(L) SortAscending[1]" )]
            public PushButton LocalSortAscending1
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortAscending[1]" ]; }
            }

            [OriginalName( "(L) SortAscending[3]" )]
            public PushButton LocalSortAscending3
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortAscending[3]" ]; }
            }

            [OriginalName( "(L) SortAscending[4]" )]
            public PushButton LocalSortAscending4
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortAscending[4]" ]; }
            }

            [OriginalName( "(L) SortAscending[5]" )]
            public PushButton LocalSortAscending5
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortAscending[5]" ]; }
            }

            [OriginalName( "(L) SortAscending[7]" )]
            public PushButton LocalSortAscending7
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortAscending[7]" ]; }
            }

            /// <summary>
            /// Together with SortNone and SortAscending, this gives three buttons per index. Code
            /// that handles one index across all three sets has to use the matching suffix on each.
            /// </summary>
            [OriginalName( "(L) SortDescending[1]" )]
            public PushButton LocalSortDescending1
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortDescending[1]" ]; }
            }

            [OriginalName( "(L) SortDescending[3]" )]
            public PushButton LocalSortDescending3
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortDescending[3]" ]; }
            }

            [OriginalName( "(L) SortDescending[4]" )]
            public PushButton LocalSortDescending4
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortDescending[4]" ]; }
            }

            [OriginalName( "(L) SortDescending[5]" )]
            public PushButton LocalSortDescending5
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortDescending[5]" ]; }
            }

            [OriginalName( "(L) SortDescending[7]" )]
            public PushButton LocalSortDescending7
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortDescending[7]" ]; }
            }

            /// <summary>
            /// This is read as a 16-bit integer, so values outside the short range cannot be stored
            /// through this property.
            /// </summary>
            [OriginalName( "(L) Sort Column" )]
            public FieldWithEvents<short> LocalSortColumn
            {
                // Unlike the buttons, this is cast to FieldWithEvents<short>. Changing the generic
                // argument without changing the field's type in the dictionary makes this cast
                // fail at runtime.
                get { return ( FieldWithEvents<short> )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) Sort Column" ]; }
            }

            /// <summary>
            /// This is the same short-typed field wrapper as LocalSortColumn. The code here does
            /// not define which numbers are valid, so check the callers before assuming a range.
            /// </summary>
            [OriginalName( "(L) Sort Order" )]
            public FieldWithEvents<short> LocalSortOrder
            {
                get { return ( FieldWithEvents<short> )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) Sort Order" ]; }
            }

            /// <summary>
            /// This is element 2 of the SortNone set, placed after the sort column and order fields
            /// rather than next to elements 1 and 3.
            /// </summary>
            [OriginalName( "(L) SortNone[2]" )]
            public PushButton LocalSortNone2
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortNone[2]" ]; }
            }

            [OriginalName( "(L) SortAscending[2]" )]
            public PushButton LocalSortAscending2
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortAscending[2]" ]; }
            }

            [OriginalName( "(L) SortDescending[2]" )]
            public PushButton LocalSortDescending2
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortDescending[2]" ]; }
            }

            /// <summary>
            /// Index 5 is the only Header element exposed in this file. The other indexes have no
            /// property here, so reaching them takes a direct Fields lookup.
            /// </summary>
            [OriginalName( "(L) Header[5]" )]
            public FieldWithEvents<string> LocalHeader5
            {
                get { return ( FieldWithEvents<string> )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) Header[5]" ]; }
            }

            /// <summary>
            /// The MicrInformationButtons elements 1 through 5 are spread through this class. Like
            /// the others, each one's name is a prefix plus the index as a suffix.
            /// </summary>
            [OriginalName( "MICR_InformationButtons[1]" )]
            public PushButton MicrInformationButtons1
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "MICR_InformationButtons[1]" ]; }
            }

            [OriginalName( "MICR_InformationButtons[2]" )]
            public PushButton MicrInformationButtons2
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "MICR_InformationButtons[2]" ]; }
            }

            /// <summary>
            /// Index 6 of all three sort sets is declared here, in descending, ascending, none
            /// order. That is the reverse of the order used for the other indexes.
            /// </summary>
            [OriginalName( "(L) SortDescending[6]" )]
            public PushButton LocalSortDescending6
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortDescending[6]" ]; }
            }

            [OriginalName( "(L) SortAscending[6]" )]
            public PushButton LocalSortAscending6
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortAscending[6]" ]; }
            }

            [OriginalName( "(L) SortNone[6]" )]
            public PushButton LocalSortNone6
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) SortNone[6]" ]; }
            }

            [OriginalName( "MICR_InformationButtons[3]" )]
            public PushButton MicrInformationButtons3
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "MICR_InformationButtons[3]" ]; }
            }

            /// <summary>
            /// This is typed as string, so assigning through it goes through
            /// FieldWithEvents&lt;string&gt; and not through a numeric field.
            /// </summary>
            [OriginalName( "(L) StatusDescription" )]
            public FieldWithEvents<string> LocalStatusDescription
            {
                get { return ( FieldWithEvents<string> )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) StatusDescription" ]; }
            }

            /// <summary>
            /// Dates are exposed as FieldWithEvents&lt;DateTime&gt;. Callers therefore work with
            /// .NET DateTime values and not with strings.
            /// </summary>
            [OriginalName( "Document Date" )]
            public FieldWithEvents<DateTime> DocumentDate
            {
                get { return ( FieldWithEvents<DateTime> )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "Document Date" ]; }
            }

            /// <summary>
            /// This is a separate field from DocumentDate with the same DateTime type. Swapping the
            /// two lookup strings would compile without error but read the wrong date.
            /// </summary>
            [OriginalName( "GL Posting Date" )]
            public FieldWithEvents<DateTime> GlPostingDate
            {
                get { return ( FieldWithEvents<DateTime> )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "GL Posting Date" ]; }
            }

            [OriginalName( "MICR_InformationButtons[4]" )]
            public PushButton MicrInformationButtons4
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "MICR_InformationButtons[4]" ]; }
            }

            /// <summary>
            /// This is the only list control in this file. Its SingleSelectList&lt;short&gt; type
            /// means the selection is handled as a short value and not as text.
            /// </summary>
            [OriginalName( "(L) DDL_Preprinted" )]
            public SingleSelectList<short> LocalDdlPreprinted
            {
                // The cast target here must stay SingleSelectList<short>. Casting to
                // FieldWithEvents<short> like the neighbouring fields would throw if the
                // dictionary field is a list.
                get { return ( SingleSelectList<short> )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) DDL_Preprinted" ]; }
            }

            /// <summary>
            /// LocalLabelDate1 and LocalLabelDate2 are string fields, separate from the DateTime
            /// fields above. Writing text into them does not change DocumentDate or GlPostingDate.
            /// </summary>
            [OriginalName( "(L) Label_Date_1" )]
            public FieldWithEvents<string> LocalLabelDate1
            {
                get { return ( FieldWithEvents<string> )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) Label_Date_1" ]; }
            }

            [OriginalName( "(L) Label_Date_2" )]
            public FieldWithEvents<string> LocalLabelDate2
            {
                get { return ( FieldWithEvents<string> )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) Label_Date_2" ]; }
            }

            [OriginalName( "(L) PreprintLegend" )]
            public PushButton LocalPreprintLegend
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) PreprintLegend" ]; }
            }

            /// <summary>
            /// This is a short-typed field like the sort values. Which numbers it accepts is
            /// decided outside this class.
            /// </summary>
            [OriginalName( "(L) ShowBatches" )]
            public FieldWithEvents<short> LocalShowBatches
            {
                get { return ( FieldWithEvents<short> )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) ShowBatches" ]; }
            }

            /// <summary>
            /// The name maps "(L) ShowSPZeroDollar" to LocalShowSpZeroDollar, changing SP to Sp.
            /// The lookup string keeps the original casing, and that casing must stay intact for
            /// the lookup to find the field.
            /// </summary>
            [OriginalName( "(L) ShowSPZeroDollar" )]
            public FieldWithEvents<short> LocalShowSpZeroDollar
            {
                get { return ( FieldWithEvents<short> )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) ShowSPZeroDollar" ]; }
            }

            [OriginalName( "MICR_InformationButtons[5]" )]
            public PushButton MicrInformationButtons5
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "MICR_InformationButtons[5]" ]; }
            }

            /// <summary>
            /// This is the last property of the class. As with every other one, the lookup below is
            /// repeated on each access because nothing here keeps the result.
            /// </summary>
            [OriginalName( "(L) Tellmemore" )]
            public PushButton LocalTellmemore
            {
                get { return ( PushButton )root.Dictionary.Forms[ "MPP_PrintAndPost" ].Windows[ "Main" ].Fields[ "(L) Tellmemore" ]; }
            }
        }
    }
}

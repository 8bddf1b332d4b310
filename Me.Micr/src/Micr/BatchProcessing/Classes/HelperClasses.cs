/*
 * Supplies 1 January 1900 as the value that stands for an empty SQL date; each read builds a new
 * DateTime with no time part and Unspecified kind.
 */
using System;

namespace Micr.BatchProcessing.Classes
{
    public class HelperClasses
    {
        public static DateTime SqlEmptyDateTime
        {
            get
            {
                return new DateTime(1900, 1, 1);
            }
        }
    }
}

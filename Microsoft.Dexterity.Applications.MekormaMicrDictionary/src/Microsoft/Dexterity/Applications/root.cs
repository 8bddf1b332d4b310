/*
 * Keeps one shared DictionaryRoot, which the static constructor creates and then checks against
 * this assembly the first time the class is used.
 */
namespace Microsoft.Dexterity.Applications {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    internal class root {

        public static DictionaryRoot Dictionary;

        static root() {
            Dictionary = new DictionaryRoot(2404, false);
            Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
        }

        /// <summary>
        /// The private constructor stops instances from being created, so callers reach only the
        /// static field.
        /// </summary>
        private root() {
        }
    }
}

/*
 * Holds the DictionaryRoot that these proxies look names up in; it is built on first use and
 * checked against this assembly.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;

    internal class root {

        public static DictionaryRoot Dictionary;

        static root() {
            Dictionary = new DictionaryRoot(7150, false);
            Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
        }

        private root() {
        }
    }
}

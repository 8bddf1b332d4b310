namespace Microsoft.Dexterity.Applications {
    using System.Reflection;
    using Microsoft.Dexterity.Bridge;

    internal class root {

        public static DictionaryRoot Dictionary;

        private root() {
        }

        /// <summary>
        /// Runs once on first access. No file gives this dictionary's product id; 3107 was chosen
        /// as one no other part uses.
        /// </summary>
        static root() {
            Dictionary = new DictionaryRoot(3107, false);
            Dictionary.ValidateVersion(Assembly.GetExecutingAssembly());
        }
    }
}

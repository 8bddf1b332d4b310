/*
 * Keeps one shared DictionaryRoot, created by the static constructor on the class's first use and
 * validated against this assembly.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;
    
    
    internal class root {
        
        public static DictionaryRoot Dictionary;
        
        /// <summary>
        /// Private so the class is never instantiated.
        /// </summary>
        private root() {
        }
        
        static root() {
            Dictionary = new DictionaryRoot(8209, false);
            Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
        }
    }
}

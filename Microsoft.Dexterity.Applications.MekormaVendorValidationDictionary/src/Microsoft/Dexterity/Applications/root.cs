/*
 * Holds one shared DictionaryRoot, which is created and version-checked once, when the class is
 * first used.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;
    using System.Reflection;
    
    
    internal class root {
        
        public static DictionaryRoot Dictionary;
        
        private root() {
        }

        static root() {
            Dictionary = new DictionaryRoot(8500, false);
            // Validation runs against the assembly that contains this class.
            Dictionary.ValidateVersion(Assembly.GetExecutingAssembly());
        }
    }
}

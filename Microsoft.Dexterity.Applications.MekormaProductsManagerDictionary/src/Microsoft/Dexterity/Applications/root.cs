/*
 * Holds one shared DictionaryRoot, built by the static constructor before Dictionary is first
 * read, then passed this assembly for version validation.
 */
namespace Microsoft.Dexterity.Applications {
    using System.Reflection;
    
    
    internal class root {
        
        public static Microsoft.Dexterity.Bridge.DictionaryRoot Dictionary;
        
        /// <summary>
        /// The private constructor keeps code outside the class from creating instances, so it is
        /// used only through the static field.
        /// </summary>
        private root() {
        }
        
        static root() {
            Dictionary = new Microsoft.Dexterity.Bridge.DictionaryRoot(7156, false);
            Dictionary.ValidateVersion(Assembly.GetExecutingAssembly());
        }
    }
}

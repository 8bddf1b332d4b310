/*
 * Builds one shared DictionaryRoot when the class is first used, then checks its version against
 * the executing assembly.
 */
namespace Microsoft.Dexterity.Applications
{
    using System.Reflection;
    using Microsoft.Dexterity.Bridge;

    internal class root
    {
        public static DictionaryRoot Dictionary;

        /// <summary>
        /// A private constructor stops instances from being created, so callers use the static
        /// field.
        /// </summary>
        private root()
        {
        }

        static root()
        {
            Dictionary = new DictionaryRoot(0xb6c, false);
            Dictionary.ValidateVersion(Assembly.GetExecutingAssembly());
        }
    }
}

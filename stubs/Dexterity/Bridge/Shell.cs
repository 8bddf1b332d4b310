// Stand-in for the GP host's .NET library, written from the callers: the parts import the
// Microsoft.Dexterity.Shell namespace but use none of its types, so it holds only this marker.
namespace Microsoft.Dexterity.Shell
{
    /// <summary>Marks the namespace; the parts name no type of it.</summary>
    public static class ShellNamespace
    {
    }
}

// Stand-in for the GP host's .NET library (Microsoft.Dexterity.Bridge), written from the callers in
// the part folders: attributes, enums and the add-in interface they name.
using System;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The name a wrapper member has in the dictionary.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string name) { Name = name; }
        public string Name { get; }
        public override string ToString() { return Name; }
    }

    /// <summary>A class the host creates when it loads the add-in assembly; Initialize is called once.</summary>
    public interface IDexterityAddIn
    {
        void Initialize();
    }

    /// <summary>When a handler runs relative to the dictionary's own script body.</summary>
    public enum AttachType
    {
        Before = 1,
        After = 2,
    }

    [Flags]
    public enum InvokeOptions
    {
        None = 0,
    }

    /// <summary>The button a modal dialog is answered with.</summary>
    public enum DialogResponse
    {
        NotCalled = -1,
        None = 0,
        Button1 = 1,
        Button2 = 2,
        Button3 = 3,
    }

    /// <summary>What the table calls answer.</summary>
    public enum TableError
    {
        NoError = 0,
        RecordNotOnFile = 1,
        EndOfTable = 2,
        DuplicateRecord = 3,
        NotFound = 4,
    }

    /// <summary>The clients an add-in says it runs on.</summary>
    [Flags]
    public enum DexPlatforms
    {
        DesktopClient = 1,
        WebClient = 2,
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false)]
    public sealed class SupportedDexPlatformsAttribute : Attribute
    {
        public SupportedDexPlatformsAttribute(DexPlatforms platforms) { Platforms = platforms; }
        public DexPlatforms Platforms { get; }
    }

    /// <summary>The kind of a field (the parts only name the type).</summary>
    public enum FieldType
    {
        Unknown = 0,
    }

    /// <summary>Marks a wrapper parameter's direction (no behaviour).</summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class FieldRole : Attribute
    {
        public FieldRole(Mode mode) { Role = mode; }

        public Mode Role { get; }

        public enum Mode
        {
            @in,
            @out,
            inout,
        }
    }

    public enum ScriptArgumentType
    {
        Input,
        Output,
        InputOutput,
    }

    /// <summary>Formats a message the way the host's localizer does (no translation in the stand-in).</summary>
    public static class Localizer
    {
        public static string GetFormattedString(string format, params object[] args)
        {
            if (format == null) return null;
            if (args == null || args.Length == 0) return format;
            try { return string.Format(format, args); } catch (FormatException) { return format; }
        }
    }
}

/*
 * A two-valued selector between user and signature; User is zero, the default.
 */
namespace Zalvario.SupportTool.LogFile
{
    public enum UserOrSignature
    {
        User,
        Signature
    }
}

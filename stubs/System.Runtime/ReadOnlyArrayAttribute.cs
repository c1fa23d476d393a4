// Stand-in for the Windows Runtime's ReadOnlyArrayAttribute, which marks an array parameter as
// read by the callee only.
namespace System.Runtime.InteropServices.WindowsRuntime
{
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class ReadOnlyArrayAttribute : Attribute
    {
    }
}

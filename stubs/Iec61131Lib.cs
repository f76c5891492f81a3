// Stand-in for the ProConOS eCLR runtime's types that the generated code uses.
namespace System.Iec61131Lib
{
    public class FUNCTION_BLOCK : Attribute
    {
    }
}

public struct __CSS
{
}

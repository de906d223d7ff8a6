namespace GARRIMEX.XPS {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IImage
    {
        long handle;
    }

}

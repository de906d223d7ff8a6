namespace GARRIMEX.Graphics {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPointsArray
    {
        long handle;
    }

}

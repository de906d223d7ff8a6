namespace GARRIMEX.OCR {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IOCREngine
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IOCRImage
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IOCRTools
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IOCRWords
    {
        long handle;
    }

}

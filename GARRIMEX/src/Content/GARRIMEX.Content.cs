namespace GARRIMEX.Content {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IBitmap
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IFontStream
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IResource
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRichClipboard
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRichCollection
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRichContent
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRichObject
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ISegment
    {
        long handle;
    }

}

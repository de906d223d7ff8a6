namespace GARRIMEX {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IApplication
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IBaseDocument
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPlainTextMarkup
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPrintProvider
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ISearchProvider
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITextCompare
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITextRegion
    {
        long handle;
    }

    /// <summary>
    /// Text-edit callback part of the viewer events block.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=4)]
    struct CTextEditCallback
    {
        int state;
    }

    /// <summary>
    /// Text-edit callback part of the WPF text-edit block.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=4)]
    struct CTextEditCallbackWPF
    {
        int state;
    }

}

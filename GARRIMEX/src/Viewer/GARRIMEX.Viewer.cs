namespace GARRIMEX.Viewer {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDynNote
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDynNotes
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDynPopup
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IEditorTrackerStyle
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMediaPlayer
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRichTextEditor
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRichTextEditorEx
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IThumbButton
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IToolState
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITrackerStyle
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IUndoStack
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IUndoTransaction
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IViewableDocument
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IViewer
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IViewerCanvas
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IViewerConfig
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IViewerConfigPDF
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IViewerConfigXPS
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IViewerEvent
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IViewerSnapshot
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IViewerThumbs
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IZoomScale
    {
        long handle;
    }

}

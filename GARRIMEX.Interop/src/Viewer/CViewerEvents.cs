using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GARRIMEX.Interop.Viewer;

/// <summary>
/// Native viewer events block of 8 bytes; its text-edit callback lives at +4.
/// </summary>
[NativeCppClass, StructLayout(LayoutKind.Explicit, Size=8)]
internal struct CViewerEvents
{
	[FieldOffset(4)] internal GARRIMEX.CTextEditCallback m_TextEdit;
}

/// <summary>
/// Native WPF text-edit block of 12 bytes: the rich-text editor first, the callback at +8.
/// </summary>
[NativeCppClass, StructLayout(LayoutKind.Explicit, Size=12)]
internal unsafe struct CTextEditCallbackWPF
{
	[FieldOffset(0)] internal GARRIMEX.Viewer.IRichTextEditorEx* m_pEditor;

	[FieldOffset(8)] internal GARRIMEX.CTextEditCallbackWPF m_TextEdit;
}

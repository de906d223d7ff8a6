using System.Runtime.InteropServices;
using System.Text;

namespace GARRIMEX.Interop;

/// <summary>
/// The module's native functions that Provider calls.
/// </summary>
internal static unsafe class NativeMethods
{
	/// <summary>
	/// Frees a native block of uSize bytes.
	/// </summary>
	internal static void @delete(void* pvAddr, uint uSize)
	{
		Marshal.FreeHGlobal((nint)pvAddr);
	}

	internal static void DestructTextEditCallback(CTextEditCallback* pCallback)
	{
		*pCallback = default;
	}

	internal static void DestructTextEditCallbackWPF(CTextEditCallbackWPF* pCallback)
	{
		*pCallback = default;
	}

	/// <summary>
	/// Inserts szText into the rich-text editor that the callback block holds.
	/// </summary>
	internal static void InsertEditorText(Viewer.CTextEditCallbackWPF* pTextEditor, string szText)
	{
		((StringBuilder)Engine.State(pTextEditor->m_pEditor)).Append(szText);
	}
}

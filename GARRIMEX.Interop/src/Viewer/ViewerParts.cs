/*
 * Wraps native viewer objects in managed classes that implement the GARRIMEX.NET.Viewer
 * interfaces, bridges the system clipboard for the native rich-text editor, and exposes Provider
 * as the public entry point. Most wrappers only keep the native pointer in m_pNObj; the partial
 * ones release it through Engine.Release on disposal. CSystemClipboard uses the Windows Forms
 * clipboard and CSystemClipboardWPF the WPF one, with the same format order in each. Provider
 * creates the editor, then the viewer built on it, then the application, and its Dispose frees its
 * native callback blocks before disposing the viewer.
 */
using GARRIMEX;
using GARRIMEX.NET;
using GARRIMEX.NET.Viewer;
using GARRIMEX.Viewer;
using System;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GARRIMEX.Interop.Viewer;

internal partial class CViewableDocument : GARRIMEX.NET.Viewer.IViewableDocument
{
	/// <summary>
	/// Native viewable document; disposal releases it through Engine.Release and then nulls it.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IViewableDocument* m_pNObj;

	internal unsafe CViewableDocument(GARRIMEX.Viewer.IViewableDocument* pViewableDocument)
	{
		m_pNObj = pViewableDocument;
	}

	private unsafe void _Dispose()
	{
		Engine.Release(m_pNObj);
		m_pNObj = null;
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
	{
		// Both branches run _Dispose, so the release does not depend on bDisposing.
		if (bDisposing)
		{
			_Dispose();
			return;
		}
		_Dispose();
	}

	public void Dispose()
	{
		Dispose(bDisposing: true);
		GC.SuppressFinalize(this);
	}
}

internal partial class CViewerSnapshot : GARRIMEX.NET.Viewer.IViewerSnapshot
{
	/// <summary>
	/// Native snapshot pointer, owned until Dispose hands it to the engine.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IViewerSnapshot* m_pNObj;

	internal unsafe CViewerSnapshot(GARRIMEX.Viewer.IViewerSnapshot* pNObj)
	{
		m_pNObj = pNObj;
	}

	private unsafe void _Dispose()
	{
		// Releasing before clearing keeps the live pointer available for the engine call.
		Engine.Release(m_pNObj);
		m_pNObj = null;
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
	{
		if (bDisposing)
		{
			_Dispose();
			return;
		}
		_Dispose();
	}

	public void Dispose()
	{
		Dispose(bDisposing: true);
		GC.SuppressFinalize(this);
	}
}

internal class CViewerConfigXPS : GARRIMEX.NET.Viewer.IViewerConfigXPS
{
	/// <summary>
	/// Stores the native XPS viewer config pointer; no release path is defined here.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IViewerConfigXPS* m_pNObj;

	internal unsafe CViewerConfigXPS(GARRIMEX.Viewer.IViewerConfigXPS* pNObj)
	{
		m_pNObj = pNObj;
	}
}

internal class CZoomScale : GARRIMEX.NET.Viewer.IZoomScale
{
	/// <summary>
	/// Stores the native zoom scale pointer without disposal logic.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IZoomScale* m_pNObj;

	internal unsafe CZoomScale(GARRIMEX.Viewer.IZoomScale* pNObj)
	{
		m_pNObj = pNObj;
	}
}

internal class CRichTextEditor : GARRIMEX.NET.Viewer.IRichTextEditor
{
	/// <summary>
	/// Stores the native rich-text editor pointer; this class never frees it.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IRichTextEditor* m_pNObj;

	internal unsafe CRichTextEditor(GARRIMEX.Viewer.IRichTextEditor* pNObj)
	{
		m_pNObj = pNObj;
	}
}

internal class CDynPopup : GARRIMEX.NET.Viewer.IDynPopup
{
	/// <summary>
	/// Stores the native popup pointer for the managed interface.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IDynPopup* m_pNObj;

	internal unsafe CDynPopup(GARRIMEX.Viewer.IDynPopup* pNObj)
	{
		m_pNObj = pNObj;
	}
}

internal partial class CDynNote : GARRIMEX.NET.Viewer.IDynNote
{
	/// <summary>
	/// Native note object; _Dispose releases it and clears the field.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IDynNote* m_pNObj;

	internal unsafe CDynNote(GARRIMEX.Viewer.IDynNote* pNObj)
	{
		m_pNObj = pNObj;
	}

	private unsafe void _Dispose()
	{
		Engine.Release(m_pNObj);
		m_pNObj = null;
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
	{
		if (bDisposing)
		{
			_Dispose();
			return;
		}
		_Dispose();
	}

	public void Dispose()
	{
		Dispose(bDisposing: true);
		GC.SuppressFinalize(this);
	}
}

/// <summary>
/// Point list access that forwards every call to m_Points, so m_Points must be non-null before any
/// of these members runs.
/// </summary>
internal class CDynPolyline : CDynPath, GARRIMEX.NET.Viewer.IDynPolyline
{
	/// <summary>
	/// Not assigned anywhere in this class; the members below dereference it directly.
	/// </summary>
	internal GARRIMEX.Interop.Graphics.CPointsArray m_Points;

	public virtual uint PointsCount => m_Points.PointsCount;

	/// <summary>
	/// Writes the point at uInd into pt through the ref parameter rather than returning it.
	/// </summary>
	public virtual void GetPoint(uint uInd, ref PointF pt)
	{
		m_Points.GetPoint(uInd, ref pt);
	}

	public virtual void SetPoint(uint uInd, PointF pt)
	{
		m_Points.SetPoint(uInd, pt);
	}

	public virtual void InsertPoint(uint uInd, PointF pt)
	{
		// Inserts through the shared point array; how uInd is bounded is decided by CPointsArray.
		m_Points.InsertPoint(uInd, pt);
	}

	public virtual void RemovePoint(uint uInd)
	{
		m_Points.RemovePoint(uInd);
	}
}

internal class CDynNotes : GARRIMEX.NET.Viewer.IDynNotes
{
	/// <summary>
	/// Stores the native notes collection pointer without releasing it.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IDynNotes* m_pNObj;

	internal unsafe CDynNotes(GARRIMEX.Viewer.IDynNotes* pNObj)
	{
		m_pNObj = pNObj;
	}
}

internal partial class CUndoTransaction : GARRIMEX.NET.Viewer.IUndoTransaction
{
	/// <summary>
	/// Native undo transaction, released and nulled on disposal.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IUndoTransaction* m_pNObj;

	internal unsafe CUndoTransaction(GARRIMEX.Viewer.IUndoTransaction* pNObj)
	{
		m_pNObj = pNObj;
	}

	private unsafe void _Dispose()
	{
		Engine.Release(m_pNObj);
		m_pNObj = null;
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
	{
		if (bDisposing)
		{
			_Dispose();
			return;
		}
		_Dispose();
	}

	public void Dispose()
	{
		Dispose(bDisposing: true);
		GC.SuppressFinalize(this);
	}
}

internal class CUndoStack : GARRIMEX.NET.Viewer.IUndoStack
{
	/// <summary>
	/// Stores the native undo stack pointer; no Dispose is defined.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IUndoStack* m_pNObj;

	internal unsafe CUndoStack(GARRIMEX.Viewer.IUndoStack* pNObj)
	{
		m_pNObj = pNObj;
	}
}

internal class CViewerEvent : GARRIMEX.NET.Viewer.IViewerEvent
{
	/// <summary>
	/// Stores the native viewer event pointer given by the caller.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IViewerEvent* m_pNObj;

	internal unsafe CViewerEvent(GARRIMEX.Viewer.IViewerEvent* pEvent)
	{
		m_pNObj = pEvent;
	}
}

internal class CMediaPlayer : GARRIMEX.NET.Viewer.IMediaPlayer
{
	/// <summary>
	/// Stores the native media player pointer without disposal logic.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IMediaPlayer* m_pNObj;

	internal unsafe CMediaPlayer(GARRIMEX.Viewer.IMediaPlayer* pNObj)
	{
		m_pNObj = pNObj;
	}
}

internal class CToolState : GARRIMEX.NET.Viewer.IToolState
{
	/// <summary>
	/// Stores the native tool state pointer for the managed interface.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IToolState* m_pNObj;

	internal unsafe CToolState(GARRIMEX.Viewer.IToolState* pNObj)
	{
		m_pNObj = pNObj;
	}
}

internal class CEditorTrackerStyle : GARRIMEX.NET.Viewer.IEditorTrackerStyle
{
	internal unsafe GARRIMEX.Viewer.IEditorTrackerStyle* m_pNObj;

	internal unsafe CEditorTrackerStyle(GARRIMEX.Viewer.IEditorTrackerStyle* pNObj)
	{
		m_pNObj = pNObj;
	}
}

internal class CTrackerStyle : GARRIMEX.NET.Viewer.ITrackerStyle
{
	internal unsafe GARRIMEX.Viewer.ITrackerStyle* m_pNObj;

	internal unsafe CTrackerStyle(GARRIMEX.Viewer.ITrackerStyle* pNObj)
	{
		m_pNObj = pNObj;
	}
}

internal partial class CThumbButton : GARRIMEX.NET.Viewer.IThumbButton
{
	/// <summary>
	/// Native thumbnail button, released by _Dispose through Engine.Release.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IThumbButton* m_pNObj;

	internal unsafe CThumbButton(GARRIMEX.Viewer.IThumbButton* pThumbButton)
	{
		m_pNObj = pThumbButton;
	}

	private unsafe void _Dispose()
	{
		Engine.Release(m_pNObj);
		m_pNObj = null;
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
	{
		if (bDisposing)
		{
			_Dispose();
			return;
		}
		// Same call as the true branch, so the button is released either way.
		_Dispose();
	}

	public void Dispose()
	{
		Dispose(bDisposing: true);
		GC.SuppressFinalize(this);
	}
}

internal class CViewerThumbs : GARRIMEX.NET.Viewer.IViewerThumbs
{
	/// <summary>
	/// Stores the native thumbnail pane pointer; nothing here releases it.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IViewerThumbs* m_pNObj;

	internal unsafe CViewerThumbs(GARRIMEX.Viewer.IViewerThumbs* pViewerThumbs)
	{
		m_pNObj = pViewerThumbs;
	}
}

internal class CViewerCanvas : GARRIMEX.NET.Viewer.IViewerCanvas
{
	/// <summary>
	/// Stores the native canvas pointer without taking ownership.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IViewerCanvas* m_pNObj;

	internal unsafe CViewerCanvas(GARRIMEX.Viewer.IViewerCanvas* pViewerCanvas)
	{
		m_pNObj = pViewerCanvas;
	}
}

internal class CViewerConfig : GARRIMEX.NET.Viewer.IViewerConfig
{
	internal unsafe GARRIMEX.Viewer.IViewerConfig* m_pNObj;

	internal unsafe CViewerConfig(GARRIMEX.Viewer.IViewerConfig* pViewerConfig)
	{
		m_pNObj = pViewerConfig;
	}
}

internal class CViewerConfigPDF : GARRIMEX.NET.Viewer.IViewerConfigPDF
{
	/// <summary>
	/// Stores the native PDF viewer config pointer as given.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IViewerConfigPDF* m_pNObj;

	internal unsafe CViewerConfigPDF(GARRIMEX.Viewer.IViewerConfigPDF* pViewerConfigPDF)
	{
		m_pNObj = pViewerConfigPDF;
	}
}

/// <summary>
/// Clipboard bridge built on the Windows Forms Clipboard class; it tries Unicode text first, then
/// plain text.
/// </summary>
internal class CSystemClipboard : GARRIMEX.NET.Viewer.ISystemClipboard
{
	/// <summary>
	/// Starts as false in the constructor; within this class it is only stored and returned by
	/// EnableHotkeys.
	/// </summary>
	internal bool m_bHotkeys;

	internal unsafe GARRIMEX.Viewer.IViewer* m_pViewer;

	/// <summary>
	/// Remains unset until SetEditor is called, since the constructor does not assign it.
	/// </summary>
	internal unsafe GARRIMEX.Viewer.IRichTextEditorEx* m_pEditor;

	public virtual bool EnableHotkeys
	{
		get
		{
			return m_bHotkeys;
		}
		set
		{
			m_bHotkeys = value;
		}
	}

	internal unsafe CSystemClipboard(GARRIMEX.Viewer.IViewer* pViewer)
	{
		m_bHotkeys = false;
		m_pViewer = pViewer;
	}

	internal unsafe void SetEditor(GARRIMEX.Viewer.IRichTextEditorEx* pEditor)
	{
		m_pEditor = pEditor;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal bool IsTextAvailable()
	{
		// True when either text format is present; the short-circuit skips the second query once
		// Unicode text is found.
		return Clipboard.ContainsText(TextDataFormat.UnicodeText) || Clipboard.ContainsText(TextDataFormat.Text);
	}

	internal void RefreshClipboard()
	{
	}

	/// <summary>
	/// Returns Unicode text when present, otherwise plain text, and an empty string when neither
	/// format is on the clipboard, so callers get a string, not null, when no text is present.
	/// </summary>
	internal string GetClipboardText()
	{
		if (Clipboard.ContainsText(TextDataFormat.UnicodeText))
		{
			return Clipboard.GetText(TextDataFormat.UnicodeText);
		}
		if (Clipboard.ContainsText(TextDataFormat.Text))
		{
			return Clipboard.GetText(TextDataFormat.Text);
		}
		return string.Empty;
	}

	internal void SetClipBoardText(string sText)
	{
		// Always writes in the Unicode format, the first format GetClipboardText checks when
		// reading.
		Clipboard.SetText(sText, TextDataFormat.UnicodeText);
	}
}

/// <summary>
/// Same logic as CSystemClipboard, using the WPF System.Windows.Clipboard class instead of the
/// Windows Forms one.
/// </summary>
internal class CSystemClipboardWPF : GARRIMEX.NET.Viewer.ISystemClipboard
{
	internal bool m_bHotkeys;

	internal unsafe GARRIMEX.Viewer.IViewer* m_pViewer;

	internal unsafe GARRIMEX.Viewer.IRichTextEditorEx* m_pEditor;

	public virtual bool EnableHotkeys
	{
		get
		{
			return m_bHotkeys;
		}
		set
		{
			m_bHotkeys = value;
		}
	}

	internal unsafe CSystemClipboardWPF(GARRIMEX.Viewer.IViewer* pViewer)
	{
		// Hotkeys start disabled; the editor pointer is left unset until SetEditor.
		m_bHotkeys = false;
		m_pViewer = pViewer;
	}

	internal unsafe void SetEditor(GARRIMEX.Viewer.IRichTextEditorEx* pEditor)
	{
		m_pEditor = pEditor;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal bool IsTextAvailable()
	{
		// Checks both text formats in the same order as the Windows Forms version.
		return System.Windows.Clipboard.ContainsText(System.Windows.TextDataFormat.UnicodeText) || System.Windows.Clipboard.ContainsText(System.Windows.TextDataFormat.Text);
	}

	internal void RefreshClipboard()
	{
	}

	/// <summary>
	/// Falls back from Unicode text to plain text and then to an empty string.
	/// </summary>
	internal string GetClipboardText()
	{
		if (System.Windows.Clipboard.ContainsText(System.Windows.TextDataFormat.UnicodeText))
		{
			return System.Windows.Clipboard.GetText(System.Windows.TextDataFormat.UnicodeText);
		}
		if (System.Windows.Clipboard.ContainsText(System.Windows.TextDataFormat.Text))
		{
			return System.Windows.Clipboard.GetText(System.Windows.TextDataFormat.Text);
		}
		return string.Empty;
	}

	internal void SetClipBoardText(string sText)
	{
		System.Windows.Clipboard.SetText(sText, System.Windows.TextDataFormat.UnicodeText);
	}
}

/// <summary>
/// Public entry point that owns the native viewer, the application wrapper, the WPF clipboard
/// bridge and two natively allocated callback blocks.
/// </summary>
public class Provider : IDisposable
{
	private bool m_Auth;

	private GARRIMEX.NET.IApplication m_Application;

	private readonly CRefObject m_Viewer;

	/// <summary>
	/// Allocated and zeroed in the constructor; _Dispose frees it and sets it to null so a second
	/// call skips it.
	/// </summary>
	private unsafe CViewerEvents* m_Events;

	/// <summary>
	/// Callback block that points at the editor; InsertText passes it to native code.
	/// </summary>
	private unsafe CTextEditCallbackWPF* m_TextEditor;

	private CSystemClipboardWPF m_pClipboard;

	private System.Windows.Media.Imaging.WriteableBitmap m_image;

	public GARRIMEX.NET.IApplication Application => m_Application;

	public GARRIMEX.NET.Viewer.ISystemClipboard Clipboard => m_pClipboard;

	/// <summary>
	/// Creates the native viewer, with its rich-text editor, and the application; the clipboard
	/// bridge and the text edit callback both work on that editor.
	/// </summary>
	public unsafe Provider()
	{
		// The editor is created first because the viewer below is created from its pointer.
		GARRIMEX.Viewer.IRichTextEditorEx* pEditor = (GARRIMEX.Viewer.IRichTextEditorEx*)Engine.Create(new System.Text.StringBuilder());
		GARRIMEX.Viewer.IViewer* pViewer = (GARRIMEX.Viewer.IViewer*)Engine.Create((nint)pEditor);
		// The viewer is kept in a CRefObject, which Dispose later disposes through IDisposable.
		m_Viewer = new CRefObject(pViewer);
		m_Application = new CApp((GARRIMEX.IApplication*)Engine.Create(new System.Collections.Generic.List<string>()));
		// The clipboard bridge gets the viewer here and the editor in the next call, so both
		// pointers are set before Provider returns.
		m_pClipboard = new CSystemClipboardWPF(pViewer);
		m_pClipboard.SetEditor(pEditor);
		// The memory from AllocHGlobal is not cleared, so the next line zeroes the block before
		// any field is set.
		m_Events = (CViewerEvents*)Marshal.AllocHGlobal(sizeof(CViewerEvents));
		*m_Events = default;
		m_TextEditor = (CTextEditCallbackWPF*)Marshal.AllocHGlobal(sizeof(CTextEditCallbackWPF));
		*m_TextEditor = default;
		// Links the callback to the same editor the viewer and clipboard use.
		m_TextEditor->m_pEditor = pEditor;
	}

	private unsafe void _Dispose()
	{
		// Each block is handled only when its pointer is non-null and is set to null afterwards,
		// so calling _Dispose twice does no double release.
		if (m_Events != null)
		{
			NativeMethods.DestructTextEditCallback((CTextEditCallback*)((nint)m_Events + 4));
			NativeMethods.@delete(m_Events, 8u);
			m_Events = null;
		}
		if (m_TextEditor != null)
		{
			NativeMethods.DestructTextEditCallbackWPF((GARRIMEX.CTextEditCallbackWPF*)((nint)m_TextEditor + 8));
			NativeMethods.@delete(m_TextEditor, 12u);
			m_TextEditor = null;
		}
	}

	/// <summary>
	/// Sends the text to native code through the text edit callback block built in the constructor.
	/// </summary>
	public unsafe void InsertText(string szText)
	{
		NativeMethods.InsertEditorText(m_TextEditor, szText);
	}

	public void WriteToLog(string szRecord, uint Level)
	{
		// Does nothing when there is no application; otherwise the cast relies on the application
		// being the CApp created in the constructor.
		if (m_Application != null)
		{
			((CApp)m_Application).WriteToLog(szRecord, Level);
		}
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
	{
		// With false, nothing is released here, not even the viewer.
		if (bDisposing)
		{
			// The finally block makes sure the viewer is disposed even when releasing the callback
			// blocks throws.
			try
			{
				_Dispose();
			}
			finally
			{
				((IDisposable)m_Viewer).Dispose();
			}
		}
	}

	public void Dispose()
	{
		Dispose(bDisposing: true);
		GC.SuppressFinalize(this);
	}
}

/*
 * Wraps native PDF interface pointers in managed classes that implement the matching
 * GARRIMEX.NET.PDF interfaces. Each constructor stores the pointer it is given in m_pNObj without
 * checking it. The partial classes add a dispose path that hands m_pNObj to Engine.Release and
 * then sets it to null. The other classes define no Dispose, so nothing in them releases their
 * pointers. Managed members reach the native object only through m_pNObj, so a disposed partial
 * wrapper no longer refers to it.
 */
using GARRIMEX;
using GARRIMEX.NET;
using GARRIMEX.NET.PDF;
using GARRIMEX.PDF;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace GARRIMEX.Interop.PDF;

/// <summary>
/// Holds the native message pointer only; with no Dispose here, this wrapper never releases it.
/// </summary>
internal class CMessagePDFA : GARRIMEX.NET.PDF.IMessagePDFA
{
	/// <summary>
	/// Set only by the constructor; nothing in this class clears or releases it.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IMessagePDFA* m_pNObj;

	internal unsafe CMessagePDFA(GARRIMEX.PDF.IMessagePDFA* pMessagePDFA)
	{
		m_pNObj = pMessagePDFA;
	}
}

internal partial class CFormNode : GARRIMEX.NET.PDF.IFormNode
{
	/// <summary>
	/// Native form node. After disposal it is null rather than dangling, so code that reads it must
	/// not assume it is non-null.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IFormNode* m_pNObj;

	/// <summary>
	/// A null pointer is stored as-is; nothing here validates it.
	/// </summary>
	internal unsafe CFormNode(GARRIMEX.PDF.IFormNode* pFormNode)
	{
		m_pNObj = pFormNode;
	}

	private unsafe void _Dispose()
	{
		// Hands the native reference back to the engine; it must happen before the field is
		// cleared, or the pointer would be lost.
		Engine.Release(m_pNObj);
		// Clearing the field means later reads through this wrapper see null instead of the
		// released object.
		m_pNObj = null;
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
	{
		// Both branches do the same work, so the pointer is released whether the call comes from
		// Dispose() or elsewhere with false.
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
		// Tells the runtime not to finalize this object, since the native pointer has already been
		// handed back.
		GC.SuppressFinalize(this);
	}
}

internal partial class CSignatureReference : GARRIMEX.NET.PDF.ISignatureReference
{
	/// <summary>
	/// Native signature reference; released and nulled by _Dispose.
	/// </summary>
	internal unsafe GARRIMEX.PDF.ISignatureReference* m_pNObj;

	internal unsafe CSignatureReference(GARRIMEX.PDF.ISignatureReference* pSignatureReference)
	{
		m_pNObj = pSignatureReference;
	}

	private unsafe void _Dispose()
	{
		// Same release-then-null order as the other partial wrappers, so that the field never
		// refers to a released object after disposal.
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

internal partial class CSignature : GARRIMEX.NET.PDF.ISignature
{
	/// <summary>
	/// Native signature object; it belongs to this wrapper until Dispose passes it to
	/// Engine.Release.
	/// </summary>
	internal unsafe GARRIMEX.PDF.ISignature* m_pNObj;

	internal unsafe CSignature(GARRIMEX.PDF.ISignature* pSignature)
	{
		m_pNObj = pSignature;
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
		// Disposing with true and then suppressing finalization is the standard IDisposable
		// pairing; the release itself happens in _Dispose.
		Dispose(bDisposing: true);
		GC.SuppressFinalize(this);
	}
}

/// <summary>
/// Collection wrapper with no Dispose, so the native collection pointer is never released by this
/// class.
/// </summary>
internal class CSignatures : GARRIMEX.NET.PDF.ISignatures
{
	internal unsafe GARRIMEX.PDF.ISignatures* m_pNObj;

	internal unsafe CSignatures(GARRIMEX.PDF.ISignatures* pSignatures)
	{
		m_pNObj = pSignatures;
	}
}

/// <summary>
/// Stores the native calculation order pointer unchanged for the managed interface.
/// </summary>
internal class CCalculationOrder : GARRIMEX.NET.PDF.ICalculationOrder
{
	internal unsafe GARRIMEX.PDF.ICalculationOrder* m_pNObj;

	internal unsafe CCalculationOrder(GARRIMEX.PDF.ICalculationOrder* pCalculationOrder)
	{
		m_pNObj = pCalculationOrder;
	}
}

internal class CFormData : GARRIMEX.NET.PDF.IFormData
{
	/// <summary>
	/// Kept for the object's whole life; this class has no path that releases or clears it.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IFormData* m_pNObj;

	internal unsafe CFormData(GARRIMEX.PDF.IFormData* pFormData)
	{
		m_pNObj = pFormData;
	}
}

/// <summary>
/// Stores the native form fields pointer; no disposal logic is defined here.
/// </summary>
internal class CFormFields : GARRIMEX.NET.PDF.IFormFields
{
	internal unsafe GARRIMEX.PDF.IFormFields* m_pNObj;

	internal unsafe CFormFields(GARRIMEX.PDF.IFormFields* pFormFields)
	{
		m_pNObj = pFormFields;
	}
}

internal partial class CFieldsList : GARRIMEX.NET.PDF.IFieldsList
{
	/// <summary>
	/// Native field list; _Dispose hands it to Engine.Release and then nulls it.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IFieldsList* m_pNObj;

	internal unsafe CFieldsList(GARRIMEX.PDF.IFieldsList* pFieldsList)
	{
		m_pNObj = pFieldsList;
	}

	private unsafe void _Dispose()
	{
		// Releases the list before the field is cleared; swapping the two lines would pass null to
		// Engine.Release.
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

internal partial class CDest : GARRIMEX.NET.PDF.IDest
{
	/// <summary>
	/// Native destination pointer; the wrapper gives it up through Dispose.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IDest* m_pNObj;

	internal unsafe CDest(GARRIMEX.PDF.IDest* pDest)
	{
		m_pNObj = pDest;
	}

	private unsafe void _Dispose()
	{
		Engine.Release(m_pNObj);
		m_pNObj = null;
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
	{
		// The result is the same for true and false: _Dispose runs once per call.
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
/// Holds the named destinations pointer without taking part in disposal.
/// </summary>
internal class CNamedDests : GARRIMEX.NET.PDF.INamedDests
{
	internal unsafe GARRIMEX.PDF.INamedDests* m_pNObj;

	internal unsafe CNamedDests(GARRIMEX.PDF.INamedDests* pNamedDests)
	{
		m_pNObj = pNamedDests;
	}
}

internal class CDocSecurity : GARRIMEX.NET.PDF.IDocSecurity
{
	/// <summary>
	/// Security wrapper that only stores its native pointer; no release happens here.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IDocSecurity* m_pNObj;

	internal unsafe CDocSecurity(GARRIMEX.PDF.IDocSecurity* pDocSecurity)
	{
		m_pNObj = pDocSecurity;
	}
}

internal class CStandardSecurity : GARRIMEX.NET.PDF.IStandardSecurity
{
	/// <summary>
	/// Stores the native standard security pointer as given by the caller.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IStandardSecurity* m_pNObj;

	internal unsafe CStandardSecurity(GARRIMEX.PDF.IStandardSecurity* pStandardSecurity)
	{
		m_pNObj = pStandardSecurity;
	}
}

internal class CCryptoEvent : GARRIMEX.NET.PDF.ICryptoEvent
{
	/// <summary>
	/// Event wrapper with no Dispose, so the native event pointer stays with whoever created it.
	/// </summary>
	internal unsafe GARRIMEX.PDF.ICryptoEvent* m_pNObj;

	internal unsafe CCryptoEvent(GARRIMEX.PDF.ICryptoEvent* pObj)
	{
		m_pNObj = pObj;
	}
}

internal class CDocProperties : GARRIMEX.NET.PDF.IDocProperties
{
	/// <summary>
	/// Stores the native document properties pointer without releasing it.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IDocProperties* m_pNObj;

	internal unsafe CDocProperties(GARRIMEX.PDF.IDocProperties* pDocProperties)
	{
		m_pNObj = pDocProperties;
	}
}

internal class CSaveOptions : GARRIMEX.NET.PDF.ISaveOptions
{
	/// <summary>
	/// Stores the native save options pointer; this class never frees it.
	/// </summary>
	internal unsafe GARRIMEX.PDF.ISaveOptions* m_pNObj;

	internal unsafe CSaveOptions(GARRIMEX.PDF.ISaveOptions* pSaveOptions)
	{
		m_pNObj = pSaveOptions;
	}
}

internal class CViewerOptions : GARRIMEX.NET.PDF.IViewerOptions
{
	/// <summary>
	/// Stores the native viewer options pointer for the managed interface.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IViewerOptions* m_pNObj;

	internal unsafe CViewerOptions(GARRIMEX.PDF.IViewerOptions* pViewerOptions)
	{
		m_pNObj = pViewerOptions;
	}
}

internal class CDocScripts : GARRIMEX.NET.PDF.IDocScripts
{
	/// <summary>
	/// Stores the native document scripts pointer; no disposal is defined.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IDocScripts* m_pNObj;

	internal unsafe CDocScripts(GARRIMEX.PDF.IDocScripts* pDocScripts)
	{
		m_pNObj = pDocScripts;
	}
}

internal partial class COutlineItem : GARRIMEX.NET.PDF.IOutlineItem
{
	/// <summary>
	/// Native outline item; cleared to null after Engine.Release during disposal.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IOutlineItem* m_pNObj;

	internal unsafe COutlineItem(GARRIMEX.PDF.IOutlineItem* pOutlineItem)
	{
		m_pNObj = pOutlineItem;
	}

	private unsafe void _Dispose()
	{
		// After this call the pointer must not be used; the next line clears it for that reason.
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

internal class CFileFields : GARRIMEX.NET.PDF.IFileFields
{
	/// <summary>
	/// Stores the native file fields pointer without taking ownership through Dispose.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IFileFields* m_pNObj;

	internal unsafe CFileFields(GARRIMEX.PDF.IFileFields* pFileFields)
	{
		m_pNObj = pFileFields;
	}
}

internal partial class CPortfolioFolder : GARRIMEX.NET.PDF.IPortfolioFolder
{
	/// <summary>
	/// Native portfolio folder, released by _Dispose.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IPortfolioFolder* m_pNObj;

	internal unsafe CPortfolioFolder(GARRIMEX.PDF.IPortfolioFolder* pNObj)
	{
		m_pNObj = pNObj;
	}

	private unsafe void _Dispose()
	{
		// Release comes first so the engine still gets the live pointer; the field is cleared
		// right after.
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

internal class CPortfolioColors : GARRIMEX.NET.PDF.IPortfolioColors
{
	/// <summary>
	/// Stores the native portfolio colors pointer; this wrapper has no release path.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IPortfolioColors* m_pNObj;

	internal unsafe CPortfolioColors(GARRIMEX.PDF.IPortfolioColors* pPortfolioColors)
	{
		m_pNObj = pPortfolioColors;
	}
}

internal class CPortfolio : GARRIMEX.NET.PDF.IPortfolio
{
	/// <summary>
	/// Stores the native portfolio pointer without a Dispose method.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IPortfolio* m_pNObj;

	internal unsafe CPortfolio(GARRIMEX.PDF.IPortfolio* pPortfolio)
	{
		m_pNObj = pPortfolio;
	}
}

internal class CDocResources : GARRIMEX.NET.PDF.IDocResources
{
	/// <summary>
	/// Stores the native document resources pointer; nothing here frees it.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IDocResources* m_pNObj;

	internal unsafe CDocResources(GARRIMEX.PDF.IDocResources* pDocResources)
	{
		m_pNObj = pDocResources;
	}
}

internal class CRasterOptions : GARRIMEX.NET.PDF.IRasterOptions
{
	/// <summary>
	/// Stores the native raster options pointer for the managed interface.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IRasterOptions* m_pNObj;

	internal unsafe CRasterOptions(GARRIMEX.PDF.IRasterOptions* pRasterOptions)
	{
		m_pNObj = pRasterOptions;
	}
}

internal partial class CRawProps : GARRIMEX.NET.PDF.IRawProps
{
	/// <summary>
	/// Native raw properties object, released once through _Dispose per Dispose call.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IRawProps* m_pNObj;

	internal unsafe CRawProps(GARRIMEX.PDF.IRawProps* pNObj)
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

internal partial class CStreams : GARRIMEX.NET.PDF.IStreams
{
	/// <summary>
	/// Native streams object; cleared to null once disposal releases it.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IStreams* m_pNObj;

	internal unsafe CStreams(GARRIMEX.PDF.IStreams* pNObj)
	{
		m_pNObj = pNObj;
	}

	private unsafe void _Dispose()
	{
		// Hands the streams pointer back to the engine before nulling the field.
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

internal partial class CValRelInfo : GARRIMEX.NET.PDF.IValRelInfo
{
	/// <summary>
	/// Native pointer for this wrapper; released and cleared by _Dispose.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IValRelInfo* m_pNObj;

	internal unsafe CValRelInfo(GARRIMEX.PDF.IValRelInfo* pNObj)
	{
		m_pNObj = pNObj;
	}

	private unsafe void _Dispose()
	{
		// Same release-then-clear order as the other partial wrappers in this file.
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

internal partial class CDocSecStore : GARRIMEX.NET.PDF.IDocSecStore
{
	/// <summary>
	/// Native document security store; Dispose passes it to Engine.Release.
	/// </summary>
	internal unsafe GARRIMEX.PDF.IDocSecStore* m_pNObj;

	internal unsafe CDocSecStore(GARRIMEX.PDF.IDocSecStore* pNObj)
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
		// The branches are identical in effect, so the store is released whether bDisposing is
		// true or false.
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
		// Finalization is suppressed once the native pointer has been released above.
		GC.SuppressFinalize(this);
	}
}

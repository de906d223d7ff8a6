using System;

namespace GARRIMEX.Interop;

/// <summary>
/// Base of the document wrappers: keeps the native document and releases it once, on Dispose().
/// </summary>
internal class CBaseDocument
{
	internal unsafe IBaseDocument* m_pNObj;

	internal unsafe CBaseDocument(IBaseDocument* pDocument)
	{
		m_pNObj = pDocument;
	}

	private unsafe void _Dispose()
	{
		Engine.Release(m_pNObj);
		m_pNObj = null;
	}

	public void Dispose()
	{
		_Dispose();
		GC.SuppressFinalize(this);
	}
}

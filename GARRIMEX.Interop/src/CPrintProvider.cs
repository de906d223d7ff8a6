/*
 * Wraps a native print provider pointer for the managed interface; disposing hands it to
 * Engine.Release and then clears the field.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace GARRIMEX.Interop;

internal partial class CPrintProvider : GARRIMEX.NET.IPrintProvider
{
	internal unsafe GARRIMEX.IPrintProvider* m_pNObj;

	internal unsafe CPrintProvider(GARRIMEX.IPrintProvider* pPrintProvider)
	{
		m_pNObj = pPrintProvider;
	}

	private unsafe void _Dispose()
	{
		Engine.Release(m_pNObj);
		m_pNObj = null;
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
	{
		// Both branches call _Dispose, so the native object is released whatever bDisposing says.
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

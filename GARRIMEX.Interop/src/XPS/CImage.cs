/*
 * Wraps a native XPS image pointer as the managed IImage; either Dispose branch passes it to
 * Engine.Release and then clears the field, after which finalization is suppressed.
 */
using GARRIMEX;
using GARRIMEX.NET;
using GARRIMEX.NET.XPS;
using GARRIMEX.XPS;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace GARRIMEX.Interop.XPS;

internal partial class CImage : GARRIMEX.NET.XPS.IImage
{
	internal unsafe GARRIMEX.XPS.IImage* m_pNObj;

	internal unsafe CImage(GARRIMEX.XPS.IImage* pImage)
	{
		m_pNObj = pImage;
	}

	private unsafe void _Dispose()
	{
		// Releases before the field is cleared, so the engine gets the live pointer.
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

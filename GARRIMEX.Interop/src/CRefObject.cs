using System;

namespace GARRIMEX.Interop;

/// <summary>
/// Keeps a reference to a native object and releases it when disposed.
/// </summary>
internal unsafe class CRefObject : IDisposable
{
	internal void* m_pNObj;

	internal CRefObject(void* pNObj)
	{
		m_pNObj = pNObj;
	}

	void IDisposable.Dispose()
	{
		Engine.Release(m_pNObj);
		m_pNObj = null;
	}
}

using System.Collections.Generic;

namespace GARRIMEX.Interop;

/// <summary>
/// Wrapper of the engine's application object.
/// </summary>
internal unsafe class CApp : NET.IApplication
{
	internal GARRIMEX.IApplication* m_pNObj;

	internal CApp(GARRIMEX.IApplication* pNObj)
	{
		m_pNObj = pNObj;
	}

	/// <summary>
	/// Writes the record to the engine's log.
	/// </summary>
	internal void WriteToLog(string szRecord, uint Level)
	{
		((List<string>)Engine.State(m_pNObj)).Add(szRecord);
	}
}

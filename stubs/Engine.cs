// Stand-in for the native GARRIMEX engine (C++), which can't be had here. It is not the engine:
// it only creates native objects as unmanaged blocks, keeps the state the wrappers work on (a
// points array's points, a rich-text editor's text, an application's log) and releases them.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GARRIMEX;

public static unsafe class Engine
{
	private static readonly Dictionary<IntPtr, object> s_Objects = new Dictionary<IntPtr, object>();

	/// <summary>
	/// Creates a native object with the given state: a List&lt;PointF&gt; for a points array, a
	/// StringBuilder for a rich-text editor, a List&lt;string&gt; for an application's log, or the
	/// pointer of an object it holds (a viewer's editor), which is released with it.
	/// </summary>
	public static void* Create(object state = null)
	{
		IntPtr pObj = Marshal.AllocHGlobal(8);
		lock (s_Objects)
			s_Objects.Add(pObj, state);
		return (void*)pObj;
	}

	/// <summary>
	/// Releases and frees the object; null is ignored, a pointer already freed throws.
	/// </summary>
	public static void Release(void* pObj)
	{
		if (pObj == null)
			return;
		object state;
		lock (s_Objects)
		{
			if (!s_Objects.TryGetValue((IntPtr)pObj, out state))
				throw new InvalidOperationException("Native object released twice.");
			s_Objects.Remove((IntPtr)pObj);
		}
		Marshal.FreeHGlobal((IntPtr)pObj);
		if (state is IntPtr pHeld)
			Release((void*)pHeld);
	}

	public static bool IsAlive(void* pObj)
	{
		lock (s_Objects)
			return s_Objects.ContainsKey((IntPtr)pObj);
	}

	public static object State(void* pObj)
	{
		lock (s_Objects)
			return s_Objects[(IntPtr)pObj];
	}
}

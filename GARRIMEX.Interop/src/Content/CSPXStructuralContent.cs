/*
 * Wraps native rich-content pointers in managed classes that implement the NET.Content interfaces.
 * Only CRichContent takes part in disposal: its Dispose() or finalizer passes m_pNObj to
 * Engine.Release and then nulls it. CRichClipboard, CRichCollection and CRichObject just store
 * their pointers.
 */
using System;
using GARRIMEX.Content;

namespace GARRIMEX.Interop.Content
{
	#region CRichClipboard
	internal unsafe class CRichClipboard: NET.Content.IRichClipboard
	{
		/// <summary>
		/// The pointer is stored here, and this class has no path that releases it.
		/// </summary>
		internal GARRIMEX.Content.IRichClipboard* m_pNObj;
		internal CRichClipboard(GARRIMEX.Content.IRichClipboard* pRichClipboard) { m_pNObj = pRichClipboard; }
	}
	#endregion

	#region CRichContent
	internal unsafe partial class CRichContent: NET.Content.IRichContent
	{
		internal GARRIMEX.Content.IRichContent* m_pNObj;
		internal CRichContent(GARRIMEX.Content.IRichContent* pRichContent) { m_pNObj = pRichContent; }

		~CRichContent() { Dispose(false); }

		/// <summary>
		/// Both disposal routes call this, so it is the one place where this class gives the
		/// pointer back.
		/// </summary>
		private void __Release() { Engine.Release(m_pNObj); m_pNObj = null; }

		private void __Dispose()
		{
			__Release();
		}
		protected virtual void Dispose(bool fDisposing)
		{
			if (fDisposing)
				__Dispose();
			else
				__Release();
		}
		public void Dispose()
		{
			// Suppressing finalization after the release keeps the finalizer from running the
			// sequence a second time on a null field.
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region CRichCollection
	internal unsafe class CRichCollection: NET.Content.IRichCollection
	{
		internal GARRIMEX.Content.IRichCollection* m_pNObj;
		internal CRichCollection(GARRIMEX.Content.IRichCollection* pRichCollection) { m_pNObj = pRichCollection; }
	}
	#endregion

	#region CRichObject
	internal unsafe class CRichObject: NET.Content.IRichObject
	{
		internal GARRIMEX.Content.IRichObject* m_pNObj;
		internal CRichObject(GARRIMEX.Content.IRichObject* pRichObject) { m_pNObj = pRichObject; }
	}
	#endregion
}

/*
 * Managed wrappers over native content pointers for segments, resources, bitmaps and font streams.
 * CSegment and CResource only store their pointer and have no finalizer or Dispose, so neither
 * class hands it to Engine.Release itself. CBitmap and CFontStream release their pointer through
 * Dispose() or, if that is skipped, through their finalizer, and both routes end in __Release.
 */
using System;

namespace GARRIMEX.Interop.Content
{
	#region CSegment
	internal unsafe class CSegment: NET.Content.ISegment
	{
		/// <summary>
		/// The pointer is kept as given, and nothing in this class releases or clears it.
		/// </summary>
		internal GARRIMEX.Content.ISegment* m_pNObj;

		internal CSegment(GARRIMEX.Content.ISegment* pSegment)
		{
			m_pNObj = pSegment;
		}
	}
	#endregion

	#region CResource
	internal unsafe class CResource: NET.Content.IResource
	{
		internal GARRIMEX.Content.IResource* m_pNObj;

		internal CResource(GARRIMEX.Content.IResource* pResource)
		{
			m_pNObj = pResource;
		}
	}
	#endregion

	#region CBitmap
	internal unsafe partial class CBitmap: NET.Content.IBitmap
	{
		internal GARRIMEX.Content.IBitmap* m_pNObj;

		~CBitmap() { Dispose(false); }

		internal CBitmap(GARRIMEX.Content.IBitmap* pBitmap)
		{
			m_pNObj = pBitmap;
		}

		/// <summary>
		/// The release comes before the null assignment; in the other order Engine.Release would
		/// receive null.
		/// </summary>
		private void __Release() { Engine.Release(m_pNObj); m_pNObj = null; }

		private void __Dispose()
		{
			__Release();
		}
		protected virtual void Dispose(bool fDisposing)
		{
			// The finalizer reaches this with false and skips __Dispose, yet both branches end in
			// the same __Release.
			if (fDisposing)
				__Dispose();
			else
				__Release();
		}
		public void Dispose()
		{
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region CFontStream
	internal unsafe partial class CFontStream: NET.Content.IFontStream
	{
		internal GARRIMEX.Content.IFontStream* m_pNObj;

		~CFontStream()	{ Dispose(false); }

		internal CFontStream(GARRIMEX.Content.IFontStream* pFontStream) { m_pNObj = pFontStream; }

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
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion
}

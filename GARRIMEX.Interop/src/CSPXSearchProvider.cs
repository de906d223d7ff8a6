/*
 * Wraps four native interface pointers (search provider, text region, text compare and plain-text
 * markup) in managed classes that implement the matching NET interfaces. Each class stores the
 * pointer it is constructed with in m_pNObj. It hands that pointer to Engine.Release either from
 * Dispose(), which also suppresses the finalizer, or from the finalizer when Dispose was never
 * called. Both routes lead into __Release, which clears the field after the release.
 */
using System;

namespace GARRIMEX.Interop
{
	#region CSearchProvider
	internal unsafe partial class CSearchProvider: NET.ISearchProvider
	{
		/// <summary>
		/// This native pointer belongs to the wrapper and is null once __Release has run.
		/// </summary>
		internal ISearchProvider* m_pNObj;

		/// <summary>
		/// Runs only when Dispose() was not called, because Dispose() suppresses finalization.
		/// </summary>
		~CSearchProvider() { Dispose(false); }

		internal CSearchProvider(ISearchProvider* pSearchProvider) { m_pNObj = pSearchProvider; }

		/// <summary>
		/// Nulling the field after the release means that later use of m_pNObj finds null instead
		/// of a pointer that has already been given back.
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
			// SuppressFinalize stops the finalizer from later calling Dispose(false), which would
			// pass the already-nulled field to Engine.Release again.
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region CTextRegion
	internal unsafe partial class CTextRegion: NET.ITextRegion
	{
		internal ITextRegion* m_pNObj;

		~CTextRegion() { Dispose(false); }

		internal CTextRegion(ITextRegion* pTextRegion) { m_pNObj = pTextRegion; }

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
#region CTextCompare
	internal unsafe partial class CTextCompare: NET.ITextCompare
	{
		internal ITextCompare* m_pNObj;

		~CTextCompare() { Dispose(false); }

		internal CTextCompare(ITextCompare* pNObj) { m_pNObj = pNObj; }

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
#region CPlainTextMarkup
	internal unsafe partial class CPlainTextMarkup: NET.IPlainTextMarkup
	{
		internal IPlainTextMarkup* m_pNObj;

		~CPlainTextMarkup() { Dispose(false); }

		internal CPlainTextMarkup(IPlainTextMarkup* pNObj) { m_pNObj = pNObj; }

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

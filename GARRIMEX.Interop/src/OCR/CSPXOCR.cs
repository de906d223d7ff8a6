/*
 * Managed wrappers for OCR native objects: words, images, engine and tools. COCRImage and
 * COCREngine give their pointer to Engine.Release from Dispose(), or from the finalizer when
 * Dispose was skipped, and clear it afterwards. COCRWords and COCRTools have no finalizer or
 * Dispose and only hold their pointers.
 */
using System;

namespace GARRIMEX.Interop.OCR
{
	#region COCRWords
	internal unsafe class COCRWords: NET.OCR.IOCRWords
	{
		/// <summary>
		/// The pointer is only stored here; this class never releases it.
		/// </summary>
		internal GARRIMEX.OCR.IOCRWords* m_pNObj;

		internal COCRWords(GARRIMEX.OCR.IOCRWords* pNObj) { m_pNObj = pNObj; }
	}
	#endregion

	#region COCRImage
	internal unsafe partial class COCRImage: NET.OCR.IOCRImage
	{
		internal GARRIMEX.OCR.IOCRImage* m_pNObj;

		/// <summary>
		/// Traced: the finalizer calls Dispose(false), which calls __Release, which calls
		/// Engine.Release(m_pNObj) and then sets m_pNObj to null.
		/// </summary>
		~COCRImage() { Dispose(false); }

		internal COCRImage(GARRIMEX.OCR.IOCRImage* pNObj) { m_pNObj = pNObj; }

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

	#region COCREngine
	internal unsafe partial class COCREngine: NET.OCR.IOCREngine
	{
		internal GARRIMEX.OCR.IOCREngine* m_pNObj;

		~COCREngine() { Dispose(false); }

		internal COCREngine(GARRIMEX.OCR.IOCREngine* pNObj) { m_pNObj = pNObj; }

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
			// Dispose(true) leads through __Dispose to __Release, and SuppressFinalize then keeps
			// ~COCREngine from running.
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region COCRTools
	internal unsafe class COCRTools: NET.OCR.IOCRTools
	{
		internal GARRIMEX.OCR.IOCRTools* m_pNObj;

		internal COCRTools(GARRIMEX.OCR.IOCRTools* pNObj) { m_pNObj = pNObj; }
	}
	#endregion
}

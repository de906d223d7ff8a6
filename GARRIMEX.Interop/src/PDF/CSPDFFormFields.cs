/*
 * Wraps PDF-level native objects in managed classes that implement the NET.PDF interfaces:
 * annotation points, ink data, multimedia, 3D, annotations, icons, bar codes and media play.
 * CPolyline and CPolygon hold no native pointer of their own, and each of their point members
 * forwards to a CPointsArray held in m_Points. CInkLineSegment and CInkEraser are CPointsArray
 * subclasses that pass their pointer to the base constructor and also keep it for their own
 * disposal. The remaining classes either only store a pointer or follow one disposal pattern, in
 * which Dispose() or the finalizer leads to __Release, which hands m_pNObj to Engine.Release and
 * nulls it.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;

namespace GARRIMEX.Interop.PDF
{
	#region AF
	#region CPolyline
	/// <summary>
	/// A polyline annotation: markup behaviour comes from CMarkupAnnot, and every point operation
	/// forwards to m_Points with its index unchanged.
	/// </summary>
	internal class CPolyline: CMarkupAnnot, NET.PDF.IPolyline
	{
		/// <summary>
		/// While this field is null, every point member below throws NullReferenceException,
		/// because none of them checks it.
		/// </summary>
		internal GARRIMEX.Interop.Graphics.CPointsArray m_Points;

		/// <summary>
		/// The count is read from m_Points on each access rather than cached, so it follows inserts
		/// and removals made through this object.
		/// </summary>
		public virtual uint PointsCount { get { return m_Points.PointsCount; } }

		/// <summary>
		/// The result is written into the caller's pt through ref. No range check happens here, so
		/// an index at or past PointsCount is handled however CPointsArray handles it.
		/// </summary>
		public virtual void GetPoint(uint uInd, ref PointF pt)
		{
			m_Points.GetPoint(uInd, ref pt);
		}
		public virtual void SetPoint(uint uInd, PointF pt)
		{
			m_Points.SetPoint( uInd, pt);
		}
		public virtual void InsertPoint(uint uInd, PointF pt)
		{
			m_Points.InsertPoint(uInd, pt);
		}
		public virtual void RemovePoint(uint uInd)
		{
			m_Points.RemovePoint(uInd);
		}
	}
	#endregion

	#region CPolygon
	/// <summary>
	/// Uses the same forwarding as CPolyline over its own m_Points; the two classes differ only in
	/// the NET.PDF interface they implement.
	/// </summary>
	internal class CPolygon: CMarkupAnnot, NET.PDF.IPolygon
	{
		/// <summary>
		/// The rule from CPolyline applies here too: a null m_Points makes every point member
		/// throw.
		/// </summary>
		internal GARRIMEX.Interop.Graphics.CPointsArray m_Points;

		public virtual uint PointsCount { get { return m_Points.PointsCount; } }

		public virtual void GetPoint(uint uInd, ref PointF pt)
		{
			m_Points.GetPoint(uInd, ref pt);
		}
		public virtual void SetPoint(uint uInd, PointF pt)
		{
			m_Points.SetPoint(uInd, pt);
		}
		public virtual void InsertPoint(uint uInd, PointF pt)
		{
			m_Points.InsertPoint(uInd, pt);
		}
		public virtual void RemovePoint(uint uInd)
		{
			m_Points.RemovePoint(uInd);
		}
	}
	#endregion

	#region CInkLineSegment
	internal unsafe partial class CInkLineSegment: Graphics.CPointsArray, NET.PDF.IInkLineSegment
	{
		/// <summary>
		/// The same pointer also goes to the CPointsArray base constructor. This field is the copy
		/// that __Release hands to Engine.Release and then nulls.
		/// </summary>
		internal GARRIMEX.Graphics.IPointsArray* m_pNObj;

		~CInkLineSegment() { Dispose(false); }

		/// <summary>
		/// The base constructor runs first with pNObj and this field is set afterwards, so the base
		/// and this class start from the same pointer.
		/// </summary>
		internal CInkLineSegment(GARRIMEX.Graphics.IPointsArray* pNObj) : base(pNObj) { m_pNObj = pNObj; }

		/// <summary>
		/// Clears only the field declared here; whatever the base class keeps from its constructor
		/// argument is left as it was.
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
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region CInkEraser
	internal unsafe partial class CInkEraser: Graphics.CPointsArray, NET.PDF.IInkEraser
	{
		/// <summary>
		/// Same arrangement as CInkLineSegment: one pointer shared with the CPointsArray base and
		/// released through this field.
		/// </summary>
		internal GARRIMEX.Graphics.IPointsArray* m_pNObj;

		~CInkEraser() { Dispose(false); }

		internal CInkEraser(GARRIMEX.Graphics.IPointsArray* pNObj) : base(pNObj) { m_pNObj = pNObj; }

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
	#endregion
	#region Multimedia
	#region Sound
	#region CSoundStream
	internal unsafe partial class CSoundStream: NET.PDF.ISoundStream
	{
		internal GARRIMEX.PDF.ISoundStream* m_pNObj;

		/// <summary>
		/// A fallback only: after an explicit Dispose(), GC.SuppressFinalize has removed this
		/// object from finalization, so this does not run.
		/// </summary>
		~CSoundStream() { Dispose(false); }

		internal CSoundStream(GARRIMEX.PDF.ISoundStream* pSoundStream) { m_pNObj = pSoundStream; }

		/// <summary>
		/// The pointer goes to Engine.Release before the field is nulled; swapping the two
		/// statements would pass null instead.
		/// </summary>
		private void __Release() { Engine.Release(m_pNObj); m_pNObj = null; }

		private void __Dispose()
		{
			__Release();
		}
		protected virtual void Dispose(bool fDisposing)
		{
			// true arrives from Dispose() and false from the finalizer. Both reach the same
			// __Release, and the true path only passes through __Dispose on the way.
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
	#endregion

	#region MediaCriteria
	#region CMediaCriteria
	internal unsafe partial class CMediaCriteria: NET.PDF.IMediaCriteria
	{
		internal GARRIMEX.PDF.IMediaCriteria* m_pNObj;

		~CMediaCriteria() { Dispose(false); }

		/// <summary>
		/// The pointer is stored as given, with no other call made. That same value is what
		/// __Release later passes to Engine.Release.
		/// </summary>
		internal CMediaCriteria(GARRIMEX.PDF.IMediaCriteria* pMediaCriteria) { m_pNObj = pMediaCriteria; }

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
			// Once this returns, m_pNObj is null, and a second Dispose() would pass that null to
			// Engine.Release.
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion
	#endregion

	#region Rendition
	#region CMediaRendition
	internal unsafe partial class CMediaRendition: NET.PDF.IMediaRendition
	{
		internal GARRIMEX.PDF.IMediaRendition* m_pNObj;

		/// <summary>
		/// The finalizer route runs from ~CMediaRendition through Dispose(false) to __Release and
		/// skips __Dispose.
		/// </summary>
		~CMediaRendition() { Dispose(false); }

		internal CMediaRendition(GARRIMEX.PDF.IMediaRendition* pMediaRendition) { m_pNObj = pMediaRendition; }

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

	#region CMultiLangText
	internal unsafe partial class CMultiLangText: NET.PDF.IMultiLangText
	{
		/// <summary>
		/// Held like the other disposable wrappers here: __Release releases and nulls it on either
		/// disposal path.
		/// </summary>
		internal GARRIMEX.PDF.IMultiLangText* m_pNObj;

		~CMultiLangText() { Dispose(false); }

		internal CMultiLangText(GARRIMEX.PDF.IMultiLangText* pNObj) { m_pNObj = pNObj; }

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
	#endregion

	#region MediaClip
	#region CMediaClip
	internal unsafe partial class CMediaClip: NET.PDF.IMediaClip
	{
		internal GARRIMEX.PDF.IMediaClip* m_pNObj;

		~CMediaClip() { Dispose(false); }

		internal CMediaClip(GARRIMEX.PDF.IMediaClip* pNObj) { m_pNObj = pNObj; }

		/// <summary>
		/// After this runs, m_pNObj is null, so other members that read it after disposal see null
		/// rather than a pointer that was given back.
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
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion
	#endregion

	#region Clip
	#region CRichMediaContent
	internal unsafe partial class CRichMediaContent: NET.PDF.IRichMediaContent
	{
		internal GARRIMEX.PDF.IRichMediaContent* m_pNObj;

		~CRichMediaContent() { Dispose(false); }

		/// <summary>
		/// Wraps the given pointer. From here on, Dispose() or the finalizer is the only route by
		/// which this class gives it back.
		/// </summary>
		internal CRichMediaContent(GARRIMEX.PDF.IRichMediaContent* pNObj) { m_pNObj = pNObj; }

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

	#region CRichMediaScene
	internal unsafe partial class CRichMediaScene: NET.PDF.IRichMediaScene
	{
		internal GARRIMEX.PDF.IRichMediaScene* m_pNObj;

		/// <summary>
		/// The finalizer route for rich-media scenes, reached only when Dispose() was not called.
		/// </summary>
		~CRichMediaScene() { Dispose(false); }

		internal CRichMediaScene(GARRIMEX.PDF.IRichMediaScene* pNObj) { m_pNObj = pNObj; }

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
		/// <summary>
		/// The release comes before SuppressFinalize. If Engine.Release throws, the suppression is
		/// never reached and the finalizer stays registered.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region CRichMediaFile
	internal unsafe partial class CRichMediaFile: NET.PDF.IRichMediaFile
	{
		internal GARRIMEX.PDF.IRichMediaFile* m_pNObj;

		~CRichMediaFile() { Dispose(false); }

		internal CRichMediaFile(GARRIMEX.PDF.IRichMediaFile* pNObj) { m_pNObj = pNObj; }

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

	#region CRichMediaPresent
	/// <summary>
	/// Unlike the neighbouring rich-media wrappers, this class has no finalizer or Dispose, so it
	/// never passes m_pNObj to Engine.Release itself.
	/// </summary>
	internal unsafe class CRichMediaPresent: NET.PDF.IRichMediaPresent
	{
		internal GARRIMEX.PDF.IRichMediaPresent* m_pNObj;

		internal CRichMediaPresent(GARRIMEX.PDF.IRichMediaPresent* pNObj) { m_pNObj = pNObj; }
	}
	#endregion
	#endregion

	#region 3D
	#region C3DScene
	internal unsafe partial class C3DScene: NET.PDF.I3DScene
	{
		internal GARRIMEX.PDF.I3DScene* m_pNObj;

		~C3DScene() { Dispose(false); }

		internal C3DScene(GARRIMEX.PDF.I3DScene* pNObj)	{ m_pNObj = pNObj; }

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

	#region C3DSharedScene
	internal unsafe partial class C3DSharedScene: NET.PDF.I3DSharedScene
	{
		internal GARRIMEX.PDF.I3DSharedScene* m_pNObj;

		/// <summary>
		/// Runs only if Dispose() was skipped; the finalizer thread then releases the shared-scene
		/// pointer through __Release.
		/// </summary>
		~C3DSharedScene() { Dispose(false); }

		internal C3DSharedScene(GARRIMEX.PDF.I3DSharedScene* pNObj)	{ m_pNObj = pNObj; }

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

	#region C3DBackground
	/// <summary>
	/// C3DBackground, C3DRendering and C3DLightingScheme only hold a pointer. None of them has a
	/// finalizer or Dispose, so none releases it.
	/// </summary>
	internal unsafe class C3DBackground: NET.PDF.I3DBackground
	{
		internal GARRIMEX.PDF.I3DBackground* m_pNObj;

		internal C3DBackground(GARRIMEX.PDF.I3DBackground* pNObj) { m_pNObj = pNObj; }
	}
	#endregion

	#region C3DRendering
	internal unsafe class C3DRendering: NET.PDF.I3DRendering
	{
		internal GARRIMEX.PDF.I3DRendering* m_pNObj;

		internal C3DRendering(GARRIMEX.PDF.I3DRendering* pNObj)	{ m_pNObj = pNObj; }
	}
	#endregion

	#region C3DLightingScheme
	internal unsafe class C3DLightingScheme: NET.PDF.I3DLightingScheme
	{
		internal GARRIMEX.PDF.I3DLightingScheme* m_pNObj;

		internal C3DLightingScheme(GARRIMEX.PDF.I3DLightingScheme* pNObj) { m_pNObj = pNObj; }
	}
	#endregion

	#region C3DMeasure
	internal unsafe partial class C3DMeasure: NET.PDF.I3DMeasure
	{
		internal GARRIMEX.PDF.I3DMeasure* m_pNObj;

		~C3DMeasure() { Dispose(false); }

		internal C3DMeasure(GARRIMEX.PDF.I3DMeasure* pNObj) { m_pNObj = pNObj; }

		/// <summary>
		/// This is the single release point for C3DMeasure; both Dispose(true) and Dispose(false)
		/// end here.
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
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region C3DNode
	internal unsafe partial class C3DNode: NET.PDF.I3DNode
	{
		internal GARRIMEX.PDF.I3DNode* m_pNObj;

		~C3DNode() { Dispose(false); }

		internal C3DNode(GARRIMEX.PDF.I3DNode* pNObj) { m_pNObj = pNObj; }

		private void __Release() { Engine.Release(m_pNObj); m_pNObj = null; }

		private void __Dispose()
		{
			__Release();
		}
		/// <summary>
		/// Being virtual, this method can be overridden by a subclass; as written, both branches
		/// end in __Release.
		/// </summary>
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

	#region C3DCrossSection
	internal unsafe partial class C3DCrossSection: NET.PDF.I3DCrossSection
	{
		internal GARRIMEX.PDF.I3DCrossSection* m_pNObj;

		~C3DCrossSection() { Dispose(false); }

		internal C3DCrossSection(GARRIMEX.PDF.I3DCrossSection* pNObj) { m_pNObj = pNObj; }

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
			// Traced: Dispose() calls Dispose(true), then __Dispose, then __Release, which calls
			// Engine.Release(m_pNObj) and nulls m_pNObj. GC.SuppressFinalize(this) follows.
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region C3DView
	internal unsafe partial class C3DView: NET.PDF.I3DView
	{
		internal GARRIMEX.PDF.I3DView* m_pNObj;

		~C3DView() { Dispose(false); }

		internal C3DView(GARRIMEX.PDF.I3DView* pNObj)	{ m_pNObj = pNObj; }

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

	#region C3DActOptions
	internal unsafe partial class C3DActOptions: NET.PDF.I3DActOptions
	{
		internal GARRIMEX.PDF.I3DActOptions* m_pNObj;

		/// <summary>
		/// Traced: ~C3DActOptions calls Dispose(false), then __Release, which calls
		/// Engine.Release(m_pNObj) and nulls m_pNObj. GC.SuppressFinalize is not called on this
		/// path.
		/// </summary>
		~C3DActOptions() { Dispose(false); }

		internal C3DActOptions(GARRIMEX.PDF.I3DActOptions* pNObj) { m_pNObj = pNObj; }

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
	#endregion

	#region Annotations
	#region CReplies
	/// <summary>
	/// CReplies and CAnnots only store their pointers; with no finalizer or Dispose, neither class
	/// gives its pointer back to Engine.Release.
	/// </summary>
	internal unsafe class CReplies: NET.PDF.IReplies
	{
		internal GARRIMEX.PDF.IReplies* m_pNObj;

		internal CReplies(GARRIMEX.PDF.IReplies* pReplies) { m_pNObj = pReplies; }
	}
	#endregion

	#region CAnnots
	internal unsafe class CAnnots: NET.PDF.IAnnots
	{
		internal GARRIMEX.PDF.IAnnots* m_pNObj;

		internal CAnnots(GARRIMEX.PDF.IAnnots* pAnnots) { m_pNObj = pAnnots; }
	}
	#endregion

	#region Appearance
	#region CAnnotDesign
	internal unsafe partial class CAnnotDesign: NET.PDF.IAnnotDesign
	{
		/// <summary>
		/// The pointer is released through __Release on either disposal route, like the other
		/// partial wrappers in this file.
		/// </summary>
		internal GARRIMEX.PDF.IAnnotDesign* m_pNObj;

		~CAnnotDesign() { Dispose(false); }

		internal CAnnotDesign(GARRIMEX.PDF.IAnnotDesign* pAnnotDesign) { m_pNObj = pAnnotDesign; }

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
			// Explicit disposal releases and nulls m_pNObj, then stops the finalizer from
			// repeating the release on the null field.
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion
	#endregion

	#region Icons
	#region CIconProperties
	/// <summary>
	/// Holds a pointer only. With no finalizer or Dispose, CIconProperties never releases it.
	/// </summary>
	internal unsafe class CIconProperties: NET.PDF.IIconProperties
	{
		internal GARRIMEX.PDF.IIconProperties* m_pNObj;
		internal CIconProperties(GARRIMEX.PDF.IIconProperties* pNObj) { m_pNObj = pNObj; }
	}
	#endregion
	#endregion

	#region Bar code
	#region CBarcodeImage
	internal unsafe partial class CBarcodeImage: NET.PDF.IBarcodeImage
	{
		internal GARRIMEX.PDF.IBarcodeImage* m_pNObj;

		~CBarcodeImage() { Dispose(false); }

		/// <summary>
		/// The pointer is stored as given, and from then on this wrapper's Dispose or finalizer is
		/// what calls Engine.Release on it.
		/// </summary>
		internal CBarcodeImage(GARRIMEX.PDF.IBarcodeImage* pBarcodeImage) { m_pNObj = pBarcodeImage; }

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

	#region CRichText
	/// <summary>
	/// Like CReplies, this is a plain holder: the pointer is stored and never released by this
	/// class.
	/// </summary>
	internal unsafe class CRichText: NET.PDF.IRichText
	{
		internal GARRIMEX.PDF.IRichText* m_pNObj;

		internal CRichText(GARRIMEX.PDF.IRichText* pRichText) { m_pNObj = pRichText; }
	}
	#endregion
	#endregion

	#region Media play
	#region CMediaPlaySettings
	internal unsafe partial class CMediaPlaySettings: NET.PDF.IMediaPlaySettings
	{
		internal GARRIMEX.PDF.IMediaPlaySettings* m_pNObj;

		/// <summary>
		/// If Dispose() already ran, this never runs; otherwise it is the only call that releases
		/// m_pNObj.
		/// </summary>
		~CMediaPlaySettings() { Dispose(false); }

		internal CMediaPlaySettings(GARRIMEX.PDF.IMediaPlaySettings* pNObj) { m_pNObj = pNObj; }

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

	#region CMediaPlay
	internal unsafe partial class CMediaPlay: NET.PDF.IMediaPlay
	{
		internal GARRIMEX.PDF.IMediaPlay* m_pNObj;

		~CMediaPlay() { Dispose(false); }

		internal CMediaPlay(GARRIMEX.PDF.IMediaPlay* pNObj) { m_pNObj = pNObj; }

		/// <summary>
		/// Passes the pointer, whatever its value, straight to Engine.Release, with no null check
		/// before the call.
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
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region CMediaScreen
	internal unsafe partial class CMediaScreen: NET.PDF.IMediaScreen
	{
		internal GARRIMEX.PDF.IMediaScreen* m_pNObj;

		~CMediaScreen() { Dispose(false); }

		/// <summary>
		/// Stores the screen pointer; the only release of it in this class happens in __Release.
		/// </summary>
		internal CMediaScreen(GARRIMEX.PDF.IMediaScreen* pNObj) { m_pNObj = pNObj; }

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

	#region CMediaScreenSettings
	internal unsafe partial class CMediaScreenSettings: NET.PDF.IMediaScreenSettings
	{
		internal GARRIMEX.PDF.IMediaScreenSettings* m_pNObj;

		~CMediaScreenSettings() { Dispose(false); }

		internal CMediaScreenSettings(GARRIMEX.PDF.IMediaScreenSettings* pNObj) { m_pNObj = pNObj; }

		private void __Release() { Engine.Release(m_pNObj); m_pNObj = null; }

		private void __Dispose()
		{
			__Release();
		}
		/// <summary>
		/// With fDisposing false, the __Dispose step is skipped; as written, the two branches still
		/// have the same effect.
		/// </summary>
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

	#region CMediaWindow
	internal unsafe partial class CMediaWindow: NET.PDF.IMediaWindow
	{
		internal GARRIMEX.PDF.IMediaWindow* m_pNObj;

		~CMediaWindow() { Dispose(false); }

		internal CMediaWindow(GARRIMEX.PDF.IMediaWindow* pNObj) { m_pNObj = pNObj; }

		/// <summary>
		/// The field is nulled right after the release, so the window wrapper holds no pointer to
		/// an object it has already given back.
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
			// After this call, ~CMediaWindow will not run, and m_pNObj stays null for the rest of
			// the object's life.
			Dispose(true);GC.SuppressFinalize(this);
		}
	}
	#endregion
	#endregion
	#endregion
	#endregion
}

/*
 * A document wrapper that passes its native pointer straight to CBaseDocument.
 */
using GARRIMEX.NET.PDF;

namespace GARRIMEX.Interop.PDF;

internal class CDocument : CBaseDocument, GARRIMEX.NET.PDF.IDocument
{
	internal unsafe CDocument(IBaseDocument* pDocument)
		: base(pDocument)
	{
	}
}

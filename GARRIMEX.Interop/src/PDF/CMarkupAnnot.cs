namespace GARRIMEX.Interop.PDF;

/// <summary>
/// Base of the markup annotations (CPolyline, CPolygon); nothing is called on it.
/// </summary>
internal class CMarkupAnnot
{
}

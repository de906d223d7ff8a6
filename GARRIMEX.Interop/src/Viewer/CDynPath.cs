namespace GARRIMEX.Interop.Viewer;

/// <summary>
/// Base of the viewer's dynamic paths (CDynPolyline); nothing is called on it.
/// </summary>
internal class CDynPath
{
}

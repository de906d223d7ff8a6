namespace GARRIMEX.NET.Viewer
{
	using System;

    public interface IViewableDocument : IDisposable
    {
    }

    public interface IViewerSnapshot : IDisposable
    {
    }

    public interface IViewerConfigXPS
    {
    }

    public interface IZoomScale
    {
    }

    public interface IRichTextEditor
    {
    }

    public interface IDynPopup
    {
    }

    public interface IDynNote : IDisposable
    {
    }

    public interface IDynPolyline : GARRIMEX.NET.Graphics.IPointsArray
    {
    }

    public interface IDynNotes
    {
    }

    public interface IUndoTransaction : IDisposable
    {
    }

    public interface IUndoStack
    {
    }

    public interface IViewerEvent
    {
    }

    public interface IMediaPlayer
    {
    }

    public interface IToolState
    {
    }

    public interface IEditorTrackerStyle
    {
    }

    public interface ITrackerStyle
    {
    }

    public interface IThumbButton : IDisposable
    {
    }

    public interface IViewerThumbs
    {
    }

    public interface IViewerCanvas
    {
    }

    public interface IViewerConfig
    {
    }

    public interface IViewerConfigPDF
    {
    }

    public interface ISystemClipboard
    {
        bool EnableHotkeys { get; set; }
    }

}

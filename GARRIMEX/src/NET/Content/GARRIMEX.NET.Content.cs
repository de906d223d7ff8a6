namespace GARRIMEX.NET.Content
{
	using System;

    public interface ISegment
    {
    }

    public interface IResource
    {
    }

    public interface IBitmap : IDisposable
    {
    }

    public interface IFontStream : IDisposable
    {
    }

    public interface IRichClipboard
    {
    }

    public interface IRichContent : IDisposable
    {
    }

    public interface IRichCollection
    {
    }

    public interface IRichObject
    {
    }

}

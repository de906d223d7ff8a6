namespace GARRIMEX.NET
{
	using System;

    public interface IPrintProvider : IDisposable
    {
    }

    public interface ISearchProvider : IDisposable
    {
    }

    public interface ITextRegion : IDisposable
    {
    }

    public interface ITextCompare : IDisposable
    {
    }

    public interface IPlainTextMarkup : IDisposable
    {
    }

    public interface IApplication
    {
    }

}

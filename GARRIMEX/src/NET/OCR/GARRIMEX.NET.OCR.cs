namespace GARRIMEX.NET.OCR
{
	using System;

    public interface IOCRWords
    {
    }

    public interface IOCRImage : IDisposable
    {
    }

    public interface IOCREngine : IDisposable
    {
    }

    public interface IOCRTools
    {
    }

}

namespace GARRIMEX.NET.XPS
{
	using System;

    public interface IImage : IDisposable
    {
    }

}

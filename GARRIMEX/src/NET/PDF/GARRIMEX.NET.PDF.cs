namespace GARRIMEX.NET.PDF
{
	using System;

    public interface IDocument : IDisposable
    {
    }

    public interface IPolyline : GARRIMEX.NET.Graphics.IPointsArray
    {
    }

    public interface IPolygon : GARRIMEX.NET.Graphics.IPointsArray
    {
    }

    public interface IInkLineSegment : GARRIMEX.NET.Graphics.IPointsArray, IDisposable
    {
    }

    public interface IInkEraser : GARRIMEX.NET.Graphics.IPointsArray, IDisposable
    {
    }

    public interface ISoundStream : IDisposable
    {
    }

    public interface IMediaCriteria : IDisposable
    {
    }

    public interface IMediaRendition : IDisposable
    {
    }

    public interface IMultiLangText : IDisposable
    {
    }

    public interface IMediaClip : IDisposable
    {
    }

    public interface IRichMediaContent : IDisposable
    {
    }

    public interface IRichMediaScene : IDisposable
    {
    }

    public interface IRichMediaFile : IDisposable
    {
    }

    public interface IRichMediaPresent
    {
    }

    public interface I3DScene : IDisposable
    {
    }

    public interface I3DSharedScene : IDisposable
    {
    }

    public interface I3DBackground
    {
    }

    public interface I3DRendering
    {
    }

    public interface I3DLightingScheme
    {
    }

    public interface I3DMeasure : IDisposable
    {
    }

    public interface I3DNode : IDisposable
    {
    }

    public interface I3DCrossSection : IDisposable
    {
    }

    public interface I3DView : IDisposable
    {
    }

    public interface I3DActOptions : IDisposable
    {
    }

    public interface IReplies
    {
    }

    public interface IAnnots
    {
    }

    public interface IAnnotDesign : IDisposable
    {
    }

    public interface IIconProperties
    {
    }

    public interface IBarcodeImage : IDisposable
    {
    }

    public interface IRichText
    {
    }

    public interface IMediaPlaySettings : IDisposable
    {
    }

    public interface IMediaPlay : IDisposable
    {
    }

    public interface IMediaScreen : IDisposable
    {
    }

    public interface IMediaScreenSettings : IDisposable
    {
    }

    public interface IMediaWindow : IDisposable
    {
    }

    public interface IMessagePDFA
    {
    }

    public interface IFormNode : IDisposable
    {
    }

    public interface ISignatureReference : IDisposable
    {
    }

    public interface ISignature : IDisposable
    {
    }

    public interface ISignatures
    {
    }

    public interface ICalculationOrder
    {
    }

    public interface IFormData
    {
    }

    public interface IFormFields
    {
    }

    public interface IFieldsList : IDisposable
    {
    }

    public interface IDest : IDisposable
    {
    }

    public interface INamedDests
    {
    }

    public interface IDocSecurity
    {
    }

    public interface IStandardSecurity
    {
    }

    public interface ICryptoEvent
    {
    }

    public interface IDocProperties
    {
    }

    public interface ISaveOptions
    {
    }

    public interface IViewerOptions
    {
    }

    public interface IDocScripts
    {
    }

    public interface IOutlineItem : IDisposable
    {
    }

    public interface IFileFields
    {
    }

    public interface IPortfolioFolder : IDisposable
    {
    }

    public interface IPortfolioColors
    {
    }

    public interface IPortfolio
    {
    }

    public interface IDocResources
    {
    }

    public interface IRasterOptions
    {
    }

    public interface IRawProps : IDisposable
    {
    }

    public interface IStreams : IDisposable
    {
    }

    public interface IValRelInfo : IDisposable
    {
    }

    public interface IDocSecStore : IDisposable
    {
    }

}

namespace GARRIMEX.PDF {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct I3DActOptions
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct I3DBackground
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct I3DCrossSection
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct I3DLightingScheme
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct I3DMeasure
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct I3DNode
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct I3DRendering
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct I3DScene
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct I3DSharedScene
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct I3DView
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IAnnotDesign
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IAnnots
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IBarcodeImage
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ICalculationOrder
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ICryptoEvent
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDest
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDocProperties
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDocResources
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDocScripts
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDocSecStore
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDocSecurity
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IFieldsList
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IFileFields
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IFormData
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IFormFields
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IFormNode
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IIconProperties
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMediaClip
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMediaCriteria
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMediaPlay
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMediaPlaySettings
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMediaRendition
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMediaScreen
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMediaScreenSettings
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMediaWindow
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMessagePDFA
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMultiLangText
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct INamedDests
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IOutlineItem
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPortfolio
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPortfolioColors
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPortfolioFolder
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRasterOptions
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRawProps
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IReplies
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRichMediaContent
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRichMediaFile
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRichMediaPresent
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRichMediaScene
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IRichText
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ISaveOptions
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ISignature
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ISignatureReference
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ISignatures
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ISoundStream
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IStandardSecurity
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IStreams
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IValRelInfo
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IViewerOptions
    {
        long handle;
    }

}

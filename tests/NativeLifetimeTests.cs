using System;
using System.Runtime.CompilerServices;
using GARRIMEX.Interop;
using GARRIMEX.Interop.Content;
using GARRIMEX.Interop.PDF;
using Xunit;

namespace GARRIMEX.Tests;

public unsafe class NativeLifetimeTests
{
	[Fact]
	public void ReleaseWrapperReleasesOnceOverTwoDisposes()
	{
		var pDesign = (GARRIMEX.PDF.IAnnotDesign*)Engine.Create();
		NET.PDF.IAnnotDesign design = new CAnnotDesign(pDesign);

		design.Dispose();
		Assert.False(Engine.IsAlive(pDesign));
		design.Dispose();
	}

	[Fact]
	public void DisposeWrapperReleasesOnceOverTwoDisposes()
	{
		var pNode = (GARRIMEX.PDF.IFormNode*)Engine.Create();
		NET.PDF.IFormNode node = new CFormNode(pNode);

		node.Dispose();
		Assert.False(Engine.IsAlive(pNode));
		node.Dispose();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private static void* AbandonBitmap()
	{
		var pBitmap = (GARRIMEX.Content.IBitmap*)Engine.Create();
		new CBitmap(pBitmap);
		return pBitmap;
	}

	[Fact]
	public void FinalizerReleasesWhenCollected()
	{
		void* pBitmap = AbandonBitmap();
		for (int i = 0; i < 3 && Engine.IsAlive(pBitmap); i++)
		{
			GC.Collect();
			GC.WaitForPendingFinalizers();
		}
		Assert.False(Engine.IsAlive(pBitmap));
	}

	[Fact]
	public void DocumentReleasesThroughBaseDocument()
	{
		var pDocument = (IBaseDocument*)Engine.Create();
		NET.PDF.IDocument document = new CDocument(pDocument);

		document.Dispose();
		Assert.False(Engine.IsAlive(pDocument));
	}

	[Fact]
	public void KeepingWrapperLeavesObjectAlive()
	{
		var pSegment = (GARRIMEX.Content.ISegment*)Engine.Create();
		new CSegment(pSegment);
		GC.Collect();
		GC.WaitForPendingFinalizers();
		Assert.True(Engine.IsAlive(pSegment));
		Engine.Release(pSegment);
	}
}

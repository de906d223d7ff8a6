using System;
using System.Collections.Generic;
using System.Drawing;
using GARRIMEX.Interop.Graphics;
using GARRIMEX.Interop.PDF;
using Xunit;

namespace GARRIMEX.Tests;

public unsafe class PointsArrayTests
{
	private static GARRIMEX.Graphics.IPointsArray* NewPointsArray()
	{
		return (GARRIMEX.Graphics.IPointsArray*)Engine.Create(new List<PointF>());
	}

	private static PointF Get(NET.Graphics.IPointsArray points, uint uInd)
	{
		var pt = new PointF();
		points.GetPoint(uInd, ref pt);
		return pt;
	}

	[Fact]
	public void PolylineEditsItsVertices()
	{
		NET.PDF.IPolyline polyline = new CPolyline { m_Points = new CPointsArray(NewPointsArray()) };

		polyline.InsertPoint(0, new PointF(1, 1));
		polyline.InsertPoint(1, new PointF(3, 3));
		polyline.InsertPoint(1, new PointF(2, 2));
		polyline.SetPoint(2, new PointF(4, 4));
		polyline.RemovePoint(0);

		Assert.Equal(2u, polyline.PointsCount);
		Assert.Equal(new PointF(2, 2), Get(polyline, 0));
		Assert.Equal(new PointF(4, 4), Get(polyline, 1));
	}

	[Fact]
	public void IndexPastTheEndFailsAndLeavesTheArray()
	{
		NET.PDF.IPolyline polyline = new CPolyline { m_Points = new CPointsArray(NewPointsArray()) };
		polyline.InsertPoint(0, new PointF(1, 1));

		Assert.Throws<ArgumentOutOfRangeException>(() => Get(polyline, 1));
		Assert.Throws<ArgumentOutOfRangeException>(() => polyline.SetPoint(1, new PointF(5, 5)));
		Assert.Throws<ArgumentOutOfRangeException>(() => polyline.InsertPoint(2, new PointF(5, 5)));
		Assert.Throws<ArgumentOutOfRangeException>(() => polyline.RemovePoint(1));

		Assert.Equal(1u, polyline.PointsCount);
		Assert.Equal(new PointF(1, 1), Get(polyline, 0));
	}

	[Fact]
	public void InkLineSegmentEditsTheEnginesArray()
	{
		var pArray = NewPointsArray();
		NET.PDF.IInkLineSegment segment = new CInkLineSegment(pArray);

		segment.InsertPoint(0, new PointF(7, 8));
		segment.InsertPoint(0, new PointF(5, 6));
		segment.RemovePoint(1);

		Assert.Equal(new List<PointF> { new PointF(5, 6) }, Engine.State(pArray));
		segment.Dispose();
	}
}

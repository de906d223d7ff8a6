using System.Collections.Generic;
using System.Drawing;

namespace GARRIMEX.Interop.Graphics;

/// <summary>
/// Wrapper of the engine's points array: every member works on the points the native object holds.
/// An index past the end throws ArgumentOutOfRangeException and leaves the array unchanged.
/// </summary>
internal unsafe class CPointsArray : GARRIMEX.NET.Graphics.IPointsArray
{
	internal GARRIMEX.Graphics.IPointsArray* m_pNObj;

	internal CPointsArray(GARRIMEX.Graphics.IPointsArray* pNObj)
	{
		m_pNObj = pNObj;
	}

	private List<PointF> Points => (List<PointF>)Engine.State(m_pNObj);

	public virtual uint PointsCount => (uint)Points.Count;

	public virtual void GetPoint(uint uInd, ref PointF pt)
	{
		pt = Points[(int)uInd];
	}

	public virtual void SetPoint(uint uInd, PointF pt)
	{
		Points[(int)uInd] = pt;
	}

	public virtual void InsertPoint(uint uInd, PointF pt)
	{
		Points.Insert((int)uInd, pt);
	}

	public virtual void RemovePoint(uint uInd)
	{
		Points.RemoveAt((int)uInd);
	}
}

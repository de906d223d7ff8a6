namespace GARRIMEX.NET.Graphics
{
	using System.Drawing;

    public interface IPointsArray
    {
        uint PointsCount { get; }
        void GetPoint(uint uInd, ref PointF pt);
        void SetPoint(uint uInd, PointF pt);
        void InsertPoint(uint uInd, PointF pt);
        void RemovePoint(uint uInd);
    }

}

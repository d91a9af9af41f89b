/*
 * Response shape for ControlChartXRm, holding two charts side by side under Contents: MovingRange
 * and X, each with its own CenterLine, LCL, UCL and point list. The two point types have the same
 * fields but are separate classes, so a point from one chart's list cannot be added to the other's
 * without copying.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartXRmOutputPoint
    {
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class ControlChartXRmOutputMovingRange
    {
        public string CenterLine { get; set; }
        public string LCL { get; set; }
        public IList<ControlChartXRmOutputPoint> Points { get; set; }
        public string UCL { get; set; }
    }

    public class ControlChartXRmOutputPoint2
    {
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class ControlChartXRmOutputX
    {
        public string CenterLine { get; set; }
        public string LCL { get; set; }
        public IList<ControlChartXRmOutputPoint2> Points { get; set; }
        public string UCL { get; set; }
    }

    public class ControlChartXRmOutputContents
    {
        public ControlChartXRmOutputMovingRange MovingRange { get; set; }
        public ControlChartXRmOutputX X { get; set; }
    }

    public class ControlChartXRmOutput : RootOutput
    {
        public ControlChartXRmOutputContents Contents { get; set; }
    }
}

/*
 * Response shape for ControlChartXbarR. Contents pairs a Range chart with an Xbar chart, and each
 * carries a chart-level CenterLine, LCL and UCL plus its own point list. Point and Point2 share
 * the X and Y fields but remain distinct types, so a list of one cannot stand in for a list of the
 * other.
 */
using System;
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartXbarROutputPoint
    {
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class ControlChartXbarROutputRange
    {
        public string CenterLine { get; set; }
        public string LCL { get; set; }
        public IList<ControlChartXbarROutputPoint> Points { get; set; }
        public string UCL { get; set; }
    }

    public class ControlChartXbarROutputPoint2
    {
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class ControlChartXbarROutputXbar
    {
        public string CenterLine { get; set; }
        public string LCL { get; set; }
        public IList<ControlChartXbarROutputPoint2> Points { get; set; }
        public string UCL { get; set; }
    }

    public class ControlChartXbarROutputContents
    {
        public ControlChartXbarROutputRange Range { get; set; }
        public ControlChartXbarROutputXbar Xbar { get; set; }
    }

    public class ControlChartXbarROutput : RootOutput
    {
        public ControlChartXbarROutputContents Contents { get; set; }
    }
}

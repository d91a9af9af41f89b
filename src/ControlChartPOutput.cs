/*
 * Response shape for ControlChartP, reached as Contents.P. As in the LaneyP output, limits are
 * stored on each point as LCL and UCL, and CenterLine is the only chart-level value.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartPOutputPoint
    {
        public string LCL { get; set; }
        public string UCL { get; set; }
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class ControlChartPOutputP
    {
        public string CenterLine { get; set; }
        public IList<ControlChartPOutputPoint> Points { get; set; }
    }

    public class ControlChartPOutputContents
    {
        public ControlChartPOutputP P { get; set; }
    }

    public class ControlChartPOutput : RootOutput
    {
        public ControlChartPOutputContents Contents { get; set; }
    }
}

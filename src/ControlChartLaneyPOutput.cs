/*
 * Response shape for ControlChartLaneyP, reached as Contents.P. LCL and UCL sit on each point
 * rather than on the chart, so the limits can differ from point to point; CenterLine is the only
 * chart-level value.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartLaneyPOutputPoint
    {
        public string LCL { get; set; }
        public string UCL { get; set; }
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class ControlChartLaneyPOutputP
    {
        public string CenterLine { get; set; }
        public IList<ControlChartLaneyPOutputPoint> Points { get; set; }
    }

    public class ControlChartLaneyPOutputContents
    {
        public ControlChartLaneyPOutputP P { get; set; }
    }

    public class ControlChartLaneyPOutput : RootOutput
    {
        public ControlChartLaneyPOutputContents Contents { get; set; }
    }
}

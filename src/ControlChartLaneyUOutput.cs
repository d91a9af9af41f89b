/*
 * Response shape for ControlChartLaneyU, reached as Contents.U. Each point carries its own LCL and
 * UCL beside X and Y, while CenterLine is a single value for the whole chart.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartLaneyUOutputPoint
    {
        public string LCL { get; set; }
        public string UCL { get; set; }
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class ControlChartLaneyUOutputU
    {
        public string CenterLine { get; set; }
        public IList<ControlChartLaneyUOutputPoint> Points { get; set; }
    }

    public class ControlChartLaneyUOutputContents
    {
        public ControlChartLaneyUOutputU U { get; set; }
    }

    public class ControlChartLaneyUOutput : RootOutput
    {
        public ControlChartLaneyUOutputContents Contents { get; set; }
    }
}

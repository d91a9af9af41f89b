/*
 * Response shape for ControlChartU, reached as Contents.U. It matches the ControlChartP output
 * field for field, but the types are distinct and cannot be assigned to each other.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartUOutputPoint
    {
        public string LCL { get; set; }
        public string UCL { get; set; }
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class ControlChartUOutputU
    {
        public string CenterLine { get; set; }
        public IList<ControlChartUOutputPoint> Points { get; set; }
    }

    public class ControlChartUOutputContents
    {
        public ControlChartUOutputU U { get; set; }
    }

    public class ControlChartUOutput : RootOutput
    {
        public ControlChartUOutputContents Contents { get; set; }
    }
}

/*
 * Response shape for ControlChartNP, reached as Contents.NP. CenterLine, LCL and UCL are single
 * chart-level strings, and the points hold only X and Y.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartNPOutputPoint
    {
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class ControlChartNPOutputNP
    {
        public string CenterLine { get; set; }
        public string LCL { get; set; }
        /// <summary>
        /// Null until assigned, so check it before iterating.
        /// </summary>
        public IList<ControlChartNPOutputPoint> Points { get; set; }
        public string UCL { get; set; }
    }

    public class ControlChartNPOutputContents
    {
        public ControlChartNPOutputNP NP { get; set; }
    }

    public class ControlChartNPOutput : RootOutput
    {
        public ControlChartNPOutputContents Contents { get; set; }
    }
}

/*
 * Request and response shapes for ControlChartC, with no logic of their own. The input holds
 * measures and StandardDeviationFromCenterLine, and the output nests its result under Contents.C.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartCInput
    {
        public IList<string> Measures { get; set; }
        public string StandardDeviationFromCenterLine { get; set; }
    }

    public class ControlChartCOutputPoint
    {
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class ControlChartCOutputC
    {
        public string CenterLine { get; set; }
        public string LCL { get; set; }
        /// <summary>
        /// Null until assigned, because no property here has an initializer.
        /// </summary>
        public IList<ControlChartCOutputPoint> Points { get; set; }
        public string UCL { get; set; }
    }

    public class ControlChartCOutputContents
    {
        public ControlChartCOutputC C { get; set; }
    }

    public class ControlChartCOutput : RootOutput
    {
        public ControlChartCOutputContents Contents { get; set; }
    }
}

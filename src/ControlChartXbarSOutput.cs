/*
 * Response shape for ControlChartXbarS. Contents holds a StandardDeviation chart beside an Xbar
 * chart, each with a chart-level CenterLine, LCL and UCL and a list of X and Y points. Apart from
 * StandardDeviation taking the Range slot it mirrors the XbarR output, but it shares none of that
 * output's types.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartXbarSOutputPoint
    {
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class ControlChartXbarSOutputStandardDeviation
    {
        public string CenterLine { get; set; }
        public string LCL { get; set; }
        public IList<ControlChartXbarSOutputPoint> Points { get; set; }
        public string UCL { get; set; }
    }

    public class ControlChartXbarSOutputPoint2
    {
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class ControlChartXbarSOutputXbar
    {
        public string CenterLine { get; set; }
        public string LCL { get; set; }
        public IList<ControlChartXbarSOutputPoint2> Points { get; set; }
        public string UCL { get; set; }
    }

    public class ControlChartXbarSOutputContents
    {
        public ControlChartXbarSOutputStandardDeviation StandardDeviation { get; set; }
        public ControlChartXbarSOutputXbar Xbar { get; set; }
    }

    public class ControlChartXbarSOutput : RootOutput
    {
        public ControlChartXbarSOutputContents Contents { get; set; }
    }
}

/*
 * Request shape for ControlChartXbarS, the same field for field as the XbarR input. The int
 * settings read 0 when unset.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartXbarSInput
    {
        public IList<string> Measures { get; set; }
        public int StandardDeviationEstimateMode { get; set; }
        public string StandardDeviationFromCenterLine { get; set; }
        public string SubgroupSize { get; set; }
        public int UseUBCForStandardDeviation { get; set; }
    }
}

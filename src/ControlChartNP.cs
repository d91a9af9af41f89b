/*
 * Request shape for ControlChartNP. SubgroupSize is a single string, not a list with one entry per
 * measure.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartNPInput
    {
        public IList<string> Measures { get; set; }
        public string StandardDeviationFromCenterLine { get; set; }
        public string SubgroupSize { get; set; }
    }
}

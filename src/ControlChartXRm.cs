/*
 * Request shape for ControlChartXRm: Measures and StandardDeviationFromCenterLine, both held as
 * strings.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartXRmInput
    {
        public IList<string> Measures { get; set; }
        public string StandardDeviationFromCenterLine { get; set; }
    }
}

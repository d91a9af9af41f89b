/*
 * Request shape for ControlChartLaneyU, with the same fields as the LaneyP input. UseLaney reads 0
 * when never set.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class ControlChartLaneyUInput
    {
        public IList<string> Measures { get; set; }
        public string StandardDeviationFromCenterLine { get; set; }
        public IList<string> SubgroupSizes { get; set; }
        public int UseLaney { get; set; }
    }
}

/*
 * Request shape for GageRNRAnovaNested: the crossed input without RemoveInteraction. GageRNRMode
 * reads 0 when unset.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class GageRNRAnovaNestedInput
    {
        public int GageRNRMode { get; set; }
        public IList<string> Measures { get; set; }
        public IList<string> Operators { get; set; }
        public IList<string> Samples { get; set; }
    }
}

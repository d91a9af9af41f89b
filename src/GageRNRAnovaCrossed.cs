/*
 * Request shape: Measures, Operators and Samples as string lists, RemoveInteraction as a string,
 * and GageRNRMode as an int that reads 0 when unset.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class GageRNRAnovaCrossedInput
    {
        public int GageRNRMode { get; set; }
        public IList<string> Measures { get; set; }
        public IList<string> Operators { get; set; }
        public string RemoveInteraction { get; set; }
        public IList<string> Samples { get; set; }
    }
}

/*
 * Reproducibility study request: string lists of measures, operators and samples, a string
 * confidence level and an integer mode.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class GageVariationReproducibilityInput
	{
		public string ConfidenceLevel { get; set; }
		public int GageVariationMode { get; set; }
		public IList<string> Measures { get; set; }
		public IList<string> Operators { get; set; }
		public IList<string> Samples { get; set; }
	}
}

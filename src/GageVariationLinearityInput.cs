/*
 * Linearity study request: string lists of measures, references and samples, a confidence level
 * and study variation as strings, and two integer mode codes.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class GageVariationLinearityInput
	{
		public string ConfidenceLevel { get; set; }
		public int GageVariationMode { get; set; }
		public IList<string> Measures { get; set; }
		public IList<string> References { get; set; }
		public IList<string> Samples { get; set; }
		public int StandardDeviationEstimateMode { get; set; }
		public string StudyVariation { get; set; }
	}
}

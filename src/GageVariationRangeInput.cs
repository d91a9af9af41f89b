/*
 * Range study request: two string lists, Measures and Measures2, plus study variation and
 * tolerance strings and an integer mode.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class GageVariationRangeInput
	{
		public int GageVariationMode { get; set; }
		public IList<string> Measures { get; set; }
		public IList<string> Measures2 { get; set; }
		public string StudyVariation { get; set; }
		public string Tolerance { get; set; }
	}
}

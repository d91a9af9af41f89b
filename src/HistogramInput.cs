/*
 * Histogram request: an integer HistogramMode and the input values as strings.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class HistogramInput
	{
		public int HistogramMode { get; set; }
		public IList<string> Values { get; set; }
	}
}

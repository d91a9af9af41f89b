/*
 * Histogram result: Contents gives the bin count, bin size and range bounds as strings, plus a
 * BinInformation list whose entries each hold one bin's count, min and max.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class HistogramOutputBinInformation
	{
		public string Count { get; set; }
		public string Max { get; set; }
		public string Min { get; set; }
	}

	public class HistogramOutputContents
	{
		public string BinCount { get; set; }
		public IList<HistogramOutputBinInformation> BinInformation { get; set; }
		public string BinSize { get; set; }
		public string RangeMax { get; set; }
		public string RangeMin { get; set; }
	}
	public class HistogramOutput : RootOutput
	{
		public HistogramOutputContents Contents { get; set; }
	}
}

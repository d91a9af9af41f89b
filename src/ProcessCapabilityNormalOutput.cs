/*
 * Holds the normal capability result, splitting most figures into long-term and short-term halves.
 * Contents has Capability, with index groups per term, and Performace, where Expected is split per
 * term and sits beside a single Observed group. It also has Points, with one list of X,Y pairs per
 * term, and ProcessData, with limits, target, mean, size and both within and overall standard
 * deviations. LongTerm2/ShortTerm2 and LongTerm3/ShortTerm3 have different shapes from
 * LongTerm/ShortTerm even though the property names repeat. All figures are strings, and every
 * node and list starts null.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class ProcessCapabilityNormalOutputLongTerm
	{
		public string Cpm { get; set; }
		public string PPL { get; set; }
		public string PPU { get; set; }
		public string Pp { get; set; }
		public string PpBench { get; set; }
		public string Ppk { get; set; }
		public string ZBench { get; set; }
		public string ZLSL { get; set; }
		public string ZUSL { get; set; }
	}

	/// <summary>
	/// ShortTerm lacks Cpm, PPL, PPU, Pp and Ppk but has CPL, CPU, Cp and Cpk; both terms carry
	/// PpBench, ZBench, ZLSL and ZUSL.
	/// </summary>
	public class ProcessCapabilityNormalOutputShortTerm
	{
		public string CPL { get; set; }
		public string CPU { get; set; }
		public string Cp { get; set; }
		public string Cpk { get; set; }
		public string PpBench { get; set; }
		public string ZBench { get; set; }
		public string ZLSL { get; set; }
		public string ZUSL { get; set; }
	}

	public class ProcessCapabilityNormalOutputCapability
	{
		public ProcessCapabilityNormalOutputLongTerm LongTerm { get; set; }
		public ProcessCapabilityNormalOutputShortTerm ShortTerm { get; set; }
	}

	/// <summary>
	/// LongTerm2 and ShortTerm2 are the per-term halves of Expected, and each holds OverUSL,
	/// UnderLSL and Total strings.
	/// </summary>
	public class ProcessCapabilityNormalOutputLongTerm2
	{
		public string OverUSL { get; set; }
		public string Total { get; set; }
		public string UnderLSL { get; set; }
	}
	public class ProcessCapabilityNormalOutputShortTerm2
	{
		public string OverUSL { get; set; }
		public string Total { get; set; }
		public string UnderLSL { get; set; }
	}
	public class ProcessCapabilityNormalOutputExpected
	{
		public ProcessCapabilityNormalOutputLongTerm2 LongTerm { get; set; }
		public ProcessCapabilityNormalOutputShortTerm2 ShortTerm { get; set; }
	}
	/// <summary>
	/// Unlike Expected, Observed is not split by term, so it holds one set of OverUSL, UnderLSL and
	/// Total.
	/// </summary>
	public class ProcessCapabilityNormalOutputObserved
	{
		public string OverUSL { get; set; }
		public string Total { get; set; }
		public string UnderLSL { get; set; }
	}
	public class ProcessCapabilityNormalOutputPerformace
	{
		public ProcessCapabilityNormalOutputExpected Expected { get; set; }
		public ProcessCapabilityNormalOutputObserved Observed { get; set; }
	}

	/// <summary>
	/// LongTerm3 and ShortTerm3 are the element types of the two Points lists; each entry is an X,Y
	/// string pair.
	/// </summary>
	public class ProcessCapabilityNormalOutputLongTerm3
	{
		public string X { get; set; }
		public string Y { get; set; }
	}

	public class ProcessCapabilityNormalOutputShortTerm3
	{
		public string X { get; set; }
		public string Y { get; set; }
	}
	public class ProcessCapabilityNormalOutputPoints
	{
		public IList<ProcessCapabilityNormalOutputLongTerm3> LongTerm { get; set; }
		public IList<ProcessCapabilityNormalOutputShortTerm3> ShortTerm { get; set; }
	}
	public class ProcessCapabilityNormalOutputProcessData
	{
		public string LSL { get; set; }
		public string OverallStandardDeviation { get; set; }
		public string SampleMean { get; set; }
		public string SampleN { get; set; }
		public string Target { get; set; }
		public string USL { get; set; }
		public string WithinStandardDeviation { get; set; }
	}

	public class ProcessCapabilityNormalOutputContents
	{
		public ProcessCapabilityNormalOutputCapability Capability { get; set; }
		public ProcessCapabilityNormalOutputPerformace Performace { get; set; }
		public ProcessCapabilityNormalOutputPoints Points { get; set; }
		public ProcessCapabilityNormalOutputProcessData ProcessData { get; set; }
	}
	public class ProcessCapabilityNormalOutput : RootOutput
	{
		public ProcessCapabilityNormalOutputContents Contents { get; set; }
	}
}

/*
 * Holds the non-normal capability result. Contents splits into Capability, with long-term and
 * short-term index groups, and Performace, with expected and observed figures over USL, under LSL
 * and in total. It also holds a Points list of X,Y pairs and ProcessData with the spec limits,
 * sample mean and sample size. Every figure is a string, and nodes and lists stay null until set.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class ProcessCapabilityNonnormalOutputLongTerm
	{
		public string PPL { get; set; }
		public string PPU { get; set; }
		public string Pp { get; set; }
		public string Ppk { get; set; }
		public string ZBench { get; set; }
		public string ZLSL { get; set; }
		public string ZUSL { get; set; }
	}
	public class ProcessCapabilityNonnormalOutputShortTerm
	{
		public string CPL { get; set; }
		public string CPU { get; set; }
		public string Cp { get; set; }
		public string Cpk { get; set; }
	}
	/// <summary>
	/// LongTerm carries seven figures, including ZBench, ZLSL and ZUSL, while ShortTerm carries
	/// only CPL, CPU, Cp and Cpk.
	/// </summary>
	public class ProcessCapabilityNonnormalOutputCapability
	{
		public ProcessCapabilityNonnormalOutputLongTerm LongTerm { get; set; }
		public ProcessCapabilityNonnormalOutputShortTerm ShortTerm { get; set; }
	}
	public class ProcessCapabilityNonnormalOutputExpected
	{
		public string OverUSL { get; set; }
		public string Total { get; set; }
		public string UnderLSL { get; set; }
	}
	public class ProcessCapabilityNonnormalOutputObserved
	{
		public string OverUSL { get; set; }
		public string Total { get; set; }
		public string UnderLSL { get; set; }
	}
	/// <summary>
	/// Expected and Observed are separate types with the same three members, so one cannot be
	/// assigned to the other.
	/// </summary>
	public class ProcessCapabilityNonnormalOutputPerformace
	{
		public ProcessCapabilityNonnormalOutputExpected Expected { get; set; }
		public ProcessCapabilityNonnormalOutputObserved Observed { get; set; }
	}

	/// <summary>
	/// One element of Points: an X,Y pair held as strings.
	/// </summary>
	public class ProcessCapabilityNonnormalOutputPoint
	{
		public string X { get; set; }
		public string Y { get; set; }
	}
	/// <summary>
	/// SampleN is a string, like every other figure here.
	/// </summary>
	public class ProcessCapabilityNonnormalOutputProcessData
	{
		public string LSL { get; set; }
		public string SampleMean { get; set; }
		public string SampleN { get; set; }
		public string USL { get; set; }
	}

	public class ProcessCapabilityNonnormalOutputContents
	{
		public ProcessCapabilityNonnormalOutputCapability Capability { get; set; }
		public ProcessCapabilityNonnormalOutputPerformace Performace { get; set; }
		public IList<ProcessCapabilityNonnormalOutputPoint> Points { get; set; }
		public ProcessCapabilityNonnormalOutputProcessData ProcessData { get; set; }
	}
	public class ProcessCapabilityNonnormalOutput : RootOutput
	{
		public ProcessCapabilityNonnormalOutputContents Contents { get; set; }
	}
}

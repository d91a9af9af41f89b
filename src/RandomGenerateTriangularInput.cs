/*
 * Triangular random-data request: count, decimal point, min, max and mode as strings, plus an
 * integer code and seed.
 */
namespace QIEngineWrapper.Models
{
	public class RandomGenerateTriangularInput
	{
		public string Count { get; set; }
		public string DecimalPoint { get; set; }
		public int DistributionCode { get; set; }
		public string MaxValue { get; set; }
		public string MinValue { get; set; }
		public string Mode { get; set; }
		public int Seed { get; set; }
	}
}

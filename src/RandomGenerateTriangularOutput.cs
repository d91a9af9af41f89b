/*
 * Triangular generation result: Contents wraps RandomData, the generated values as a string list.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class RandomGenerateTriangularOutputContents
	{
		public IList<string> RandomData { get; set; }
	}
	public class RandomGenerateTriangularOutput : RootOutput
	{
		public RandomGenerateTriangularOutputContents Contents { get; set; }
	}
}

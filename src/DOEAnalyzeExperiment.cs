/*
 * Request shape for DOEAnalyzeExperiment: a list of experiments, each holding InputVariable and
 * Result string lists, plus VariableLevel and two int modes that read 0 when unset.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class DOEAnalyzeExperimentInputExperiment
    {
        public IList<string> InputVariable { get; set; }
        public IList<string> Result { get; set; }
    }

    public class DOEAnalyzeExperimentInput
    {
        public int AnalysisMode { get; set; }
        public int BetterMode { get; set; }
        public IList<DOEAnalyzeExperimentInputExperiment> Experiment { get; set; }
        public IList<string> VariableLevel { get; set; }
    }
}

/*
 * Pairs a mutator with the source columns it reads and the destination columns it fills.
 */
using System.Collections.Generic;

namespace RalroRel.API.DPL.Contract
{
    public interface IDataMutatorSettings
    {
        IDataMutator Mutator { get; }

        IEnumerable<string> SourceColumns { get; }

        IEnumerable<string> DestinationColumns { get; }
    }
}

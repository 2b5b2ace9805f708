/*
 * Bundles one IDataVerify with a sequence of source column names.
 */
using System.Collections.Generic;

namespace RalroRel.API.DPL.Contract
{
    public interface IDataVerifySettings
    {
        IDataVerify Verify { get; }

        IEnumerable<string> SourceColumns { get; }
    }
}

using System.ComponentModel;

namespace RalroRel.API.DPL.BaseObjects
{
    /// <summary>
    /// Passed to DataMappingExtendedReaderBase.AfterNextRow; Cancel = true skips the row.
    /// </summary>
    public class NextRowEventArgs : CancelEventArgs
    {
    }
}

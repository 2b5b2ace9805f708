/*
 * Holds one row's state during processing: its number, identifying values, row object, collected
 * errors, which columns held data, and named child rows.
 */
using System.Collections.Generic;

namespace RalroRel.API.DPL
{
    public class RowProcessingData
    {
        public RowProcessingData()
        {
            this.Errors = new List<ErrorData>();
            this.ColumnsWithData = new Dictionary<string, bool>();
        }

        public int RowNumber { get; set; }

        public string[] RowIdentity { get; set; }

        public object RowData { get; set; }

        public List<ErrorData> Errors { get; set; }

        public Dictionary<string, bool> ColumnsWithData { get; private set; }

        /// <summary>
        /// Unlike Errors and ColumnsWithData, the constructor leaves this null until it is
        /// assigned.
        /// </summary>
        public Dictionary<string, List<RowProcessingData>> Children { get; set; }
    }   
}

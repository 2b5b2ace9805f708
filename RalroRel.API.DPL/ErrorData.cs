/*
 * Holds one parsing error or warning for a row and field; Create turns a StandardParsingErrors
 * value into its numeric code and a message built from that value's Description attribute.
 */
using RalroRel.API.DPL.Utilities;
using System;

namespace RalroRel.API.DPL
{
    public class ErrorData
    {
        public int RowNumber { get; set; }

        public string FieldName { get; set; }

        public string[] RowIdentity { get; set; }

        public int ErrorCode { get; set; }

        public string DetailedError { get; set; }

        public string FriendlyErrorMessage { get; set; }

        public bool IsWarning { get; set; }

        public static ErrorData Create(StandardParsingErrors parsingError, int rowNumber = -1, string sourceColumnName = "", Exception error = null, string text = "", bool isWarning = false)
        {
            // The default rowNumber of -1 is stored as 0, and a null exception leaves
            // DetailedError empty rather than null.
            var errorData = new ErrorData() { ErrorCode = (int)parsingError, DetailedError = (error == null) ? "" : error.ToString(), RowNumber = (rowNumber == -1) ? 0 : rowNumber , FieldName = sourceColumnName, IsWarning = isWarning};
            var messageFormat = parsingError.GetAttributeValue((System.ComponentModel.DescriptionAttribute x) => x.Description);

            // The description serves as a format string, so a description "Bad value {0}" with
            // text "x" gives "Bad value x".
            errorData.FriendlyErrorMessage = string.Format(messageFormat, text);
            return errorData;
        }
    }
}

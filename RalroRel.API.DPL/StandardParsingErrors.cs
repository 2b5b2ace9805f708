/*
 * Lists the standard parsing error codes. Each code carries a Description attribute holding its
 * message text, and a {0} placeholder takes a formatted argument.
 */
using System.ComponentModel;

namespace RalroRel.API.DPL
{
    public enum StandardParsingErrors
    {
        /// <summary>
        /// Codes about the sheet as a whole use the -1001 to -1003 range, while field and row codes
        /// use small negatives from -1 to -11.
        /// </summary>
        [Description("No rows found in the spreadsheet.")]
        NoRowsInSpreadsheet               = -1001,

        [Description("Unknown spreadsheet detected.  Does not contain any known columns.")]
        UnknownSpreadsheetDetected = -1002,

        [Description("A required column is not present in the source spreadsheet.")]
        KeyNotFound = -1003,

        [Description("Unable to parse data from field.")]
        ParseFieldError               = -1,

        [Description("Field contains unknown value \"{0}\"")]
        UnknownValueInField                 = -2,
        
        [Description("Verify failed.  {0}")]
        VerifyFailed                      = -3,

        [Description("Row verify failed.  {0}")]
        RowVerifyFailed                   = -9,
        
        [Description("Field is required.")]
        RequiredFieldEmpty                = -4,
        
        /// <summary>
        /// Messages made only of {0} have no fixed text, so the formatted argument becomes the
        /// whole message.
        /// </summary>
        [Description("{0}")]
        VerifierErrorMessage              = -5,
        
        /// <summary>
        /// Its message text is the same as UnknownValueInField's, so only the numeric code tells
        /// the two apart.
        /// </summary>
        [Description("Field contains unknown value \"{0}\"")]
        ParseFieldConversionError = -6,

        [Description("{0}")]
        ConverterErrorMessage = -7,

        [Description("{0}")]
        RowVerifierErrorMessage = -8,

        [Description("Duplicate verify failed.  {0}")]
        DuplicateVerifyFailed = -10,

        [Description("{0}")]
        DuplicateVerifyErrorMessage = -11            

    }
}

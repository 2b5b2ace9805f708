namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// Reports a problem with the current value or row; a warning does not stop the row.
    /// </summary>
    public delegate void CreateError(string friendlyText, bool isWarning);

    /// <summary>
    /// Reports a problem with a row; a null fieldName means the verifier's source columns.
    /// </summary>
    public delegate void CreateFieldError(string friendlyText, string fieldName, bool isWarning);
}

using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects.Converters
{
    /// <summary>
    /// Converter for converting "false" booleans to null values
    /// </summary>
    /// <remarks>
    /// Some stored procedures can't accept false values in a parameterized stored procedure.
    /// The possible workaround is to convert the false values to null.
    /// this accomplishes that. This won't work if false is still a valid value in the database since
    /// the value will no longer be false.
    /// </remarks>
    public class FalseToNullConverter : IMappingConverter
    {
        /// <summary>
        /// Actual conversion method. This is called to convert the value
        /// </summary>
        /// <param name="toConvert">Value to convert</param>
        /// <param name="columnName">Column name for tracking</param>
        /// <param name="rowObject">Row object that is being converted</param>
        /// <param name="createError">Error message delegate</param>
        /// <returns>Converted value</returns>
        public object Convert(object toConvert, string columnName, object rowObject, CreateError createError)
        {
            // Null passes through without an error.
            if (toConvert == null) return null;
            // A value that is not a bool, such as the string "false" or 0, is reported and
            // returned unchanged.
            if (!(toConvert is bool))
            {
                createError(string.Format("Cannot convert something that is not a boolean.  Actual Type: \"{0}\"", toConvert.GetType()), false);
                return toConvert;
            }
            // Only false becomes null, so after this, null and false cannot be told apart; true is
            // returned as it is.
            if (!(bool)toConvert)
                return null;

            return toConvert;
        }
        /// <summary>
        /// Converter identification
        /// </summary>
        public string Name { get { return "FalseToNullConverter"; } }
    }
}

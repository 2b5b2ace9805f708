using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects.Converters
{
    /// <summary>
    /// Convert empty string values to null
    /// </summary>
    public class EmptyStringToNullConverter : IMappingConverter
    {
        /// <summary>
        /// Actual conversion method. This is called to convert the string
        /// </summary>
        /// <param name="toConvert">Value to convert (in string form)</param>
        /// <param name="columnName">Column name for tracking</param>
        /// <param name="rowObject">Row object that is being converted</param>
        /// <param name="createError">Error message delegate</param>
        /// <returns>Converted value</returns>
        public object Convert(object toConvert, string columnName, object rowObject, CreateError createError)
        {
            // Null passes through without an error.
            if (toConvert == null) return null;
            // A value that is not a string is reported and then returned unchanged, so the chain
            // still gets a value.
            if (!(toConvert is string))
            {
                createError(string.Format("Cannot convert something that is not a string.  Actual Type: \"{0}\"", toConvert.GetType()), false);
                return toConvert;
            }

            // Only an empty string becomes null; whitespace such as " " is returned as it is.
            if (string.IsNullOrEmpty((string)toConvert))
                return null;

            return toConvert;
        }
        /// <summary>
        /// Converter identification
        /// </summary>
        public string Name { get { return "EmptyStringToNullConverter"; } }
    }
}

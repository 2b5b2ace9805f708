using System.Text.RegularExpressions;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.WO.Converters
{
    /// <summary>
    /// Normalizes the line breaks of multi-line text: toward the database every line break becomes
    /// "\r\n", toward the client every line break becomes "\n".
    /// </summary>
    public class MultilineStringConverter : IMappingConverter
    {
        private static readonly Regex LineBreaks = new Regex("\r\n|\r|\n");

        private readonly bool _toDatabase;

        /// <param name="toDatabase">true when the value is being stored, false when it is being read</param>
        public MultilineStringConverter(bool toDatabase)
        {
            _toDatabase = toDatabase;
        }

        public object Convert(object toConvert, string columnName, object rowObject, CreateError createError)
        {
            // Null passes through without an error; a value that is not a string is reported and
            // returned unchanged.
            if (toConvert == null) return null;
            if (!(toConvert is string))
            {
                createError(string.Format("Cannot convert something that is not a string.  Actual Type: \"{0}\"", toConvert.GetType()), false);
                return toConvert;
            }

            return LineBreaks.Replace((string)toConvert, _toDatabase ? "\r\n" : "\n");
        }

        public string Name { get { return "MultilineStringConverter"; } }
    }
}

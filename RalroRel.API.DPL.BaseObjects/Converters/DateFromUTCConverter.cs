using RalroRel.API.DPL.Contract;
using System;

namespace RalroRel.API.DPL.BaseObjects.Converters
{
    /// <summary>
    /// Converts a UTC date to a DateTime object with its kind set to Local
    /// </summary>
    public class DateFromUTCConverter : IMappingConverter
    {
        public object Convert(object toConvert, string columnName, object rowObject, CreateError createError)
        {
            // Null returns null without an error; a non-DateTime is reported and returned
            // unchanged.
            if (toConvert == null)
                return null;
            if (!(toConvert is DateTime))
            {
                createError(string.Format(@"Cannot convert something that is not a date.  Actual Type: ""{0}""", toConvert.GetType()), false);
                return toConvert;
            }
            // Unspecified kind counts as UTC, Local stays as it is; at UTC+2, 10:00 becomes 12:00.
            return ((DateTime)toConvert).ToLocalTime();
        }

        public string Name { get; private set; }
    }
}

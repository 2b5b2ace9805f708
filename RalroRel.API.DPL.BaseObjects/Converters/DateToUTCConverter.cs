using RalroRel.API.DPL.Contract;
using System;

namespace RalroRel.API.DPL.BaseObjects.Converters
{
    /// <summary>
    /// Converts a date into a UTC date.  Dates that are already UTC are left unchanged
    /// </summary>
    public class DateToUTCConverter : IMappingConverter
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
            // Unspecified kind counts as local time, Utc stays as it is; at UTC+2, 12:00 becomes
            // 10:00.
            return ((DateTime)toConvert).ToUniversalTime();
        }

        public string Name { get; private set; }
    }
}

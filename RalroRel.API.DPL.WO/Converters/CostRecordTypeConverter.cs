/*
 * Converts an incoming cost record type to CostRecordTypeEnum. An enum value is returned as it is.
 * Text is parsed by member name, ignoring case. Any numeric type counts only when it is a whole
 * number that matches a defined member. Every other value is reported as an error, not a warning,
 * and gives null.
 */
using System;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.WO.Data;

namespace RalroRel.API.DPL.WO.Converters
{
    /// <summary>
    /// Turns a cost record type given as a number (1 = Estimate, 2 = Actual) or as a name into
    /// CostRecordTypeEnum. Null stays null.
    /// </summary>
    public class CostRecordTypeConverter : IMappingConverter
    {
        public object Convert(object toConvert, string columnName, object rowObject, CreateError createError)
        {
            if (toConvert == null) return null;
            if (toConvert is CostRecordTypeEnum) return toConvert;

            CostRecordTypeEnum recordType;
            var text = toConvert as string;
            if (text != null)
            {
                // Enum.TryParse also accepts numeric text such as "7". The IsDefined check
                // therefore rejects text that parses but matches no member.
                if (Enum.TryParse(text.Trim(), true, out recordType) && Enum.IsDefined(typeof(CostRecordTypeEnum), recordType))
                    return recordType;
            }
            else if (toConvert is int || toConvert is long || toConvert is short || toConvert is byte || toConvert is double || toConvert is float || toConvert is decimal)
            {
                double number = System.Convert.ToDouble(toConvert);
                // The floor check rejects fractions. 2.0 is cast to 2 and then checked with
                // IsDefined, while 2.5 falls through to the error.
                if (number == Math.Floor(number) && Enum.IsDefined(typeof(CostRecordTypeEnum), (int)number))
                    return (CostRecordTypeEnum)(int)number;
            }

            createError(string.Format("Unknown cost record type: \"{0}\"", toConvert), false);
            return null;
        }

        public string Name { get { return "CostRecordTypeConverter"; } }
    }
}

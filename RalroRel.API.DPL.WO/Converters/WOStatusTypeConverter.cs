/*
 * Converts an incoming work order status to WorkOrderStatus. An enum value is returned as it is.
 * Text is trimmed and parsed by member name, ignoring case. A number of any numeric type counts
 * only when it is whole and defined. Blank text gives null with no error, and every other value is
 * reported as an error, not a warning.
 */
using System;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.WO.Enums;

namespace RalroRel.API.DPL.WO.Converters
{
    /// <summary>
    /// Turns a work order status given by name (any case, e.g. "Completed" or "ISSUED") or by its
    /// number into WorkOrderStatus. Null and empty text give null.
    /// </summary>
    public class WOStatusTypeConverter : IMappingConverter
    {
        public object Convert(object toConvert, string columnName, object rowObject, CreateError createError)
        {
            if (toConvert == null) return null;
            if (toConvert is WorkOrderStatus) return toConvert;

            WorkOrderStatus status;
            var text = toConvert as string;
            if (text != null)
            {
                // Whitespace-only text counts as no status rather than a bad one, unlike
                // CostRecordTypeConverter, which reports it.
                if (text.Trim().Length == 0) return null;
                if (Enum.TryParse(text.Trim(), true, out status) && Enum.IsDefined(typeof(WorkOrderStatus), status))
                    return status;
            }
            else if (toConvert is int || toConvert is long || toConvert is short || toConvert is byte || toConvert is double || toConvert is float || toConvert is decimal)
            {
                double number = System.Convert.ToDouble(toConvert);
                // 3.0 is cast to 3 and then checked with IsDefined, while 3.5 fails the floor
                // check and is reported.
                if (number == Math.Floor(number) && Enum.IsDefined(typeof(WorkOrderStatus), (int)number))
                    return (WorkOrderStatus)(int)number;
            }

            createError(string.Format("Unknown work order status: \"{0}\"", toConvert), false);
            return null;
        }

        public string Name { get { return "WOStatusTypeConverter"; } }
    }
}

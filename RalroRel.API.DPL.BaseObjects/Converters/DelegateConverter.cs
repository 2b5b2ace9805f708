using System;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects.Converters
{
    /// <summary>
    /// Converter for basic conversion using a delegate
    /// </summary>
    public class DelegateConverter : IMappingConverter
    {
        readonly Func<object, CreateError, object> _converterFunction;

        /// <summary>
        /// Basic converter through functional processing
        /// </summary>
        /// <param name="converterFunction"></param>
        public DelegateConverter(Func<object, CreateError, object> converterFunction)
        {
            // Stored without a null check; a null delegate fails only when Convert runs, and that
            // failure goes to the catch below.
            _converterFunction = converterFunction;
        }

        /// <summary>
        /// DPL standard convert method
        /// </summary>
        /// <param name="toConvert"></param>
        /// <param name="columnName"></param>
        /// <param name="rowObject"></param>
        /// <param name="createError"></param>
        /// <returns></returns>
        public object Convert(object toConvert, string columnName, object rowObject, CreateError createError)
        {
            // Exceptions thrown by the delegate are turned into a reported error instead of
            // leaving Convert.
            try
            {
                // The delegate gets only the value and the error callback; columnName and
                // rowObject are not passed on.
                return _converterFunction.Invoke(toConvert, createError);
            }
            catch (Exception e)
            {
                // Reports the exception type and full text through createError with false as the
                // second argument.
                createError(string.Format("Error during delegate conversion. Error Type: \"{0}\", \n\nMessage:\n{1}", e.GetType(), e.ToString()), false);
                // After a failure the result is null, not the original value.
                return null;
            }
        }
        /// <summary>
        /// Converter identification
        /// </summary>
        public string Name { get { return "DelegateConverter"; } }
    }
}

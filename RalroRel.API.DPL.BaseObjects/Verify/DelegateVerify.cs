/*
 * Adapts delegates to IDataVerify so that verification logic can be passed as lambdas. The generic
 * variant casts the connection data to TConnectionData and reports that type as requested. The
 * non-generic variant ignores connection data and reports no type. Neither variant hands the
 * column names or the row object to its delegate.
 */
using System;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects.Verify
{
    public class DelegateVerify<TConnectionData> : IDataVerify where TConnectionData : IConnectionData
    {
        private readonly Action<object[], TConnectionData, CreateFieldError> _verifyAction;

        public DelegateVerify(Action<object[], TConnectionData> verifyAction)
        {
            // The two-argument delegate is wrapped into the three-argument form and drops
            // createError, so Verify has a single call path.
            _verifyAction = (objects, data, createError) => verifyAction(objects, data);
        }
        public DelegateVerify(Action<object[], TConnectionData, CreateFieldError> verifyAction)
        {
            _verifyAction = verifyAction;
        }

        public void Verify(object[] sourceData, string[] columnNames, object rowObject, IConnectionData connectionData, CreateFieldError createError)
        {
            // The direct cast throws InvalidCastException when a non-null connection object of
            // another type is passed in.
            _verifyAction.Invoke(sourceData, (TConnectionData) connectionData, createError);
        }

        public string Name { get { return "DelegateVerify<TConnectionData>"; } }
        public Type RequestedConnectionDataObject()
        {
            return typeof(TConnectionData);
        }
    }

    public class DelegateVerify : IDataVerify
    {
        private readonly Action<object[], CreateFieldError> _verifyAction;

        public DelegateVerify(Action<object[], CreateFieldError> verifyAction)
        {
            _verifyAction = verifyAction;
        }

        public void Verify(object[] sourceData, string[] columnNames, object rowObject, IConnectionData connectionData, CreateFieldError createError)
        {
            _verifyAction.Invoke(sourceData, createError);
        }

        public string Name { get { return "DelegateVerify"; } }
        public Type RequestedConnectionDataObject()
        {
            // Returns null instead of a type, since this variant's delegate never receives
            // connection data.
            return null;
        }
    }
}

/*
 * Base class for verifiers that take typed connection data. The explicit IDataVerify.Verify casts
 * the connection object and forwards it to the abstract typed overload, which subclasses
 * implement. Name defaults to null, and both Name and the requested type can be overridden.
 */
using System;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects.Verify
{
    public abstract class VerifyBase<TConnectionData> : IDataVerify where TConnectionData : IConnectionData
    {
        public abstract void Verify(object[] sourceData, string[] columnNames, object rowObject,
                           TConnectionData connectionData, CreateFieldError createError);

        void IDataVerify.Verify(object[] sourceData, string[] columnNames, object rowObject, IConnectionData connectionData, CreateFieldError createError)
        {
            Verify(sourceData, columnNames, rowObject, (TConnectionData)connectionData, createError);
        }

        public virtual string Name { get { return null; } }

        public virtual Type RequestedConnectionDataObject()
        {
            return typeof (TConnectionData);
        }
    }
}

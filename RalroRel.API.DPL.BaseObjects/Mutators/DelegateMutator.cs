using System;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects.Mutators
{
    /// <summary>
    /// Wraps a delegate as a mutator that needs connection data of type TConnectionData.
    /// </summary>
    public class DelegateMutator<TConnectionData> : IDataMutator where TConnectionData : IConnectionData
    {
        private readonly Func<object[], TConnectionData, CreateError, object[]> _mutator;

        public DelegateMutator(Func<object[], TConnectionData, object[]> mutator)
        {
            // The two-argument form cannot report errors, so the callback is dropped.
            _mutator = (objects, data, createError) => mutator(objects, data);
        }

        public DelegateMutator(Func<object[], TConnectionData, CreateError, object[]> mutator)
        {
            _mutator = mutator;
        }

        public object[] Mutate(object[] sourceData, string[] columnNames, object rowObject, IConnectionData connectionData, CreateError createError)
        {
            return _mutator.Invoke(sourceData, (TConnectionData)connectionData, createError);
        }

        public string Name { get { return "DelegateMutator<TConnectionData>"; } }

        public Type RequestedConnectionDataObject()
        {
            return typeof(TConnectionData);
        }
    }

    /// <summary>
    /// Wraps a delegate as a mutator that needs no connection data.
    /// </summary>
    public class DelegateMutator : IDataMutator
    {
        private readonly Func<object[], object[]> _mutator;

        public DelegateMutator(Func<object[], object[]> mutator)
        {
            _mutator = mutator;
        }

        public object[] Mutate(object[] sourceData, string[] columnNames, object rowObject, IConnectionData connectionData, CreateError createError)
        {
            return _mutator.Invoke(sourceData);
        }

        public string Name { get { return "DelegateMutator"; } }

        public Type RequestedConnectionDataObject()
        {
            // Null signals that this mutator asks for no connection data.
            return null;
        }
    }
}

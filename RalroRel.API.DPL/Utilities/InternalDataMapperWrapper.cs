/*
 * Presents several data mappers as one. The combined data item is an object array whose slot i
 * belongs to mapper i. Reads by column name take the first non-null answer in list order, while
 * writes go to every mapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.Utilities
{
    /// <summary>
    /// Internal class to wrap an array of IDataMapper!
    /// </summary>
    internal class InternalDataMapperWrapper : IDataMapper
    {
        #region Private Variables

        /// <summary>
        /// The constructor replaces this initial list with the caller's list, so the caller's order
        /// fixes which slot maps to which mapper.
        /// </summary>
        private readonly List<IDataMapper> _mappers = new List<IDataMapper>();

        #endregion

        #region Constructor

        public InternalDataMapperWrapper(List<IDataMapper> mappersToWrap)
        {
            _mappers = mappersToWrap;
        }

        #endregion

        #region IDataMapper Interface 

        public object DataItem
        {
            get
            {
                return GetDataItems();
            }
            set
            {
                // The setter needs an object[]; any other type throws InvalidCastException.
                SetDataItems((object[])value);
            }
        }

        public void SetDataItems(object[] dataItems)
        {
            // The loop follows the array's length. An array longer than the mapper list throws,
            // and a shorter one leaves the remaining mappers unchanged.
            for (var i = 0; i < dataItems.Length; i++)
            {
                var dataItem = dataItems[i];
                _mappers[i].DataItem = dataItem;
            }
        }

        public object[] GetDataItems()
        {
            var dataItems = new object[_mappers.Count];

            for (int k = 0; k < _mappers.Count; k++)
            {
                var dataItem = _mappers[k].DataItem;
                dataItems[k] = dataItem;
            }

            return dataItems;
        }

        public object this[string name]
        {
            get
            {
                object result = null;
                // FirstOrDefault is run only for the lambda's assignment and stops at the first
                // non-null value. For example, if A returns null and B returns 5, the result is 5
                // and C is never asked. If no mapper answers, or the list is empty, the result is
                // null.
                _mappers.FirstOrDefault(map => (result = map[name]) != null);
                return result;
            }
            set
            {
                foreach (var map in _mappers)
                {
                    map[name] = value;
                }
            }
        }

        public Type DataType(string name)
        {
            Type result = null;
            // Uses the same first-non-null search as the indexer, applied to column types.
            _mappers.FirstOrDefault(map => (result = map.DataType(name)) != null);
            return result;
        }

        #endregion

    }
}

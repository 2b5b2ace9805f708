/*
 * Wraps one object held in DataItem and reads, writes or reports the type of its properties by
 * dotted path names such as "A.B". Each manager fetches, under a lock, the name-to-accessor cache
 * for its Type, and every manager built for the same Type shares that cache. The indexer and
 * DataType both resolve a name through GetProperty. GetProperty builds a PropertyAccessor on the
 * first request for a name and reuses it afterwards. An unknown name resolves to an accessor that
 * reads null and ignores writes.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects
{
    public class ObjectDataManager : IDataMapper
    {
        /// <summary>
        /// This is a plain Dictionary and not a concurrent one, so every read and insert goes
        /// through the lock in the constructor.
        /// </summary>
        private static readonly Dictionary<Type, ConcurrentDictionary<string, PropertyAccessor>>
            TypePropertyAccessors =
                new Dictionary<Type, ConcurrentDictionary<string, PropertyAccessor>>();

        private readonly ConcurrentDictionary<string, PropertyAccessor> _properties;
        private readonly Type _type;

        public ObjectDataManager(Type type)
        {
            // The lock makes the lookup and the insert one step, so two managers created at once
            // for the same type end up with the same cache.
            lock (TypePropertyAccessors)
            {
                ConcurrentDictionary<string, PropertyAccessor> props;
                if (!TypePropertyAccessors.TryGetValue(type, out props))
                {
                    props = new ConcurrentDictionary<string, PropertyAccessor>();
                    TypePropertyAccessors[type] = props;
                }
                _properties = props;
                this._type = type;
            }
        }

        private readonly PropertyAccessor _nullAccessor = new NullPropertyAccessor();
        private object _dataItem;
        public object DataItem
        {
            get
            {
                return _dataItem;
            }
            set
            {
                _dataItem = value;
            }
        }

        /// <summary>
        /// The name is a dotted path. Reading a path whose middle object is null creates and stores
        /// a new one in DataItem, so a read can change the object.
        /// </summary>
        public object this[string name]
        {
            get
            {
                return GetProperty(name).Get(DataItem);
            }
            set
            {
                GetProperty(name).Set(DataItem, value);
            }
        }

        /// <summary>
        /// For an unknown name this returns null, because the fallback accessor's only type entry
        /// is null.
        /// </summary>
        public Type DataType(string name)
        {
            return GetProperty(name).PropertyType;
        }

        class NullPropertyAccessor : PropertyAccessor
        {
            public NullPropertyAccessor()
            {
                // A single null entry makes PropertyType return null, and the single empty string
                // makes Name return "".
                Types = new Type[1];
                Properties = new[] { "" };
            }
            public override object Get(object from)
            {
                return null;
            }
            public override void Set(object from, object value)
            {
            }
        }

        private PropertyAccessor GetProperty(string name)
        {
            // Double-checked: the unlocked test skips the lock once a name is cached (the
            // concurrent dictionary keeps that read safe while another name is added), and the
            // second test stops two threads from both resolving the same name.
            if (!_properties.ContainsKey(name))
                lock (_properties)
                {
                    if (!_properties.ContainsKey(name))
                    {
                        PropertyAccessor accessor;
                        try
                        {
                            // This throws ArgumentException when any segment of the path is
                            // missing. Catching it caches the fallback accessor, so a bad name is
                            // looked up only once.
                            accessor = _type.GetAccessorForName(name);
                        }
                        catch (ArgumentException)
                        {
                            accessor = _nullAccessor;
                        }
                        _properties.TryAdd(name, accessor);
                    }
                }
            return _properties[name];
        }
    }
}

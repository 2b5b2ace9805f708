using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects
{
    /// <summary>
    /// Reads a list of objects (entities or anonymous objects) row by row. Column names are member
    /// paths on the runtime type of each object, e.g. "Part.Description"; a null along the path
    /// reads as null and creates nothing. A child reader runs over the named collection member of
    /// every object read.
    /// </summary>
    public class EntityWithChildReader : IDataMappingReader
    {
        private static readonly Dictionary<Tuple<Type, string>, MemberInfo> Members = new Dictionary<Tuple<Type, string>, MemberInfo>();

        private readonly List<object> _items;
        private readonly Tuple<string, Type>[] _childTypes;
        private readonly IDataMappingSettings _mappingSettings;
        private int _index = -1;

        /// <param name="items">the rows</param>
        /// <param name="childTypes">child names with the type of their elements</param>
        /// <param name="mappingSettings">the settings whose Children name the child readers</param>
        public EntityWithChildReader(IEnumerable items, Tuple<string, Type>[] childTypes, IDataMappingSettings mappingSettings)
        {
            _items = items == null ? new List<object>() : items.Cast<object>().ToList();
            _childTypes = childTypes ?? new Tuple<string, Type>[0];
            _mappingSettings = mappingSettings;
        }

        public bool HasData
        {
            get { return _items.Count > 0; }
        }

        public int RowNumber
        {
            get { return _index + 1; }
        }

        private object Current
        {
            get { return _items[_index]; }
        }

        public bool NextRow()
        {
            if (_index >= _items.Count)
                return false;
            _index++;
            return _index < _items.Count;
        }

        /// <summary>
        /// Throws KeyNotFoundException when the path names no member of the row's type.
        /// </summary>
        public object this[string name]
        {
            get
            {
                object value;
                if (!TryGetValue(Current, name, out value))
                    throw new KeyNotFoundException(String.Format("Column \"{0}\" does not exist on {1}", name, Current == null ? "null" : Current.GetType().Name));
                return value;
            }
        }

        public bool IsColumnExists(string name)
        {
            object value;
            return TryGetValue(Current, name, out value);
        }

        /// <summary>
        /// The value of the row's PK member, if it has one.
        /// </summary>
        public object[] GetRowIdentity()
        {
            object pk;
            return TryGetValue(Current, "PK", out pk) ? new[] { pk } : new object[0];
        }

        public IDataMappingReader GetChildReader(string childName)
        {
            var children = new List<object>();
            foreach (var item in _items)
            {
                object collection;
                if (TryGetValue(item, childName, out collection) && collection is IEnumerable && !(collection is string))
                    children.AddRange(((IEnumerable)collection).Cast<object>());
            }

            IDataMappingSettings childSettings = null;
            if (_mappingSettings != null && _mappingSettings.Children != null)
                childSettings = _mappingSettings.Children.Where(c => c.ReaderName == childName).Select(c => c.Settings).FirstOrDefault();
            return new EntityWithChildReader(children, _childTypes, childSettings);
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Walks the dotted path; false when a segment names no member of the object reached so far.
        /// </summary>
        private static bool TryGetValue(object item, string path, out object value)
        {
            value = item;
            foreach (var name in path.Split('.'))
            {
                if (value == null)
                    return true;
                var member = GetMember(value.GetType(), name);
                if (member == null)
                {
                    value = null;
                    return false;
                }
                value = member is PropertyInfo ? ((PropertyInfo)member).GetValue(value, null) : ((FieldInfo)member).GetValue(value);
            }
            return true;
        }

        /// <summary>
        /// The most derived public instance property or field of that name.
        /// </summary>
        private static MemberInfo GetMember(Type type, string name)
        {
            var key = Tuple.Create(type, name);
            lock (Members)
            {
                MemberInfo member;
                if (Members.TryGetValue(key, out member))
                    return member;
                for (var t = type; t != null && member == null; t = t.BaseType)
                {
                    const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
                    member = (MemberInfo)t.GetProperties(flags).FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0 && p.CanRead)
                             ?? t.GetField(name, flags);
                }
                Members[key] = member;
                return member;
            }
        }
    }
}

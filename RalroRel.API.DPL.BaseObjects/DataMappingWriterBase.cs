/*
 * Adapts the untyped writer contract to typed members: each explicit interface member casts the
 * row object and connection data to TRowObject and TConnectionData and calls the matching typed
 * member, wrapping the column dictionary in a ColumnWithData. Mutators and verifiers come from the
 * constructor arguments or, with the parameterless constructor, from static fields read by
 * reflection. Rows are created with TRowObject's parameterless constructor and mapped through an
 * ObjectDataManager over that type. Pre-save and post-save mutators are null unless a subclass
 * overrides them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects
{
    /// <summary>
    /// Base of the typed writers: rows are TRowObject, connection data is TConnectionData, and the
    /// columns that carried data are asked through ColumnWithData.IsSet.
    /// </summary>
    public abstract class DataMappingWriterBase<TRowObject, TConnectionData> : IDataMappingWriter
        where TRowObject : new()
        where TConnectionData : IConnectionData
    {
        private readonly IEnumerable<IDataMutatorSettings> _mutators;
        private readonly IEnumerable<IDataVerifySettings> _verifiers;

        /// <summary>
        /// The mutators and verifiers are the static mutator and verifier settings the writer
        /// class declares, in declaration order.
        /// </summary>
        protected DataMappingWriterBase()
        {
            // The loop runs from the runtime type up through its base classes and stops before
            // object. DeclaredOnly reads each field once, at the type that declares it, so the
            // fields of the most derived class come before those of its bases.
            var values = new List<object>();
            for (var type = GetType(); type != null && type != typeof(object); type = type.BaseType)
            {
                values.AddRange(type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .OrderBy(f => f.MetadataToken)
                    .Select(f => f.GetValue(null)));
            }
            // OfType keeps only values of the settings types and drops nulls, so other static
            // fields are ignored. A value that implements both interfaces ends up in both lists.
            _mutators = values.OfType<IDataMutatorSettings>().ToList();
            _verifiers = values.OfType<IDataVerifySettings>().ToList();
        }

        protected DataMappingWriterBase(IEnumerable<IDataMutatorSettings> mutators, IEnumerable<IDataVerifySettings> verifiers)
        {
            // The sequences are stored as given, so a null argument makes Mutators or Verifiers
            // return null.
            _mutators = mutators;
            _verifiers = verifiers;
        }

        #region Typed members

        public abstract TConnectionData ConnectionData(IConnectionData settings, bool forImport);

        public abstract void ProcessRow(TRowObject rowObject, ColumnWithData columnsWithData, TConnectionData connectionData, CreateError createError);

        public virtual void PostProcessRow(TRowObject rowObject, ColumnWithData columnsWithData, TConnectionData connectionData)
        {
        }

        public virtual void PostProcessSet(TConnectionData connectionData)
        {
        }

        public virtual void FinishProcessing(TConnectionData connectionData)
        {
        }

        #endregion

        #region IDataMappingWriter

        public virtual IEnumerable<IDataMutatorSettings> Mutators
        {
            get { return _mutators; }
        }

        public virtual IEnumerable<IDataVerifySettings> Verifiers
        {
            get { return _verifiers; }
        }

        public virtual IEnumerable<IDataMutatorSettings> PreSaveMutators
        {
            get { return null; }
        }

        public virtual IEnumerable<IDataMutatorSettings> PostSaveMutators
        {
            get { return null; }
        }

        public virtual object CreateRowObject()
        {
            return new TRowObject();
        }

        public virtual IDataMapper GetDataMapper()
        {
            // Each call returns a new mapper over the TRowObject type.
            return new ObjectDataManager(typeof(TRowObject));
        }

        public virtual IDataMappingWriter GetChildWriter(string childName, object rowObject, IConnectionData settings)
        {
            // This throws every time unless a subclass overrides it.
            throw new NotSupportedException(String.Format("{0} has no child writer \"{1}\"; give the child its own DataWriter.", GetType().Name, childName));
        }

        IConnectionData IDataMappingWriter.ConnectionData(IConnectionData settings, bool forImport)
        {
            return ConnectionData(settings, forImport);
        }

        void IDataMappingWriter.ProcessRow(object rowObject, Dictionary<string, bool> columnsWithData, IConnectionData connectionData, CreateError createError)
        {
            // A row object that is not a TRowObject fails the cast with InvalidCastException. Each
            // call wraps the caller's dictionary itself rather than a copy.
            ProcessRow((TRowObject)rowObject, new ColumnWithData(columnsWithData), (TConnectionData)connectionData, createError);
        }

        void IDataMappingWriter.PostProcessRow(object rowObject, Dictionary<string, bool> columnsWithData, IConnectionData connectionData)
        {
            PostProcessRow((TRowObject)rowObject, new ColumnWithData(columnsWithData), (TConnectionData)connectionData);
        }

        void IDataMappingWriter.PostProcessSet(IConnectionData connectionData)
        {
            PostProcessSet((TConnectionData)connectionData);
        }

        void IDataMappingWriter.FinishProcessing(IConnectionData connectionData)
        {
            FinishProcessing((TConnectionData)connectionData);
        }

        #endregion

        /// <summary>
        /// Which fields of the row got data from the source or from a mutator, by field path.
        /// </summary>
        public class ColumnWithData
        {
            private readonly Dictionary<string, bool> _columnsWithData;

            public ColumnWithData(Dictionary<string, bool> columnsWithData)
            {
                // With a null dictionary every IsSet call returns false.
                _columnsWithData = columnsWithData ?? new Dictionary<string, bool>();
            }

            /// <summary>
            /// True when the field, e.g. r =&gt; r.Change.LaborPK ("Change.LaborPK"), got data.
            /// </summary>
            public bool IsSet<TProperty>(Expression<Func<TRowObject, TProperty>> field)
            {
                var names = new List<string>();
                // A lambda whose value-type member is converted to TProperty, for example to
                // object, has a Convert node around the member access. That node is unwrapped so
                // the path is still found.
                var body = field.Body is UnaryExpression ? ((UnaryExpression)field.Body).Operand : field.Body;
                // The walk starts at the outermost member and moves inward, inserting each name at
                // the front. For r => r.Change.LaborPK it reads LaborPK, then Change, and stops at
                // the parameter r.
                for (var member = body as MemberExpression; member != null; member = member.Expression as MemberExpression)
                    names.Insert(0, member.Member.Name);
                return IsSet(String.Join(".", names));
            }

            public bool IsSet(string fieldName)
            {
                bool isSet;
                // A field whose key is missing or mapped to false both count as not set.
                return _columnsWithData.TryGetValue(fieldName, out isSet) && isSet;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects.Configuration
{
    /// <summary>
    /// Data provider column
    /// </summary>
    public class DataColumnSettings : IColumnSettings
    {
        /// <summary>
        /// Column source name
        /// </summary>
        public string SourceField { get; set; }
        /// <summary>
        /// Column destination name
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// Column destination type
        /// </summary>
        public ColumnType ColumnType { get; set; }
        /// <summary>
        /// Converters to use on a source field
        /// </summary>
        public List<IMappingConverter> Converters { get; set; }
        /// <summary>
        /// The interface sees the same list instance, so a null list is exposed as null and edits
        /// through the property are visible here.
        /// </summary>
        IEnumerable<IMappingConverter> IColumnSettings.Converters { get { return Converters; } }

        /// <summary>
        /// Verifiers to use on a source field
        /// </summary>
        public List<IMappingVerify> Verifiers { get; set; }
        /// <summary>
        /// Same list as Verifiers, not a copy; null when no verifiers were assigned.
        /// </summary>
        IEnumerable<IMappingVerify> IColumnSettings.Verifiers { get { return Verifiers; } }

        /// <summary>
        /// Default of the column if the result fails transform
        /// </summary>
        /// <remarks>defaults to null</remarks>
        public object DefaultValue { get; set; }

        /// <summary>
        /// Column is required. This will throw an error
        /// </summary>
        public bool IsRequired { get; set; }
        /// <summary>
        /// Indicate whether column is an identity row
        /// </summary>
        public bool IsIdentityField { get; set; }

        /// <summary>
        /// Reference to a field of the parent object
        /// </summary>
        public string ParentFieldReference { get; set; }

        /// <summary>
        /// Instructs the writer to ignore this field
        /// </summary>
        public bool IsWriterIgnored { get; set; }
    }
    /// <summary>
    /// Data provider column
    /// </summary>
    public class DataColumnSettings<TObject> : DataColumnSettings
    {
        /// <summary>
        /// Column destination name as an expression
        /// </summary>
        public new Expression<Func<TObject, object>> FieldName
        {
            // Returns only what was set through this property; assigning FieldNameString directly
            // leaves this null.
            get { return _fieldName; }
            set
            {
                _fieldName = value;
                // Keeps the base string name in step with the expression, since the base FieldName
                // is what IColumnSettings consumers read.
                FieldNameString = PropertyFromObject.FromLambda(value);
            }
        }
        /// <summary>
        /// Backing store for the expression form; the string form lives in the base FieldName.
        /// </summary>
        Expression<Func<TObject, object>> _fieldName;

        /// <summary>
        /// Column destination name as a string
        /// </summary>
        public string FieldNameString
        {
            // Shares storage with the hidden base FieldName, so setting it here does not update
            // the expression.
            get { return base.FieldName; }
            set { base.FieldName = value; }
        }
    }
    /// <summary>
    /// Data provider column
    /// </summary>
    public class DataColumnSettings<TObject, TParentObject> : DataColumnSettings<TObject>
    {
        /// <summary>
        /// Column parent object name as an expression
        /// </summary>
        public new Expression<Func<TParentObject, object>> ParentFieldReference
        {
            // Returns only the assigned expression; setting ParentFieldReferenceString directly
            // does not produce one.
            get { return _parentFieldReference; }
            set
            {
                _parentFieldReference = value;
                // Mirrors the expression into the base string name so readers of IColumnSettings
                // see the parent reference.
                ParentFieldReferenceString = PropertyFromObject.FromLambda(value);
            }
        }
        /// <summary>
        /// Backing store for the parent expression; the string form is kept in the base
        /// ParentFieldReference.
        /// </summary>
        Expression<Func<TParentObject, object>> _parentFieldReference;

        /// <summary>
        /// Column parent object name as a string
        /// </summary>
        public string ParentFieldReferenceString
        {
            // Shares storage with the hidden base ParentFieldReference and is not checked against
            // the expression.
            get { return base.ParentFieldReference; }
            set { base.ParentFieldReference = value; }
        }
    }
}

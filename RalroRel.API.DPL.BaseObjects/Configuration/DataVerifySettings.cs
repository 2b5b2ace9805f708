using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects.Configuration
{
    /// <summary>
    /// Verifier to be used in read action
    /// </summary>
    public class DataVerifySettings : IDataVerifySettings
    {
        /// <summary>
        /// DPL verifier
        /// </summary>
        public IDataVerify Verify { get; set; }
        /// <summary>
        /// Source columns for verifier
        /// </summary>
        public string[] SourceColumns { get; set; }

        /// <summary>
        /// Returns the array itself; null when not set.
        /// </summary>
        IEnumerable<string> IDataVerifySettings.SourceColumns { get { return SourceColumns; } }
    }

    /// <summary>
    /// Verifier to be used in read action
    /// </summary>
    public class DataVerifySettings<TObject> : IDataVerifySettings
    {
        /// <summary>
        /// DPL verifier
        /// </summary>
        public IDataVerify Verify { get; set; }
        /// <summary>
        /// Source columns for verifier
        /// </summary>
        public IEnumerable<Expression<Func<TObject, object>>> SourceColumns
        {
            // Returns the expressions as assigned, not the names taken from them.
            get { return _sourceColumnsExpression; }
            set
            {
                _sourceColumnsExpression = value;
                // Names are built once at assignment with ToArray, so a later change to the source
                // sequence is not reflected; a null value throws.
                _sourceColumns = _sourceColumnsExpression.Select(PropertyFromObject.FromLambda).ToArray();
            }
        }
        IEnumerable<Expression<Func<TObject, object>>> _sourceColumnsExpression;

        /// <summary>
        /// Stays null until SourceColumns is assigned, and the interface returns that null.
        /// </summary>
        string[] _sourceColumns;

        /// <summary>
        /// Interface consumers get string names, not expressions.
        /// </summary>
        IEnumerable<string> IDataVerifySettings.SourceColumns { get { return _sourceColumns; } }
    }
}

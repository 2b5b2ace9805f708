using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects.Configuration
{
    /// <summary>
    /// Mutator to be used in read action
    /// </summary>
    public class DataMutatorSettings : IDataMutatorSettings
    {
        /// <summary>
        /// DPL mutator
        /// </summary>
        public IDataMutator Mutator { get; set; }
        /// <summary>
        /// Source columns for mutator
        /// </summary>
        public string[] SourceColumns { get; set; }
        /// <summary>
        /// Returns the array itself; null when no source columns were set.
        /// </summary>
        IEnumerable<string> IDataMutatorSettings.SourceColumns { get { return SourceColumns; } }
        /// <summary>
        /// Destination columns for mutator
        /// </summary>
        public string[] DestinationColumns { get; set; }
        /// <summary>
        /// Returns the array itself; null when no destination columns were set.
        /// </summary>
        IEnumerable<string> IDataMutatorSettings.DestinationColumns { get { return DestinationColumns; } }
    }

    /// <summary>
    /// Mutator to be used in read action
    /// </summary>
    public class DataMutatorSettings<TObject> : IDataMutatorSettings
    {
        /// <summary>
        /// DPL mutator
        /// </summary>
        public IDataMutator Mutator { get; set; }
        /// <summary>
        /// Source columns for mutator
        /// </summary>
        public IEnumerable<Expression<Func<TObject, object>>> SourceColumns
        {
            // Returns the sequence as assigned, not the array of names taken from it.
            get { return _sourceColumnsExpression; }
            set
            {
                _sourceColumnsExpression = value;
                // ToArray evaluates the expressions once, at assignment; later changes to a lazy
                // source sequence are not picked up. A null value throws here.
                _sourceColumns = _sourceColumnsExpression.Select(PropertyFromObject.FromLambda).ToArray();
            }
        }
        IEnumerable<Expression<Func<TObject, object>>> _sourceColumnsExpression;

        /// <summary>
        /// Name snapshot read through IDataMutatorSettings; it stays null until SourceColumns is
        /// assigned.
        /// </summary>
        string[] _sourceColumns;

        /// <summary>
        /// Exposes the string names, so callers of the interface never see the expressions.
        /// </summary>
        IEnumerable<string> IDataMutatorSettings.SourceColumns { get { return _sourceColumns; } }

        /// <summary>
        /// Destination columns for mutator
        /// </summary>
        public IEnumerable<Expression<Func<TObject, object>>> DestinationColumns
        {
            get { return _destinationColumnsExpression; }
            set
            {
                _destinationColumnsExpression = value;
                // Takes the names immediately into an array, the same way as SourceColumns; a null
                // value throws.
                _destinationColumns = _destinationColumnsExpression.Select(PropertyFromObject.FromLambda).ToArray();
            }
        }
        IEnumerable<Expression<Func<TObject, object>>> _destinationColumnsExpression;

        /// <summary>
        /// Stays null until DestinationColumns is assigned.
        /// </summary>
        string[] _destinationColumns;

        IEnumerable<string> IDataMutatorSettings.DestinationColumns { get { return _destinationColumns; } }
    }
}

using System.Collections.Generic;

namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// One column of a mapping: SourceField is read from the reader, FieldName written to the row
    /// object.
    /// </summary>
    public interface IColumnSettings
    {
        string SourceField { get; }

        string FieldName { get; }

        ColumnType ColumnType { get; }

        IEnumerable<IMappingConverter> Converters { get; }

        IEnumerable<IMappingVerify> Verifiers { get; }

        object DefaultValue { get; }

        bool IsRequired { get; }

        bool IsIdentityField { get; }

        string ParentFieldReference { get; }

        bool IsWriterIgnored { get; }
    }
}

namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// A child set of a mapping: ReaderName is the name the parent reader knows it by, WriterName
    /// the name it is written under (ReaderName when null).
    /// </summary>
    public interface IDataMappingSettingsChild
    {
        string ReaderName { get; }

        string WriterName { get; }

        IDataMappingSettings Settings { get; }
    }
}

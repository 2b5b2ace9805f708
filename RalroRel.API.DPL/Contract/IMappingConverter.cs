namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// Converts one column value on its way from the reader to the row object.
    /// </summary>
    public interface IMappingConverter
    {
        object Convert(object toConvert, string columnName, object rowObject, CreateError createError);

        string Name { get; }
    }
}

namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// Checks one column value after it has been read, converted and mutated.
    /// </summary>
    public interface IMappingVerify
    {
        void Verify(object sourceData, string columnName, object rowObject, CreateError createError);
    }
}

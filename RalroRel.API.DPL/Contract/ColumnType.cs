namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// Kind of a mapped column. Mappings use the short and the long names of the data types
    /// (Int/Integer, Bool/Boolean, Date/DateTime) as well as the kinds Key, Calculated, Required
    /// and Optional, which in the save mappings stand for number, boolean, text and date values.
    /// </summary>
    public enum ColumnType
    {
        String,
        Int,
        Integer,
        Bool,
        Boolean,
        Date,
        DateTime,
        Key,
        Calculated,
        Required,
        Optional
    }
}

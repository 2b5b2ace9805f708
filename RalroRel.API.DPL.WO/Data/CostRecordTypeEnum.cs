/*
 * Tags a cost record as estimated or actual; zero matches neither member.
 */
namespace RalroRel.API.DPL.WO.Data
{
    public enum CostRecordTypeEnum
    {
        Estimate = 1,
        Actual = 2
    }
}

namespace VelmeVik.DataAccess
{
    /// <summary>
    /// Work order values worked out from what a row already holds.
    /// </summary>
    public static class CrsWoXReader
    {
        /// <summary>
        /// The location ("bucket") a part cost is taken from. A directly issued part and an
        /// out-of-pocket part have no location: they get the markers the stockroom list offers
        /// for them (-1 direct issue, -2 out of pocket; direct issue wins when both are set).
        /// Any other part keeps the location it has.
        /// </summary>
        public static WOBucket GetWOBucket(bool outOfPocket, bool directIssue, int? locPK, string locID, string locName)
        {
            if (directIssue)
                return new WOBucket { LocPK = -1, LocID = "~~DIRECT ISSUE~~", LocName = "(Directly Issued)" };

            if (outOfPocket)
                return new WOBucket { LocPK = -2, LocID = "~~OUT OF POCKET~~", LocName = "(Out of Pocket)" };

            return new WOBucket { LocPK = locPK, LocID = locID, LocName = locName };
        }
    }

    public class WOBucket
    {
        public int? LocPK { get; set; }
        public string LocID { get; set; }
        public string LocName { get; set; }
    }
}

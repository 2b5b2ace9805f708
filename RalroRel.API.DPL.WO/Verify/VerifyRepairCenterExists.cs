/*
 * Checks each row's first source value against the repair center IDs in the context's metadata.
 * Blank input passes. An unknown ID is reported as an error, not a warning, against the verifier's
 * source columns.
 */
using System;
using System.Linq;
using RalroRel.API.DPL.BaseObjects.Verify;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.WO.BaseObjects;

namespace RalroRel.API.DPL.WO.Verify
{
    /// <summary>
    /// Checks that a given repair center ID exists. No ID passes.
    /// </summary>
    public class VerifyRepairCenterExists : VerifyBase<ConnectionData>
    {
        public override void Verify(object[] sourceData, string[] columnNames, object rowObject, ConnectionData connectionData, CreateFieldError createError)
        {
            // A value that is not a string comes out null from the cast and so passes like a
            // missing ID.
            var repairCenterID = sourceData[0] as string;
            if (String.IsNullOrWhiteSpace(repairCenterID))
                return;

            // The ID is compared as given, without trimming, unlike the priority check in
            // VerifyPriorityExists.
            bool exists = (from c in connectionData.Context.MetaData.RepairCenter
                           where c.ID == repairCenterID
                           select c).Any();

            if (!exists)
                createError(String.Format("Repair Center ID: \"{0}\" does not exist.", repairCenterID), null, false);
        }

        public override string Name { get { return "VerifyRepairCenterExists"; } }
    }
}

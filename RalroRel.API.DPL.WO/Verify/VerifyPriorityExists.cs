using System;
using System.Linq;
using RalroRel.API.DPL.BaseObjects.Verify;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.WO.BaseObjects;

namespace RalroRel.API.DPL.WO.Verify
{
    /// <summary>
    /// Checks that a given priority is one of the WOPRIORITY lookup codes (trimmed, any case), the
    /// way WODataWriter looks it up. No priority passes.
    /// </summary>
    public class VerifyPriorityExists : VerifyBase<ConnectionData>
    {
        public override void Verify(object[] sourceData, string[] columnNames, object rowObject, ConnectionData connectionData, CreateFieldError createError)
        {
            var priority = sourceData[0] as string;
            if (String.IsNullOrWhiteSpace(priority))
                return;

            var codes = (from c in connectionData.Context.MetaData.LookupTableValues
                         where c.LookupTable == "WOPRIORITY"
                         select c.CodeName).ToList();

            if (!codes.Any(c => c != null && String.Equals(c.Trim(), priority, StringComparison.InvariantCultureIgnoreCase)))
                createError(String.Format("Priority \"{0}\" does not exist.", priority), null, false);
        }

        public override string Name { get { return "VerifyPriorityExists"; } }
    }
}

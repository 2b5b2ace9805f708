/*
 * Serves work orders over Web API, reading them out as streamed JSON and saving posted JSON
 * through DataEngine. Each public action wraps a private _Internal method that logs any exception
 * as fatal and then rethrows it. The internal methods check the session token first. They then
 * build connection data from the account's container, its labor key and the client IP. Next they
 * run DataEngine.ReadData and then WriteData with the same mapping settings and query values. A
 * read binds the mapping to an output stream that becomes the response, and a save binds it to a
 * stream over the posted body.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Web;
using System.Web.Http;
using System.Net.Http;
using System.Net;

using VelmeVik.App_General;
using RalroRel.API.DPL;
using VelmeVik.Controllers.api;
using VelmeVik.Areas.WorkOrder.Models;
using RalroRel.API.DataAccess;
using RalroRel.API.DPL.Contract;

namespace VelmeVik.Areas.WorkOrder.Controllers.api
{
    [JSONStream]
    public partial class WorkOrderController : ApiController
    {
        /// <summary>
        /// when supplied with an id it will return a single work order.
        /// when id is 0 it returns a new extended work order integration
        /// </summary>
        /// <param name="sessionToken"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        [HttpGet]
        public JSONStream GetWorkOrder(Guid sessionToken, int id)
        {
            try
            {
                return GetWorkOrder_Internal(sessionToken, id);
            }
            catch (Exception ex)
            {
                LoggingController.Logger.LogFatal(String.Format("WorkOrderController:GetWorkOrder-id:{0}--sessionToken:{1}", id, sessionToken), ex);
                // A bare throw rethrows with the original stack trace, so the caller still sees
                // the failure after it has been logged.
                throw;
            }
        }

        private JSONStream GetWorkOrder_Internal(Guid sessionToken, int id)
        {
            // The verified account supplies the Container and LaborPK used below, so this must run
            // before any data access.
            var account = AccountController.VerifySession(sessionToken);

            var queryValues = CreateQueryParameters(id);
            var outputStream = new MemoryStream();

            var mappingSettings = mappingSettings_GetWorkOrder(outputStream);
            var connectionData = GetConnectionData(new HttpRequestWrapper(HttpContext.Current.Request), account.Container, account.LaborPK);
            var rowData = DataEngine.ReadData(mappingSettings, queryValues, connectionData);

            // WriteData serialises the rows into outputStream, which mappingSettings_GetWorkOrder was
            // bound to, so the stream returned below holds the output.
            DataEngine.WriteData(rowData, mappingSettings, queryValues, connectionData);

            return new JSONStream() { Stream = outputStream };
        }

        /// <summary>
        /// Insert/Update the given WorkOrder
        /// </summary>
        /// <param name="sessionToken"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        [HttpPost]
        public IEnumerable<ErrorData> SaveWorkOrder(Guid sessionToken, [FromBody] string value)
        {
            try
            {
                return SaveWorkOrder_Internal(sessionToken, value);
            }
            catch (Exception ex)
            {
                LoggingController.Logger.LogFatal(String.Format("WorkOrderController:SaveWorkOrder-sessionToken:{0}--continued", sessionToken), ex);
                // A second entry logs the raw posted body, so the payload that failed can be
                // examined later.
                LoggingController.Logger.LogFatal(String.Format("WorkOrderController:SaveWorkOrder-sessionToken:{0}--fromPrev", sessionToken), value);
                throw;
            }
        }

        private IEnumerable<ErrorData> SaveWorkOrder_Internal(Guid sessionToken, [FromBody] string value)
        {
            var account = AccountController.VerifySession(sessionToken);

            var queryValues = new Dictionary<string, object> {};
            // The body is encoded as UTF-8 into the stream the save mapping reads from;
            // queryValues stays empty because all input comes from the body.
            var inStream = new MemoryStream(Encoding.UTF8.GetBytes(value));

            var mappingSettings = mappingSettings_SaveWorkOrder(inStream);
            var connectionData = GetConnectionData(new HttpRequestWrapper(HttpContext.Current.Request), account.Container, account.LaborPK);
            var rowData = DataEngine.ReadData(mappingSettings, queryValues, connectionData);

            // Collect and return errors:
            var errors = DataEngine.CollectErrors(rowData);
            // Returning here skips WriteData, so nothing is written when reading the posted data
            // produced errors; errors raised while writing are checked separately below.
            if (errors.Count > 0) return errors;

            DataEngine.WriteData(rowData, mappingSettings, queryValues, connectionData);

            // Collect and return errors:
            errors = DataEngine.CollectErrors(rowData);
            if (errors.Count > 0) return errors;
            
            // Success is reported as an empty collection rather than null.
            return new ErrorData[] { };
        }

        private static IConnectionData GetConnectionData(HttpRequestBase request, string container, int laborPK)
        {
            var mcConnectionStringProvider = new MCConnectionStringProvider();

            // The connection string is picked by the account's container, and the acting user's
            // key and client address travel with every DataEngine call.
            return new ConnectionData
            {
                ConnectionString = mcConnectionStringProvider.EntityDatabaseConnection(container),
                IPAddress = RequestHelpers.GetClientIpAddress(request),
                UserPK = laborPK
            };
        }
    }
}

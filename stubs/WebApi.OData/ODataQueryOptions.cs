// Stand-in for the query options of Microsoft.AspNet.WebApi.OData (System.Web.Http.OData.Query), which no
// registry serves for this Web API version. It holds only what the web application calls: an
// ODataQueryOptions<TEntity> action parameter that Web API binds from the request's query string, its Filter
// (set when the query string has $filter) and RawValues.Filter (the $filter text as sent).
using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http.Controllers;
using System.Web.Http.Metadata;

namespace System.Web.Http.OData.Query
{
    /// <summary>The OData options of one request, read from its query string.</summary>
    [ODataQueryParameterBinding]
    public class ODataQueryOptions<TEntity>
    {
        public ODataQueryOptions(HttpRequestMessage request)
        {
            RawValues = new ODataRawQueryOptions();
            foreach (var pair in request.GetQueryNameValuePairs())
            {
                if (pair.Key == "$filter") RawValues.Filter = pair.Value;
            }
            if (RawValues.Filter != null) Filter = new FilterQueryOption();
        }

        /// <summary>The $filter option; null when the request has none.</summary>
        public FilterQueryOption Filter { get; private set; }

        /// <summary>The options as they were sent.</summary>
        public ODataRawQueryOptions RawValues { get; private set; }
    }

    /// <summary>Marks a request that carries a $filter option.</summary>
    public class FilterQueryOption
    {
    }

    /// <summary>The raw text of the OData options of a request.</summary>
    public class ODataRawQueryOptions
    {
        public string Filter { get; internal set; }
    }

    /// <summary>Binds an ODataQueryOptions&lt;TEntity&gt; action parameter from the request.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Parameter, Inherited = true, AllowMultiple = false)]
    public sealed class ODataQueryParameterBindingAttribute : ParameterBindingAttribute
    {
        public override HttpParameterBinding GetBinding(HttpParameterDescriptor parameter)
        {
            return new ODataQueryParameterBinding(parameter);
        }

        private sealed class ODataQueryParameterBinding : HttpParameterBinding
        {
            public ODataQueryParameterBinding(HttpParameterDescriptor descriptor) : base(descriptor)
            {
            }

            public override Task ExecuteBindingAsync(ModelMetadataProvider metadataProvider, HttpActionContext actionContext, CancellationToken cancellationToken)
            {
                var options = Activator.CreateInstance(Descriptor.ParameterType, actionContext.Request);
                SetValue(actionContext, options);
                return Task.FromResult(0);
            }
        }
    }
}

/*
 * Creates the policy connectivity statistics API accessor by passing the caller's HttpClient and
 * base path into a new binding object.
 */
using System;
using System.Net.Http;
using OpenRestApi = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy;

public partial class OperationRegistry : IDisposable, IOperationRegistry
{
    private OpenRestApi.Client.IApiAccessor GetPolicyConnectivityStatisticsApiAccessor(HttpClient client, string basePath)
    {
        return new OpenRestApi.Api.PolicyConnectivityStatisticsApi(client,
            basePath);
    }
}

/*
 * Provides the factory that builds a PolicyUrlCategorizationApi from a given HttpClient and base
 * path, passing a null handler.
 */
using System;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy {
   public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
      private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyUrlCategorizationApiAccessor(System.Net.Http.HttpClient client, string basePath) {
         return new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(client, basePath, null);
      }
   }
}

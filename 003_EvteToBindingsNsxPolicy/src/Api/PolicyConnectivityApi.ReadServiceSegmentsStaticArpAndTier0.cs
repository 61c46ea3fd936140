/*
 * Reads configuration objects from a REST service through HTTP GET calls: a service segment, a
 * tier-1 segment's static ARP settings, a tier-0 static-route BFD peer, a tier-0 gateway and a
 * tier-0 locale-service interface. Each resource has a WithHttpInfo method that does the work and
 * a thin wrapper that returns only the response's Data. The synchronous methods send through
 * Client.Get and the asynchronous ones through AsynchronousClient.GetAsync, passing the caller's
 * cancellation token. Every WithHttpInfo method follows the same order: reject null ids, build a
 * RequestOptions with Accept, path and credential headers, send the request, then let the shared
 * ExceptionFactory turn the response into an exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Reads a service segment, returning the full HTTP response.
        /// </summary>
        public async Task<ApiResponse<ServiceSegment>> ReadServiceSegmentWithHttpInfoAsync(string serviceSegmentId, CancellationToken cancellationToken = default)
        {
            // Only null is rejected here. An empty string passes and is placed into the path as it
            // is. The exception is thrown before any header is built or any request is sent, so
            // the 400 is produced locally and not by the server.
            if (serviceSegmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'serviceSegmentId' when calling PolicyConnectivityApi->ReadServiceSegment");
            }
            // This object collects the headers and path values for this one call. The client reads
            // it when it builds the request, so every entry must be added before the GET below.
            RequestOptions requestOptions = new RequestOptions();
            // A GET here sends no body, so no content types are offered. Whatever the helper
            // returns for an empty list decides the header, and a null result means no
            // Content-Type header is added.
            string[] contentTypes = new string[0];
            // JSON is the only media type listed, because the response is read into a
            // ServiceSegment.
            string[] accepts = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // The Accept header is added only when the helper returns a non-null value for the
            // list above.
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The key is spelled exactly like the {service-segment-id} placeholder in the path
            // template of the GET below. For example, an id of "seg-1" is meant to produce
            // /infra/segments/service-segments/seg-1, so renaming either the key or the
            // placeholder on its own would break the match.
            requestOptions.PathParameters.Add("service-segment-id", ClientUtils.ParameterToString(serviceSegmentId, null));
            // Basic credentials are sent if either the username or the password is non-empty. For
            // example, "admin" and "pw" are joined as "admin:pw" and encoded to "YWRtaW46cHc=". If
            // the password is null, the concatenation still yields "admin:".
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // GetApiKeyWithPrefix is called once to test for a non-empty key and again to get the
            // header value. The key is sent under a header named "ApiKeyAuth".
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // A non-empty access token is sent as a Bearer value under the same "Authorization"
            // header name that the Basic branch uses.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The caller's token is passed through so the request can be cancelled.
            // ConfigureAwait(false) lets the rest of the method run without returning to the
            // caller's synchronization context.
            ApiResponse<ServiceSegment> response = await AsynchronousClient.GetAsync<ServiceSegment>("/infra/segments/service-segments/{service-segment-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // When no factory is set, this method does not check the response status and returns
            // the response as received.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. It returns null when
                // the response should be passed back to the caller.
                Exception exception = ExceptionFactory.Invoke("ReadServiceSegment", response);
                if (exception != null)
                {
                    // A non-null result from the factory is thrown in place of returning the
                    // response, so the caller never receives that response.
                    throw exception;
                }
            }
            // The caller gets the status, headers and deserialized body together.
            return response;
        }

        /// <summary>
        /// Reads the static ARP configuration of a segment under a tier-1 gateway.
        /// </summary>
        public StaticARPConfig ReadStaticARPConfig(string tier1Id, string segmentId)
        {
            // Only the Data of the response is returned, so the status code and headers are
            // dropped. Validation errors and exceptions from the factory still reach the caller
            // unchanged.
            return ReadStaticARPConfigWithHttpInfo(tier1Id, segmentId).Data;
        }

        /// <summary>
        /// Reads the static ARP configuration of a segment under a tier-1 gateway, returning the full HTTP response.
        /// </summary>
        public ApiResponse<StaticARPConfig> ReadStaticARPConfigWithHttpInfo(string tier1Id, string segmentId)
        {
            // The ids are checked in parameter order. If both are null, the error names tier1Id.
            if (tier1Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadStaticARPConfig");
            }
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadStaticARPConfig");
            }
            // From here on, the request is built the same way as in the service-segment read
            // above. Only the path values and the response type differ.
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // Two placeholders must be filled. For example, tier1Id "t1" and segmentId "s1" are
            // meant to fill /infra/tier-1s/t1/segments/s1/static-arp.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            // The same credential rules apply here: Basic when the username or password is set,
            // the API key header when a prefixed key exists, and Bearer when a token exists.
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The synchronous client takes no cancellation token, and the calling thread waits
            // until the response arrives.
            ApiResponse<StaticARPConfig> response = this.Client.Get<StaticARPConfig>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                // The sync and async variants pass the same operation name, so a factory cannot
                // tell them apart by name alone.
                Exception exception = ExceptionFactory.Invoke("ReadStaticARPConfig", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Reads the static ARP configuration of a segment under a tier-1 gateway asynchronously.
        /// </summary>
        public async Task<StaticARPConfig> ReadStaticARPConfigAsync(string tier1Id, string segmentId, CancellationToken cancellationToken = default)
        {
            // The await returns the full response first, and only its Data is handed back to the
            // caller.
            return (await ReadStaticARPConfigWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Reads the static ARP configuration of a segment under a tier-1 gateway asynchronously, returning the full HTTP response.
        /// </summary>
        public async Task<ApiResponse<StaticARPConfig>> ReadStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, CancellationToken cancellationToken = default)
        {
            // The asynchronous variant repeats the synchronous checks and headers. Only the client
            // call and the cancellation token differ, so a change to one should be made to the
            // other as well.
            if (tier1Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadStaticARPConfig");
            }
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadStaticARPConfig");
            }
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // These path keys must stay identical to those in the synchronous variant, because
            // both send the same path template.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The call is awaited without capturing the caller's context, and the token can cancel
            // it while it is in flight.
            ApiResponse<StaticARPConfig> response = await AsynchronousClient.GetAsync<StaticARPConfig>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory runs only after the awaited call completes. A cancelled request
                // therefore ends before the factory is asked about a response.
                Exception exception = ExceptionFactory.Invoke("ReadStaticARPConfig", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Reads a static-route BFD peer of a tier-0 gateway.
        /// </summary>
        public StaticRouteBfdPeer ReadStaticRouteBfdPeer(string tier0Id, string bfdPeerId)
        {
            // The full response is fetched synchronously, and its Data is the result.
            return ReadStaticRouteBfdPeerWithHttpInfo(tier0Id, bfdPeerId).Data;
        }

        /// <summary>
        /// Reads a static-route BFD peer of a tier-0 gateway, returning the full HTTP response.
        /// </summary>
        public ApiResponse<StaticRouteBfdPeer> ReadStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId)
        {
            // The tier0Id check comes first, so it is the one reported when both ids are missing.
            if (tier0Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadStaticRouteBfdPeer");
            }
            if (bfdPeerId == null)
            {
                throw new ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->ReadStaticRouteBfdPeer");
            }
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // With tier0Id "t0" and bfdPeerId "p1", the template below is meant to become
            // /infra/tier-0s/t0/static-routes/bfd-peers/p1.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("bfd-peer-id", ClientUtils.ParameterToString(bfdPeerId, null));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The BFD peer is read as a child of the tier-0 gateway's static routes, so both ids
            // are needed to locate it.
            ApiResponse<StaticRouteBfdPeer> response = this.Client.Get<StaticRouteBfdPeer>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", requestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory has no "Async" or "WithHttpInfo"
                // suffix, matching the naming used by the other reads.
                Exception exception = ExceptionFactory.Invoke("ReadStaticRouteBfdPeer", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Reads a static-route BFD peer of a tier-0 gateway asynchronously.
        /// </summary>
        public async Task<StaticRouteBfdPeer> ReadStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, CancellationToken cancellationToken = default)
        {
            // This wrapper adds nothing beyond unwrapping Data. Cancellation and validation are
            // handled by the method it awaits.
            return (await ReadStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Reads a static-route BFD peer of a tier-0 gateway asynchronously, returning the full HTTP response.
        /// </summary>
        public async Task<ApiResponse<StaticRouteBfdPeer>> ReadStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, CancellationToken cancellationToken = default)
        {
            // The null checks happen before the first await, but because this is an async method,
            // the exception comes out through the returned task.
            if (tier0Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadStaticRouteBfdPeer");
            }
            if (bfdPeerId == null)
            {
                throw new ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->ReadStaticRouteBfdPeer");
            }
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // These keys mirror those of the synchronous BFD peer read, and both fill the same
            // template.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("bfd-peer-id", ClientUtils.ParameterToString(bfdPeerId, null));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The token is forwarded to the asynchronous client, which is the only place
            // cancellation can interrupt this method.
            ApiResponse<StaticRouteBfdPeer> response = await AsynchronousClient.GetAsync<StaticRouteBfdPeer>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the synchronous variant.
                Exception exception = ExceptionFactory.Invoke("ReadStaticRouteBfdPeer", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Reads a tier-0 gateway.
        /// </summary>
        public Tier0 ReadTier0(string tier0Id)
        {
            // This reads the gateway object itself, with one id and no child path.
            return ReadTier0WithHttpInfo(tier0Id).Data;
        }

        /// <summary>
        /// Reads a tier-0 gateway, returning the full HTTP response.
        /// </summary>
        public ApiResponse<Tier0> ReadTier0WithHttpInfo(string tier0Id)
        {
            // A single required id is checked, and the error message names the ReadTier0
            // operation.
            if (tier0Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0");
            }
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // A tier0Id of "t0" is meant to fill the template as /infra/tier-0s/t0.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The synchronous client returns after the whole response is read and deserialized
            // into a Tier0.
            ApiResponse<Tier0> response = this.Client.Get<Tier0>("/infra/tier-0s/{tier-0-id}", requestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                // A factory that returns null for this name lets even a non-success response be
                // returned as it is.
                Exception exception = ExceptionFactory.Invoke("ReadTier0", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Reads a tier-0 gateway asynchronously.
        /// </summary>
        public async Task<Tier0> ReadTier0Async(string tier0Id, CancellationToken cancellationToken = default)
        {
            // The awaited result's Data is returned, so only the deserialized gateway reaches the
            // caller.
            return (await ReadTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Reads a tier-0 gateway asynchronously, returning the full HTTP response.
        /// </summary>
        public async Task<ApiResponse<Tier0>> ReadTier0WithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default)
        {
            // The tier-0 id is validated before any configuration values are read for headers.
            if (tier0Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0");
            }
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // This path key is the same as in the synchronous tier-0 read, because both use the
            // same template.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The async template is the same as the synchronous one, so both variants address the
            // same resource.
            ApiResponse<Tier0> response = await AsynchronousClient.GetAsync<Tier0>("/infra/tier-0s/{tier-0-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory.Invoke("ReadTier0", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Reads an interface of a tier-0 gateway locale service.
        /// </summary>
        public Tier0Interface ReadTier0Interface(string tier0Id, string localeServiceId, string interfaceId)
        {
            // All three ids are forwarded in order to the method that validates and sends them.
            return ReadTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId).Data;
        }

        /// <summary>
        /// Reads an interface of a tier-0 gateway locale service, returning the full HTTP response.
        /// </summary>
        public ApiResponse<Tier0Interface> ReadTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId)
        {
            // The three ids are checked in order: tier0Id, then localeServiceId, then interfaceId.
            // The first null one found is the one reported.
            if (tier0Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0Interface");
            }
            if (localeServiceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadTier0Interface");
            }
            if (interfaceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->ReadTier0Interface");
            }
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // Three placeholders are filled. For example, "t0", "default" and "if1" are meant to
            // give /infra/tier-0s/t0/locale-services/default/interfaces/if1.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId, null));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The interface sits under a locale service of the gateway, so a wrong localeServiceId
            // addresses a different path even when the other two ids are correct.
            ApiResponse<Tier0Interface> response = this.Client.Get<Tier0Interface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is asked about the response under the name ReadTier0Interface, as
                // the other reads in this class are under their own names.
                Exception exception = ExceptionFactory.Invoke("ReadTier0Interface", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Reads an interface of a tier-0 gateway locale service asynchronously.
        /// </summary>
        public async Task<Tier0Interface> ReadTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, CancellationToken cancellationToken = default)
        {
            // The async wrapper returns only Data, and it forwards the token so that the awaited
            // request can be cancelled.
            return (await ReadTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false)).Data;
        }
    }
}

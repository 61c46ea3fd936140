/*
 * Declares the blocking operations of the certificate API, plus IPolicyCertificateApi, which joins
 * them with IPolicyCertificateApiAsync so one type covers both calling styles. Most operations
 * come as a pair: a plain form returning the decoded model, and a WithHttpInfo form taking the
 * same arguments and returning an ApiResponse that also carries status and headers. Optional
 * arguments default to null, and the implementations shown treat null as leaving that query
 * parameter off the request.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCertificateApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Only the WithHttpInfo form of this call is declared here, so callers get the string body
        /// inside an ApiResponse together with its status and headers.
        /// </summary>
        ApiResponse<string> GetTlsCsrPemWithHttpInfo(string csrId);
        /// <summary>
        /// Both the id and the bundle are required; the implementations of these operations shown
        /// in this class reject a null argument with an ApiException carrying 400 before anything
        /// is sent.
        /// </summary>
        CaBundle GlobalInfraAddOrPatchCaBundle(string cabundleId, CaBundle caBundle);
        ApiResponse<CaBundle> GlobalInfraAddOrPatchCaBundleWithHttpInfo(string cabundleId, CaBundle caBundle);
        CaBundle GlobalInfraAddOrReplaceCaBundle(string cabundleId, CaBundle caBundle);
        /// <summary>
        /// The upload form takes the bundle as a FileParameter rather than a CaBundle model;
        /// description and displayName default to null, and null means they are left off the query.
        /// </summary>
        CaBundle GlobalInfraAddOrReplaceCaBundleUpload(string cabundleId, FileParameter file, string description = default(string), string displayName = default(string));
        ApiResponse<CaBundle> GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfo(string cabundleId, FileParameter file, string description = default(string), string displayName = default(string));
        ApiResponse<CaBundle> GlobalInfraAddOrReplaceCaBundleWithHttpInfo(string cabundleId, CaBundle caBundle);
        /// <summary>
        /// The input model, TlsTrustData, differs from the returned TlsCertificate, so code that
        /// echoes the request back cannot assume the two types match.
        /// </summary>
        TlsCertificate GlobalInfraAddTlsCertificate(string certificateId, TlsTrustData tlsTrustData);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> GlobalInfraAddTlsCertificateWithHttpInfo(string certificateId, TlsTrustData tlsTrustData);
        CaBundle GlobalInfraGetCaBundle(string cabundleId);
        string GlobalInfraGetCaBundlePemFile(string cabundleId);
        Client.ApiResponse<string> GlobalInfraGetCaBundlePemFileWithHttpInfo(string cabundleId);
        Client.ApiResponse<CaBundle> GlobalInfraGetCaBundleWithHttpInfo(string cabundleId);
        /// <summary>
        /// details is a nullable bool with three states: null omits the query parameter, while true
        /// and false are both sent.
        /// </summary>
        TlsCertificate GlobalInfraGetTlsCertificate(string certificateId, bool? details = default(bool?));
        Client.ApiResponse<TlsCertificate> GlobalInfraGetTlsCertificateWithHttpInfo(string certificateId, bool? details = default(bool?));
        TlsCrl GlobalInfraGetTlsCrl(string crlId, bool? details = default(bool?));
        Client.ApiResponse<TlsCrl> GlobalInfraGetTlsCrlWithHttpInfo(string crlId, bool? details = default(bool?));
        TlsCsr GlobalInfraGetTlsCsr(string csrId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr> GlobalInfraGetTlsCsrWithHttpInfo(string csrId);
        /// <summary>
        /// daysValid is a long value type, so unlike the string ids it cannot be null and there is
        /// nothing to null-check.
        /// </summary>
        TlsCertificate GlobalInfraSelfSignTlsCertificate(string csrId, long daysValid);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> GlobalInfraSelfSignTlsCertificateWithHttpInfo(string csrId, long daysValid);
        TlsCertificate GlobalInfraUploadPemSignedTlsCertificate(string csrId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string description = null, string displayName = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> GlobalInfraUploadPemSignedTlsCertificateWithHttpInfo(string csrId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string description = null, string displayName = null);
        TlsCrl GlobalInfraUploadTlsCrl(string crlId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string crlType = null, string description = null, string displayName = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> GlobalInfraUploadTlsCrlWithHttpInfo(string crlId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string crlType = null, string description = null, string displayName = null);
        TlsCertificate ImportSignedTlsCertificate(string csrId, TlsTrustData tlsTrustData);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> ImportSignedTlsCertificateWithHttpInfo(string csrId, TlsTrustData tlsTrustData);
        /// <summary>
        /// All five paging and sorting filters are optional; pageSize is ulong?, so a negative page
        /// size cannot be expressed.
        /// </summary>
        ApiResponse< TlsCsrListResult > ListTlsCsrsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Returns nothing; the paired WithHttpInfo form returns ApiResponse&lt;Object&gt; for
        /// callers that need the status code or headers.
        /// </summary>
        void PatchTlsCertificate(string certificateId, TlsTrustData tlsTrustData);
        ApiResponse<Object> PatchTlsCertificateWithHttpInfo(string certificateId, TlsTrustData tlsTrustData);
        TlsCertificate SelfSignTlsCertificate(string csrId, long daysValid);
        ApiResponse< TlsCertificate > SelfSignTlsCertificateWithHttpInfo(string csrId, long daysValid);
        TlsCertificate UploadPemSignedTlsCertificate(string csrId, FileParameter file, string description = null, string displayName = null);
        ApiResponse< TlsCertificate > UploadPemSignedTlsCertificateWithHttpInfo(string csrId, FileParameter file, string description = null, string displayName = null);
        /// <summary>
        /// crlType, description and displayName are optional, and the implementation adds each to
        /// the query only when it is not null.
        /// </summary>
        TlsCrl UploadTlsCrl(string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> UploadTlsCrlWithHttpInfo(string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCertificateApi : IPolicyCertificateApiSync, IPolicyCertificateApiAsync
    {

    }
}

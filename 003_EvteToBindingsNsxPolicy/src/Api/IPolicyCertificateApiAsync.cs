using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCertificateApiAsync : IApiAccessor {
        /// <param name="cabundleId"> </param>
        /// <param name="caBundle"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> AddOrPatchCaBundleAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="caBundle"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> AddOrPatchCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="caBundle"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> AddOrReplaceCaBundleAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="caBundle"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> AddOrReplaceCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="file">PEM encoded CA bundle file.</param>
        /// <param name="description">Description. (optional)</param>
        /// <param name="displayName">Display name. Defaults to ID if not set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> AddOrReplaceCaBundleUploadAsync(string cabundleId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="file">PEM encoded CA bundle file.</param>
        /// <param name="description">Description. (optional)</param>
        /// <param name="displayName">Display name. Defaults to ID if not set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> AddOrReplaceCaBundleUploadWithHttpInfoAsync(string cabundleId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> AddTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> AddTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="tlsCrl"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="tlsCrl"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="tlsCrl"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> CreateOrUpdateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="tlsCrl"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> CreateOrUpdateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="tlsCrl"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrlListResult</returns>
        System.Threading.Tasks.Task<TlsCrlListResult> CreateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="tlsCrl"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult>> CreateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTlsCertificateAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTlsCertificateWithHttpInfoAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTlsCrlAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTlsCrlWithHttpInfoAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="tlsCsrWithDaysValid"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GenerateSelfSignedTlsCertificateAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="tlsCsrWithDaysValid"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GenerateSelfSignedTlsCertificateWithHttpInfoAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="tlsCsr"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsr</returns>
        System.Threading.Tasks.Task<TlsCsr> GenerateTlsCsrAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="tlsCsr"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr>> GenerateTlsCsrWithHttpInfoAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> GetCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> GetCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetCaBundlePemFileAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string>> GetCaBundlePemFileWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="details"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GetTlsCertificateAsync(string certificateId, bool? details = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="details"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GetTlsCertificateWithHttpInfoAsync(string certificateId, bool? details = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="details"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> GetTlsCrlAsync(string crlId, bool? details = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="details"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> GetTlsCrlWithHttpInfoAsync(string crlId, bool? details = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsr</returns>
        System.Threading.Tasks.Task<TlsCsr> GetTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr>> GetTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetTlsCsrPemAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string>> GetTlsCsrPemWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="caBundle"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> GlobalInfraAddOrPatchCaBundleAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="caBundle"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> GlobalInfraAddOrPatchCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="caBundle"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> GlobalInfraAddOrReplaceCaBundleAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="caBundle"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> GlobalInfraAddOrReplaceCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="file">PEM encoded CA bundle file.</param>
        /// <param name="description">Description. (optional)</param>
        /// <param name="displayName">Display name. Defaults to ID if not set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> GlobalInfraAddOrReplaceCaBundleUploadAsync(string cabundleId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="file">PEM encoded CA bundle file.</param>
        /// <param name="description">Description. (optional)</param>
        /// <param name="displayName">Display name. Defaults to ID if not set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfoAsync(string cabundleId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraAddTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraAddTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="tlsCrl"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraCreateOrPatchTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="tlsCrl"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraCreateOrPatchTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="tlsCrl"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> GlobalInfraCreateOrUpdateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="tlsCrl"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> GlobalInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="tlsCrl"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrlListResult</returns>
        System.Threading.Tasks.Task<TlsCrlListResult> GlobalInfraCreateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="tlsCrl"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult>> GlobalInfraCreateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTlsCertificateAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTlsCertificateWithHttpInfoAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTlsCrlAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTlsCrlWithHttpInfoAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="tlsCsrWithDaysValid"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraGenerateSelfSignedTlsCertificateAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="tlsCsrWithDaysValid"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="tlsCsr"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsr</returns>
        System.Threading.Tasks.Task<TlsCsr> GlobalInfraGenerateTlsCsrAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="tlsCsr"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr>> GlobalInfraGenerateTlsCsrWithHttpInfoAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> GlobalInfraGetCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> GlobalInfraGetCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GlobalInfraGetCaBundlePemFileAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cabundleId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string>> GlobalInfraGetCaBundlePemFileWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="details"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraGetTlsCertificateAsync(string certificateId, bool? details = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="details"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraGetTlsCertificateWithHttpInfoAsync(string certificateId, bool? details = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="details"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> GlobalInfraGetTlsCrlAsync(string crlId, bool? details = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="details"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> GlobalInfraGetTlsCrlWithHttpInfoAsync(string crlId, bool? details = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsr</returns>
        System.Threading.Tasks.Task<TlsCsr> GlobalInfraGetTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr>> GlobalInfraGetTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GlobalInfraGetTlsCsrPemAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string>> GlobalInfraGetTlsCsrPemWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraImportSignedTlsCertificateAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraImportSignedTlsCertificateWithHttpInfoAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="details">Boolean flag to determine detailed (expanded) output. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="type">Type filter for CA bundles. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundleListResult</returns>
        System.Threading.Tasks.Task<CaBundleListResult> GlobalInfraListCaBundlesAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="details">Boolean flag to determine detailed (expanded) output. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="type">Type filter for CA bundles. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundleListResult>> GlobalInfraListCaBundlesWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="details">Boolean flag to determine detailed (expanded) output. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="type">Type filter for certificates. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificateList</returns>
        System.Threading.Tasks.Task<TlsCertificateList> GlobalInfraListTlsCertificatesAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="details">Boolean flag to determine detailed (expanded) output. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="type">Type filter for certificates. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificateList)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificateList>> GlobalInfraListTlsCertificatesWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="details">Boolean flag to determine detailed (expanded) output. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="type">Type filter for CRLs. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrlListResult</returns>
        System.Threading.Tasks.Task<TlsCrlListResult> GlobalInfraListTlsCrlsAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="details">Boolean flag to determine detailed (expanded) output. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="type">Type filter for CRLs. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult>> GlobalInfraListTlsCrlsWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsrListResult</returns>
        System.Threading.Tasks.Task<TlsCsrListResult> GlobalInfraListTlsCsrsAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsrListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsrListResult>> GlobalInfraListTlsCsrsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="daysValid">Defines number of days certificate will be valid after the date of signing.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraSelfSignTlsCertificateAsync(string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="daysValid">Defines number of days certificate will be valid after the date of signing.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraSelfSignTlsCertificateWithHttpInfoAsync(string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="file"> </param>
        /// <param name="description">Description. (optional)</param>
        /// <param name="displayName">Display name. Defaults to ID if not set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraUploadPemSignedTlsCertificateAsync(string csrId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="file"> </param>
        /// <param name="description">Description. (optional)</param>
        /// <param name="displayName">Display name. Defaults to ID if not set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(string csrId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="file"> </param>
        /// <param name="crlType">Type of the CRL (either inline or link) (optional)</param>
        /// <param name="description">Description. (optional)</param>
        /// <param name="displayName">Display name. Defaults to ID if not set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> GlobalInfraUploadTlsCrlAsync(string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="file"> </param>
        /// <param name="crlType">Type of the CRL (either inline or link) (optional)</param>
        /// <param name="description">Description. (optional)</param>
        /// <param name="displayName">Display name. Defaults to ID if not set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> GlobalInfraUploadTlsCrlWithHttpInfoAsync(string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> ImportSignedTlsCertificateAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> ImportSignedTlsCertificateWithHttpInfoAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="details">Boolean flag to determine detailed (expanded) output. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="type">Type filter for CA bundles. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundleListResult</returns>
        System.Threading.Tasks.Task<CaBundleListResult> ListCaBundlesAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="details">Boolean flag to determine detailed (expanded) output. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="type">Type filter for CA bundles. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundleListResult>> ListCaBundlesWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="details">Boolean flag to determine detailed (expanded) output. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="type">Type filter for certificates. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificateList</returns>
        System.Threading.Tasks.Task<TlsCertificateList> ListTlsCertificatesAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="details">Boolean flag to determine detailed (expanded) output. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="type">Type filter for certificates. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificateList)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificateList>> ListTlsCertificatesWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="details">Boolean flag to determine detailed (expanded) output. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="type">Type filter for CRLs. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrlListResult</returns>
        System.Threading.Tasks.Task<TlsCrlListResult> ListTlsCrlsAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="details">Boolean flag to determine detailed (expanded) output. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="type">Type filter for CRLs. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult>> ListTlsCrlsWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsrListResult</returns>
        System.Threading.Tasks.Task<TlsCsrListResult> ListTlsCsrsAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="cursor">Cursor from which to start e.g. a cursor from ListResult subsequent pages. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Size of each page being requested (optional)</param>
        /// <param name="sortAscending">Sort order ascending flag. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsrListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsrListResult>> ListTlsCsrsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="certificateId"> </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="daysValid">Defines number of days certificate will be valid after the date of signing.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> SelfSignTlsCertificateAsync(string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="daysValid">Defines number of days certificate will be valid after the date of signing.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> SelfSignTlsCertificateWithHttpInfoAsync(string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="file"> </param>
        /// <param name="description">Description. (optional)</param>
        /// <param name="displayName">Display name. Defaults to ID if not set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> UploadPemSignedTlsCertificateAsync(string csrId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="csrId"> </param>
        /// <param name="file"> </param>
        /// <param name="description">Description. (optional)</param>
        /// <param name="displayName">Display name. Defaults to ID if not set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> UploadPemSignedTlsCertificateWithHttpInfoAsync(string csrId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="file"> </param>
        /// <param name="crlType">Type of the CRL (either inline or link) (optional)</param>
        /// <param name="description">Description. (optional)</param>
        /// <param name="displayName">Display name. Defaults to ID if not set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> UploadTlsCrlAsync(string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="crlId"> </param>
        /// <param name="file"> </param>
        /// <param name="crlType">Type of the CRL (either inline or link) (optional)</param>
        /// <param name="description">Description. (optional)</param>
        /// <param name="displayName">Display name. Defaults to ID if not set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> UploadTlsCrlWithHttpInfoAsync(string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}

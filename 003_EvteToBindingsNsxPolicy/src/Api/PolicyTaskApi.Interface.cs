/*
 * Declares the export and import task endpoints as a blocking interface and a Task-based one,
 * which IPolicyTaskApi combines. The operations form a local set and a GlobalInfra set with
 * identical signatures. Changing one operation therefore means four edits: local and GlobalInfra,
 * sync and async. Each operation also has a WithHttpInfo twin that returns the ApiResponse wrapper
 * instead of the bare model. Apart from the two invoke calls, which take an
 * ExportRequestParameter, no operation takes an argument other than the cancellation token.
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
    public interface IPolicyTaskApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Cancels with no arguments and returns an ExportTask model. Export and import each have
        /// their own cancel call, returning their own task type.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ExportTask CancelExportTask();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> CancelExportTaskWithHttpInfo();
        /// <summary>
        /// Import counterpart of CancelExportTask, returning ImportTask instead.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ImportTask CancelImportTask();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> CancelImportTaskWithHttpInfo();
        /// <summary>
        /// Declared void, so the plain form yields nothing to the caller. Any response content is
        /// reachable only through the WithHttpInfo form below, typed as Object.
        /// </summary>
        void DownloadExportedFile();
        /// <summary>
        /// The Object type argument means the response data carries no model type, so callers must
        /// cast or inspect it themselves.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DownloadExportedFileWithHttpInfo();
        /// <summary>
        /// Reads the export task with no identifier argument. It returns the same ExportTask model
        /// that the cancel and invoke calls return.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ExportTask GetExportTask();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GetExportTaskWithHttpInfo();
        /// <summary>
        /// Import counterpart of GetExportTask.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ImportTask GetImportTask();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> GetImportTaskWithHttpInfo();
        /// <summary>
        /// The GlobalInfra variants begin here. They repeat the local operations one for one, with
        /// the same return types and parameters.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ExportTask GlobalInfraCancelExportTask();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GlobalInfraCancelExportTaskWithHttpInfo();
        EvteTo.Bindings.Nsx.Policy.Model.ImportTask GlobalInfraCancelImportTask();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> GlobalInfraCancelImportTaskWithHttpInfo();
        /// <summary>
        /// Like DownloadExportedFile, this returns void, so use the WithHttpInfo form to reach the
        /// response.
        /// </summary>
        void GlobalInfraDownloadExportedFile();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDownloadExportedFileWithHttpInfo();
        EvteTo.Bindings.Nsx.Policy.Model.ExportTask GlobalInfraGetExportTask();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GlobalInfraGetExportTaskWithHttpInfo();
        EvteTo.Bindings.Nsx.Policy.Model.ImportTask GlobalInfraGetImportTask();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> GlobalInfraGetImportTaskWithHttpInfo();
        /// <summary>
        /// Takes an ExportRequestParameter body and returns an ExportTask. It and InvokeExportTask
        /// are the only synchronous operations here with a parameter.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ExportTask GlobalInfraInvokeExportTask(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GlobalInfraInvokeExportTaskWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter);
        /// <summary>
        /// Local counterpart of GlobalInfraInvokeExportTask, with the same body type.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ExportTask InvokeExportTask(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> InvokeExportTaskWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTaskApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The async methods keep the sync names with an Async suffix. Each takes an optional
        /// cancellationToken that defaults to a token that never cancels.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> CancelExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>> CancelExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> CancelImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>> CancelImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns a plain Task with no result, matching the void sync form. Awaiting it only
        /// signals completion or rethrows a failure.
        /// </summary>
        System.Threading.Tasks.Task DownloadExportedFileAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to ApiResponse&lt;Object&gt;, the only async way here to reach the download
        /// response.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DownloadExportedFileWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GetExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>> GetExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> GetImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>> GetImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GlobalInfraCancelExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>> GlobalInfraCancelExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> GlobalInfraCancelImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>> GlobalInfraCancelImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The GlobalInfra download mirrors DownloadExportedFileAsync and also resolves to a bare
        /// Task.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDownloadExportedFileAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDownloadExportedFileWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GlobalInfraGetExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>> GlobalInfraGetExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> GlobalInfraGetImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>> GlobalInfraGetImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// exportRequestParameter comes before the token, so a caller can pass the token
        /// positionally as the second argument.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GlobalInfraInvokeExportTaskAsync(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>> GlobalInfraInvokeExportTaskWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Only the two invoke methods in this interface take an argument besides
        /// cancellationToken.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> InvokeExportTaskAsync(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>> InvokeExportTaskWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTaskApi : IPolicyTaskApiSync, IPolicyTaskApiAsync
    {

    }
}

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// This interface is the asynchronous contract for security profile bindings. Each operation is
    /// declared twice. The plain XAsync form yields only the deserialized body. The
    /// XWithHttpInfoAsync form yields an ApiResponse that wraps that body. A change to either
    /// signature has to be mirrored in its twin, or the two forms drift apart.
    /// </summary>
    public interface IPolicySecurityProfileBindingApiAsync : EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMap> CreateOrUpdateInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap>> CreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> CreateOrUpdateInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap>> CreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMap> CreateOrUpdatePortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap>> CreateOrUpdatePortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> CreateOrUpdateSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap>> CreateOrUpdateSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeletePortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Port level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Port.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GetInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Port level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Port.
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap>> GetInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Segment level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Segment.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> GetInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Segment level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Segment.
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap>> GetInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Port level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Port.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GetPortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Port level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Port.
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap>> GetPortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Segment level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Segment.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> GetSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Segment level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Segment.
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap>> GetSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap>> GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap>> GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GlobalInfraCreateOrUpdatePortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap>> GlobalInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> GlobalInfraCreateOrUpdateSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap>> GlobalInfraCreateOrUpdateSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraDeleteInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraDeleteInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraDeletePortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraDeleteSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Port level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Port.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GlobalInfraGetInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Port level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Port.
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap>> GlobalInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Segment level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Segment.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> GlobalInfraGetInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Segment level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Segment.
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap>> GlobalInfraGetInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Port level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Port.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GlobalInfraGetPortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Port level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Port.
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap>> GlobalInfraGetPortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Segment level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Segment.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> GlobalInfraGetSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Segment level Security Profile Binding
        /// </summary>
        /// Read the security profile bindings of Segment.
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap>> GlobalInfraGetSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all PortSecurityProfileBinding for infra.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBinding for infra.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMapListResult> GlobalInfraListInfraSegmentPortSecurityProfileBindingsAsync(string segmentId, string portId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all PortSecurityProfileBinding for infra.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBinding for infra.
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMapListResult>> GlobalInfraListInfraSegmentPortSecurityProfileBindingsWithHttpInfoAsync(string segmentId, string portId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all SegmentSecurityProfileBinding for infra.
        /// </summary>
        /// Paginated list of all SegmentSecurityProfileBinding for infra.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMapListResult> GlobalInfraListInfraSegmentSecurityProfileBindingsAsync(string segmentId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all SegmentSecurityProfileBinding for infra.
        /// </summary>
        /// Paginated list of all SegmentSecurityProfileBinding for infra.
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMapListResult>> GlobalInfraListInfraSegmentSecurityProfileBindingsWithHttpInfoAsync(string segmentId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all PortSecurityProfileBinding for PortId.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBinding for PortId.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMapListResult> GlobalInfraListPortSecurityProfileBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all PortSecurityProfileBinding for PortId.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBinding for PortId.
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMapListResult>> GlobalInfraListPortSecurityProfileBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all SegmentSecurityProfileBinding for SegmentId.
        /// </summary>
        /// Paginated list of all SegmentSecurityProfileBinding for SegmentId.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMapListResult> GlobalInfraListSegmentSecurityProfileBindingsAsync(string tier1Id, string segmentId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all SegmentSecurityProfileBinding for SegmentId.
        /// </summary>
        /// Paginated list of all SegmentSecurityProfileBinding for SegmentId.
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMapListResult>> GlobalInfraListSegmentSecurityProfileBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchPortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchPortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all PortSecurityProfileBinding for infra.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBinding for infra.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMapListResult> ListInfraSegmentPortSecurityProfileBindingsAsync(string segmentId, string portId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all PortSecurityProfileBinding for infra.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBinding for infra.
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMapListResult>> ListInfraSegmentPortSecurityProfileBindingsWithHttpInfoAsync(string segmentId, string portId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all SegmentSecurityProfileBinding for infra.
        /// </summary>
        /// Paginated list of all SegmentSecurityProfileBinding for infra.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMapListResult> ListInfraSegmentSecurityProfileBindingsAsync(string segmentId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all SegmentSecurityProfileBinding for infra.
        /// </summary>
        /// Paginated list of all SegmentSecurityProfileBinding for infra.
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMapListResult>> ListInfraSegmentSecurityProfileBindingsWithHttpInfoAsync(string segmentId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all PortSecurityProfileBinding for PortId.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBinding for PortId.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of PortSecurityProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMapListResult> ListPortSecurityProfileBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all PortSecurityProfileBinding for PortId.
        /// </summary>
        /// Paginated list of all PortSecurityProfileBinding for PortId.
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMapListResult>> ListPortSecurityProfileBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all SegmentSecurityProfileBinding for SegmentId.
        /// </summary>
        /// Paginated list of all SegmentSecurityProfileBinding for SegmentId.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of SegmentSecurityProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMapListResult> ListSegmentSecurityProfileBindingsAsync(string tier1Id, string segmentId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all SegmentSecurityProfileBinding for SegmentId.
        /// </summary>
        /// Paginated list of all SegmentSecurityProfileBinding for SegmentId.
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMapListResult>> ListSegmentSecurityProfileBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating or updating the security profile bindings on port will be deprecated. Use creating or updating the security profile binding on the port s overridden segment instead.
        /// </summary>
        /// Creating or updating the port level security profile bindings will be deprecated. Use creating or updating the security profile binding on the port's overridden segment instead.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchPortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token, that can be used to stop the operation downstream (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// </summary>
        /// Creating security profiles bindings on Segment. Segment security profile binding is supported on VLAN/Overlay segments.Binding the same profile on different context (Segment, Port, VIF) is not supported, Bindings can be attached to a segment only.While a segment with bindings cannot be attached to a management tier1 gateway.
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
    }
}

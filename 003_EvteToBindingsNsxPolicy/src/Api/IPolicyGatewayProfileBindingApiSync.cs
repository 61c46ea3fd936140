/* Code generated for Api. DO NOT EDIT. */


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents the methods defined in the service. Generated from service
    /// PolicyGatewayProfileBindingApi
    /// </summary>
    public interface IPolicyGatewayProfileBindingApiSync : Client.IApiAccessor
    {
        #region Methods

        Client.ApiResponse<object> DeleteTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);

        void DeleteTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);
        Client.ApiResponse<object> DeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        void DeleteTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);
        Client.ApiResponse<object> DeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);

        void DeleteTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);
        Client.ApiResponse<object> DeleteTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId);

        void DeleteTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId);
        Client.ApiResponse<object> DeleteTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId);

        void DeleteTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId);
        Client.ApiResponse<object> DeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        void DeleteTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        Client.ApiResponse<object> DeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        void DeleteTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        Client.ApiResponse<object> DeleteTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId);

        void DeleteTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId);
        Client.ApiResponse<object> DeleteTier1TlsConfigProfileBindingMapWithHttpInfo(string tier1Id, string tlsInspectionConfigProfileBindingId);

        void DeleteTier1TlsConfigProfileBindingMap(string tier1Id, string tlsInspectionConfigProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GetTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GetTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GetTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GetTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GetTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GetTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GetTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GetTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap> GetTier1TlsConfigProfileBindingMapWithHttpInfo(string tier1Id, string tlsInspectionConfigProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap GetTier1TlsConfigProfileBindingMap(string tier1Id, string tlsInspectionConfigProfileBindingId);
        Client.ApiResponse<object> GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);

        void GlobalInfraDeleteTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);
        Client.ApiResponse<object> GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        void GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);
        Client.ApiResponse<object> GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);

        void GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);
        Client.ApiResponse<object> GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId);

        void GlobalInfraDeleteTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId);
        Client.ApiResponse<object> GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId);

        void GlobalInfraDeleteTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId);
        Client.ApiResponse<object> GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        void GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        Client.ApiResponse<object> GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        void GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        Client.ApiResponse<object> GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId);

        void GlobalInfraDeleteTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId);
        Client.ApiResponse<object> GlobalInfraDeleteTier1TlsConfigProfileBindingMapWithHttpInfo(string tier1Id, string tlsInspectionConfigProfileBindingId);

        void GlobalInfraDeleteTier1TlsConfigProfileBindingMap(string tier1Id, string tlsInspectionConfigProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraGetTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraGetTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraGetTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraGetTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap> GlobalInfraGetTier1TlsConfigProfileBindingMapWithHttpInfo(string tier1Id, string tlsInspectionConfigProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap GlobalInfraGetTier1TlsConfigProfileBindingMap(string tier1Id, string tlsInspectionConfigProfileBindingId);
        Client.ApiResponse<object> GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        void GlobalInfraPatchTier0FloodProtectionProfileBindingMap(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<object> GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        void GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<object> GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        void GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<object> GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        void GlobalInfraPatchTier0SessionTimerProfileBindingMap(string tier0Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<object> GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        void GlobalInfraPatchTier1FloodProtectionProfileBindingMap(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<object> GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        void GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<object> GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        void GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<object> GlobalInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        void GlobalInfraPatchTier1SessionTimerProfileBindingMap(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap> GlobalInfraPatchTier1TlsConfigProfileBindingMapWithHttpInfo(string tier1Id, string tlsInspectionConfigProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap tlsConfigProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap GlobalInfraPatchTier1TlsConfigProfileBindingMap(string tier1Id, string tlsInspectionConfigProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap tlsConfigProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraUpdateTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraUpdateTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraUpdateTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraUpdateTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap> GlobalInfraUpdateTier1TlsConfigProfileBindingMapWithHttpInfo(string tier1Id, string tlsInspectionConfigProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap tlsConfigProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap GlobalInfraUpdateTier1TlsConfigProfileBindingMap(string tier1Id, string tlsInspectionConfigProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap tlsConfigProfileBindingMap);
        Client.ApiResponse<object> PatchTier0FloodProtectionProfileBindingMapWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        void PatchTier0FloodProtectionProfileBindingMap(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<object> PatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        void PatchTier0LocaleServicesFloodProtectionProfileBindingMap(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<object> PatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        void PatchTier0LocalServicesSessionTimerProfileBindingMap(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<object> PatchTier0SessionTimerProfileBindingMapWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        void PatchTier0SessionTimerProfileBindingMap(string tier0Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<object> PatchTier1FloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        void PatchTier1FloodProtectionProfileBindingMap(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<object> PatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        void PatchTier1LocaleServicesFloodProtectionProfileBindingMap(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<object> PatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        void PatchTier1LocaleServicesSessionTimerProfileBindingMap(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<object> PatchTier1SessionTimerProfileBindingMapWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        void PatchTier1SessionTimerProfileBindingMap(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap> PatchTier1TlsConfigProfileBindingMapWithHttpInfo(string tier1Id, string tlsInspectionConfigProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap tlsConfigProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap PatchTier1TlsConfigProfileBindingMap(string tier1Id, string tlsInspectionConfigProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap tlsConfigProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> UpdateTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap UpdateTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> UpdateTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap UpdateTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> UpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap UpdateTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> UpdateTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap UpdateTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> UpdateTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap UpdateTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> UpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap UpdateTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> UpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap UpdateTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> UpdateTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap UpdateTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap> UpdateTier1TlsConfigProfileBindingMapWithHttpInfo(string tier1Id, string tlsInspectionConfigProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap tlsConfigProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap UpdateTier1TlsConfigProfileBindingMap(string tier1Id, string tlsInspectionConfigProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap tlsConfigProfileBindingMap);
        #endregion
    }
}

using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking counterpart of IPolicyIPFIXDFWApiAsync, with the same operations and parameters
    /// minus the cancellation token, so these calls cannot be cancelled once started. Changes to
    /// one interface should be mirrored in the other to keep the two sets of members in step. The
    /// plain form returns just the body, or void for Delete and Patch. The WithHttpInfo form
    /// returns ApiResponse, with ApiResponse&lt;Object&gt; where there is no body.
    /// GlobalInfra-prefixed and unprefixed members have identical parameter lists and differ only
    /// by name, so pick the name for the intended scope. Optional arguments default to null rather
    /// than to the documented values. pageSize is unsigned, and the cursor must be the opaque value
    /// taken from the previous page.
    /// </summary>
    public interface IPolicyIPFIXDFWApiSync : IApiAccessor
    {

        
        /// <summary>
        /// Create or update a IPFIXDFWCollectorProfile. Associate IPFIXCollector with a profile. 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="iPFIXDFWCollectorProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <returns>IPFIXDFWCollectorProfile</returns>
        IPFIXDFWCollectorProfile CreateOrReplaceIPFIXDFWCollectorProfile (string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default (bool?));
        
        /// <summary>
        /// Create or update a IPFIXDFWCollectorProfile. Associate IPFIXCollector with a profile. 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="iPFIXDFWCollectorProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        ApiResponse<IPFIXDFWCollectorProfile> CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo (string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default (bool?));
        
        /// <summary>
        /// Create or update an IPFIXDFWProfile. Associate IPFIXL2Profile and IPFIXL3Profile with the profile. 
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="iPFIXDFWProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <returns>IPFIXDFWProfile</returns>
        IPFIXDFWProfile CreateOrReplaceIPFIXDFWProfile (string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default (bool?));
        
        /// <summary>
        /// Create or update an IPFIXDFWProfile. Associate IPFIXL2Profile and IPFIXL3Profile with the profile. 
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="iPFIXDFWProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        ApiResponse<IPFIXDFWProfile> CreateOrReplaceIPFIXDFWProfileWithHttpInfo (string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default (bool?));
        
        /// <summary>
        /// Delete IPFIXDFWCollectorProfile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        void DeleteIPFIXDFWCollectorProfile (string ipfixDfwCollectorProfileId, bool? _override = default (bool?));
        
        /// <summary>
        /// Delete IPFIXDFWCollectorProfile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIPFIXDFWCollectorProfileWithHttpInfo (string ipfixDfwCollectorProfileId, bool? _override = default (bool?));
        
        /// <summary>
        /// Delete IPFIXDFWProfile 
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        void DeleteIPFIXDFWProfile (string ipfixDfwProfileId, bool? _override = default (bool?));
        
        /// <summary>
        /// Delete IPFIXDFWProfile 
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIPFIXDFWProfileWithHttpInfo (string ipfixDfwProfileId, bool? _override = default (bool?));
        
        /// <summary>
        /// List IPFIXDFWCollectorProfiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXDFWCollectorProfileListResult</returns>
        IPFIXDFWCollectorProfileListResult GlobalInfraListIPFIXDFWCollectorProfiles (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string));
        
        /// <summary>
        /// List IPFIXDFWCollectorProfiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfileListResult</returns>
        ApiResponse<IPFIXDFWCollectorProfileListResult> GlobalInfraListIPFIXDFWCollectorProfilesWithHttpInfo (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string));
        
        /// <summary>
        /// List IPFIXDFWProfile.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXDFWProfileListResult</returns>
        IPFIXDFWProfileListResult GlobalInfraListIPFIXDFWProfiles (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string));
        
        /// <summary>
        /// List IPFIXDFWProfile.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWProfileListResult</returns>
        ApiResponse<IPFIXDFWProfileListResult> GlobalInfraListIPFIXDFWProfilesWithHttpInfo (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string));
        
        /// <summary>
        /// Read IPFIXDFWCollectorProfile.
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <returns>IPFIXDFWCollectorProfile</returns>
        IPFIXDFWCollectorProfile GlobalInfraReadIPFIXDFWCollectorProfile (string ipfixDfwCollectorProfileId);
        
        /// <summary>
        /// Read IPFIXDFWCollectorProfile.
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        ApiResponse<IPFIXDFWCollectorProfile> GlobalInfraReadIPFIXDFWCollectorProfileWithHttpInfo (string ipfixDfwCollectorProfileId);
        
        /// <summary>
        /// Read IPFIXDFWProfile.
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <returns>IPFIXDFWProfile</returns>
        IPFIXDFWProfile GlobalInfraReadIPFIXDFWProfile (string ipfixDfwProfileId);
        
        /// <summary>
        /// Read IPFIXDFWProfile.
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        ApiResponse<IPFIXDFWProfile> GlobalInfraReadIPFIXDFWProfileWithHttpInfo (string ipfixDfwProfileId);
        
        /// <summary>
        /// List IPFIXDFWCollectorProfiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXDFWCollectorProfileListResult</returns>
        IPFIXDFWCollectorProfileListResult ListIPFIXDFWCollectorProfiles (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string));
        
        /// <summary>
        /// List IPFIXDFWCollectorProfiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfileListResult</returns>
        ApiResponse<IPFIXDFWCollectorProfileListResult> ListIPFIXDFWCollectorProfilesWithHttpInfo (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string));
        
        /// <summary>
        /// List IPFIXDFWProfile.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXDFWProfileListResult</returns>
        IPFIXDFWProfileListResult ListIPFIXDFWProfiles (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string));
        
        /// <summary>
        /// List IPFIXDFWProfile.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWProfileListResult</returns>
        ApiResponse<IPFIXDFWProfileListResult> ListIPFIXDFWProfilesWithHttpInfo (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string));
        
        /// <summary>
        /// Create or update a IPFIXDFWCollectorProfile. Associate IPFIXCollector with a profile. 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="iPFIXDFWCollectorProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        void PatchIPFIXDFWCollectorProfile (string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default (bool?));
        
        /// <summary>
        /// Create or update a IPFIXDFWCollectorProfile. Associate IPFIXCollector with a profile. 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="iPFIXDFWCollectorProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchIPFIXDFWCollectorProfileWithHttpInfo (string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default (bool?));
        
        /// <summary>
        /// Create or update an IPFIXDFWProfile. Associate IPFIXL2Profile and IPFIXL3Profile with the profile. 
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="iPFIXDFWProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        void PatchIPFIXDFWProfile (string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default (bool?));
        
        /// <summary>
        /// Create or update an IPFIXDFWProfile. Associate IPFIXL2Profile and IPFIXL3Profile with the profile. 
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="iPFIXDFWProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchIPFIXDFWProfileWithHttpInfo (string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default (bool?));
        
        /// <summary>
        /// Read IPFIXDFWCollectorProfile.
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <returns>IPFIXDFWCollectorProfile</returns>
        IPFIXDFWCollectorProfile ReadIPFIXDFWCollectorProfile (string ipfixDfwCollectorProfileId);
        
        /// <summary>
        /// Read IPFIXDFWCollectorProfile.
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        ApiResponse<IPFIXDFWCollectorProfile> ReadIPFIXDFWCollectorProfileWithHttpInfo (string ipfixDfwCollectorProfileId);
        
        /// <summary>
        /// Read IPFIXDFWProfile.
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <returns>IPFIXDFWProfile</returns>
        IPFIXDFWProfile ReadIPFIXDFWProfile (string ipfixDfwProfileId);
        
        /// <summary>
        /// Read IPFIXDFWProfile.
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        ApiResponse<IPFIXDFWProfile> ReadIPFIXDFWProfileWithHttpInfo (string ipfixDfwProfileId);
        
    }
}

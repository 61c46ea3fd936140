/*
 * Registers 72 REST operations for gateway profile bindings with an IOperationRegistry: delete,
 * get, patch and put on flood protection, session timer and TLS inspection config bindings, under
 * both /infra and /global-infra paths. InitializePolicyGatewayProfileBindingApiOperations builds
 * one ApiOperation per endpoint and hands it to registry.AddOperation. Every entry shares the same
 * API name, binding API type and accessor delegate. Each entry also carries its HTTP verb and path
 * template, a tag array, the spec file names it belongs to, and the Invoke-* cmdlet type that runs
 * it. Patch and put entries add one Initialize-* model cmdlet. The method keeps nothing beyond its
 * locals; everything it builds goes into the registry passed in.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using IApiAccessor = EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor;
using BindingApi = EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi;
using CmdletApi = EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi;
using ModelCmdlets = EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
	public partial class OperationRegistry : IDisposable, IOperationRegistry
	{
		/// <summary>
		/// Fills whichever IOperationRegistry the caller passes, not this instance, so the caller
		/// picks the target. Each call is a plain sequence of 72 AddOperation calls in a fixed
		/// order, eight groups of nine. A null registry makes the very first AddOperation call
		/// throw NullReferenceException before any entry is added. If an entry fails partway, the
		/// entries before it stay added. Running the method twice on one registry repeats every
		/// name, and how duplicates are handled is up to AddOperation.
		/// </summary>
		private void InitializePolicyGatewayProfileBindingApiOperations(IOperationRegistry registry)
		{
			// Every ApiOperation below receives this same string as its second argument, so all 72
			// operations report one API name. Changing it here changes it for all of them at once.
			var apiName = "PolicyGatewayProfileBindingApi";
			// Uses the BindingApi alias, the PolicyGatewayProfileBindingApi type in the Bindings
			// namespace. The CmdletApi alias shares the same short name but points into the Sdk
			// namespace and only serves as the prefix for the Invoke-* cmdlet types. Keeping the
			// two aliases apart keeps the API type and the cmdlet types from being confused.
			var apiType = typeof(BindingApi);
			// Turns the GetPolicyGatewayProfileBindingApiAccessor method group into one
			// Func<HttpClient, string, IApiAccessor> delegate. That single instance is passed to
			// all 72 registrations. If that method's parameter list or return type changes, this
			// conversion stops compiling rather than failing at run time.
			var accessor = new Func<HttpClient, string, IApiAccessor>(GetPolicyGatewayProfileBindingApiAccessor);

			// Local infra: delete
			registry.AddOperation(new ApiOperation(
				"DeleteTier0FloodProtectionProfileBinding", apiName,
				"/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-DeleteTier0FloodProtectionProfileBinding", typeof(CmdletApi.InvokeDeleteTier0FloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// This is the locale-services variant of the tier-0 flood protection delete. Its path
			// nests the binding under locale-services-id, so the template has three placeholders
			// (tier0-id, locale-services-id and the binding id), where the gateway-level entry
			// above has two.
			registry.AddOperation(new ApiOperation(
				"DeleteTier0LocaleServicesFloodProtectionProfileBinding", apiName,
				"/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-DeleteTier0LocaleServicesFloodProtectionProfileBinding", typeof(CmdletApi.InvokeDeleteTier0LocaleServicesFloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Session timer bindings differ from flood protection only in the
			// session-timer-profile-bindings path segment, their placeholder name and the last
			// tag, "Session Timer Profile Binding". The verb, API type, accessor and spec file
			// stay the same.
			registry.AddOperation(new ApiOperation(
				"DeleteTier0LocaleServicesSessionTimerProfileBinding", apiName,
				"/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-DeleteTier0LocaleServicesSessionTimerProfileBinding", typeof(CmdletApi.InvokeDeleteTier0LocaleServicesSessionTimerProfileBinding)),
				new CommandInfo[0]));
			// Within each group, entries follow ordinal order of the operation name. That is why
			// the gateway-level Tier0SessionTimer entry comes after the two Tier0LocaleServices
			// entries. A new operation slotted in at its sorted place keeps the pattern.
			registry.AddOperation(new ApiOperation(
				"DeleteTier0SessionTimerProfileBinding", apiName,
				"/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-DeleteTier0SessionTimerProfileBinding", typeof(CmdletApi.InvokeDeleteTier0SessionTimerProfileBinding)),
				new CommandInfo[0]));
			// The tier-1 run repeats the four tier-0 shapes with tier-1s in the path and tier1-id
			// as the first placeholder. Copying a tier-0 entry therefore needs the name, path
			// segment, placeholder and cmdlet type all changed together.
			registry.AddOperation(new ApiOperation(
				"DeleteTier1FloodProtectionProfileBinding", apiName,
				"/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-DeleteTier1FloodProtectionProfileBinding", typeof(CmdletApi.InvokeDeleteTier1FloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// As for every delete and get in this file, the last argument is an empty CommandInfo
			// array, so no helper command is attached. Only the patch and put entries list an
			// Initialize-* cmdlet.
			registry.AddOperation(new ApiOperation(
				"DeleteTier1LocaleServicesFloodProtectionProfileBinding", apiName,
				"/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-DeleteTier1LocaleServicesFloodProtectionProfileBinding", typeof(CmdletApi.InvokeDeleteTier1LocaleServicesFloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Tier-1 locale-services session timer delete. The binding id sits below
			// locale-services-id, which sits below tier1-id, giving three placeholders in all.
			registry.AddOperation(new ApiOperation(
				"DeleteTier1LocaleServicesSessionTimerProfileBinding", apiName,
				"/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-DeleteTier1LocaleServicesSessionTimerProfileBinding", typeof(CmdletApi.InvokeDeleteTier1LocaleServicesSessionTimerProfileBinding)),
				new CommandInfo[0]));
			// Gateway-level tier-1 session timer delete, with two placeholders: tier1-id and
			// session-timer-profile-binding-id.
			registry.AddOperation(new ApiOperation(
				"DeleteTier1SessionTimerProfileBinding", apiName,
				"/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-DeleteTier1SessionTimerProfileBinding", typeof(CmdletApi.InvokeDeleteTier1SessionTimerProfileBinding)),
				new CommandInfo[0]));
			// TLS inspection config bindings appear only for tier-1 gateways and only at gateway
			// level, with no locale-services variant. Their six tags follow a separate path
			// through North South Security, Gateway Firewall and Tls Inspection. Their operation
			// names end in Map even for delete and get.
			registry.AddOperation(new ApiOperation(
				"DeleteTier1TlsConfigProfileBindingMap", apiName,
				"/infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Config" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-DeleteTier1TlsConfigProfileBindingMap", typeof(CmdletApi.InvokeDeleteTier1TlsConfigProfileBindingMap)),
				new CommandInfo[0]));

			// Local infra: read
			registry.AddOperation(new ApiOperation(
				"GetTier0FloodProtectionProfileBinding", apiName,
				"/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-GetTier0FloodProtectionProfileBinding", typeof(CmdletApi.InvokeGetTier0FloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Each get mirrors a delete above with the same path template, tags and spec file;
			// only the verb and the Invoke-Get* cmdlet type differ. A path changed in one entry
			// should be checked against its counterparts in the other seven groups.
			registry.AddOperation(new ApiOperation(
				"GetTier0LocaleServicesFloodProtectionProfileBinding", apiName,
				"/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-GetTier0LocaleServicesFloodProtectionProfileBinding", typeof(CmdletApi.InvokeGetTier0LocaleServicesFloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Tier-0 locale-services session timer read, with three placeholders, registered under
			// the verb GET.
			registry.AddOperation(new ApiOperation(
				"GetTier0LocaleServicesSessionTimerProfileBinding", apiName,
				"/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-GetTier0LocaleServicesSessionTimerProfileBinding", typeof(CmdletApi.InvokeGetTier0LocaleServicesSessionTimerProfileBinding)),
				new CommandInfo[0]));
			// Gateway-level tier-0 session timer read. It sorts after the LocaleServices entries
			// because 'L' comes before 'S' in "LocaleServices" versus "SessionTimer".
			registry.AddOperation(new ApiOperation(
				"GetTier0SessionTimerProfileBinding", apiName,
				"/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-GetTier0SessionTimerProfileBinding", typeof(CmdletApi.InvokeGetTier0SessionTimerProfileBinding)),
				new CommandInfo[0]));
			// First tier-1 read. From here the tier-0 sequence repeats with tier-1s and tier1-id.
			registry.AddOperation(new ApiOperation(
				"GetTier1FloodProtectionProfileBinding", apiName,
				"/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-GetTier1FloodProtectionProfileBinding", typeof(CmdletApi.InvokeGetTier1FloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Tier-1 locale-services flood protection read, taking tier1-id, locale-services-id
			// and the binding id.
			registry.AddOperation(new ApiOperation(
				"GetTier1LocaleServicesFloodProtectionProfileBinding", apiName,
				"/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-GetTier1LocaleServicesFloodProtectionProfileBinding", typeof(CmdletApi.InvokeGetTier1LocaleServicesFloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Tier-1 locale-services session timer read; the tag array and path segment both name
			// session timer bindings.
			registry.AddOperation(new ApiOperation(
				"GetTier1LocaleServicesSessionTimerProfileBinding", apiName,
				"/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-GetTier1LocaleServicesSessionTimerProfileBinding", typeof(CmdletApi.InvokeGetTier1LocaleServicesSessionTimerProfileBinding)),
				new CommandInfo[0]));
			// Gateway-level tier-1 session timer read with two placeholders.
			registry.AddOperation(new ApiOperation(
				"GetTier1SessionTimerProfileBinding", apiName,
				"/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-GetTier1SessionTimerProfileBinding", typeof(CmdletApi.InvokeGetTier1SessionTimerProfileBinding)),
				new CommandInfo[0]));
			// TLS config read for tier-1. It carries the same six Gateway Firewall tags as the TLS
			// delete, and its binding placeholder is tls-inspection-config-profile-binding-id.
			registry.AddOperation(new ApiOperation(
				"GetTier1TlsConfigProfileBindingMap", apiName,
				"/infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Config" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-GetTier1TlsConfigProfileBindingMap", typeof(CmdletApi.InvokeGetTier1TlsConfigProfileBindingMap)),
				new CommandInfo[0]));

			// Global infra: delete
			registry.AddOperation(new ApiOperation(
				"GlobalInfraDeleteTier0FloodProtectionProfileBinding", apiName,
				"/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraDeleteTier0FloodProtectionProfileBinding", typeof(CmdletApi.InvokeGlobalInfraDeleteTier0FloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Global-infra entries swap the /infra prefix for /global-infra and, for delete, list
			// only nsx_global_policy_api.yaml as their spec file. The Invoke cmdlet names add the
			// GlobalInfra prefix so they stay distinct from the local ones.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding", apiName,
				"/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding", typeof(CmdletApi.InvokeGlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Global tier-0 locale-services session timer delete. Like the local version, it needs
			// tier0-id, locale-services-id and the binding id.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding", apiName,
				"/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding", typeof(CmdletApi.InvokeGlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding)),
				new CommandInfo[0]));
			// Global gateway-level tier-0 session timer delete, with two placeholders.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraDeleteTier0SessionTimerProfileBinding", apiName,
				"/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraDeleteTier0SessionTimerProfileBinding", typeof(CmdletApi.InvokeGlobalInfraDeleteTier0SessionTimerProfileBinding)),
				new CommandInfo[0]));
			// Global tier-1 block starts here, mirroring the tier-0 shapes with tier-1s and
			// tier1-id.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraDeleteTier1FloodProtectionProfileBinding", apiName,
				"/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraDeleteTier1FloodProtectionProfileBinding", typeof(CmdletApi.InvokeGlobalInfraDeleteTier1FloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Global tier-1 locale-services flood protection delete; only
			// nsx_global_policy_api.yaml is listed.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", apiName,
				"/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", typeof(CmdletApi.InvokeGlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Global tier-1 locale-services session timer delete, matching the local entry except
			// for the prefix and spec file.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", apiName,
				"/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", typeof(CmdletApi.InvokeGlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding)),
				new CommandInfo[0]));
			// Global gateway-level tier-1 session timer delete.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraDeleteTier1SessionTimerProfileBinding", apiName,
				"/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraDeleteTier1SessionTimerProfileBinding", typeof(CmdletApi.InvokeGlobalInfraDeleteTier1SessionTimerProfileBinding)),
				new CommandInfo[0]));
			// Global TLS config delete. It keeps the Map suffix and the Gateway Firewall tag path
			// of the local TLS entries.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraDeleteTier1TlsConfigProfileBindingMap", apiName,
				"/global-infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}",
				"DELETE", apiType, accessor,
				new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Config" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraDeleteTier1TlsConfigProfileBindingMap", typeof(CmdletApi.InvokeGlobalInfraDeleteTier1TlsConfigProfileBindingMap)),
				new CommandInfo[0]));

			// Global infra: read
			registry.AddOperation(new ApiOperation(
				"GlobalInfraGetTier0FloodProtectionProfileBinding", apiName,
				"/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraGetTier0FloodProtectionProfileBinding", typeof(CmdletApi.InvokeGlobalInfraGetTier0FloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Global-infra reads are the only entries listing two spec files, nsx_policy_api.yaml
			// and nsx_global_policy_api.yaml. Global deletes, patches and puts list only the
			// global file, and all local entries only the policy file.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding", apiName,
				"/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding", typeof(CmdletApi.InvokeGlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Global tier-0 locale-services session timer read; it lists both spec files like the
			// rest of this group.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding", apiName,
				"/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding", typeof(CmdletApi.InvokeGlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding)),
				new CommandInfo[0]));
			// Global gateway-level tier-0 session timer read.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraGetTier0SessionTimerProfileBinding", apiName,
				"/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraGetTier0SessionTimerProfileBinding", typeof(CmdletApi.InvokeGlobalInfraGetTier0SessionTimerProfileBinding)),
				new CommandInfo[0]));
			// Global tier-1 flood protection read, with placeholders tier1-id and
			// flood-protection-profile-binding-id.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraGetTier1FloodProtectionProfileBinding", apiName,
				"/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraGetTier1FloodProtectionProfileBinding", typeof(CmdletApi.InvokeGlobalInfraGetTier1FloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Global tier-1 locale-services flood protection read, with three placeholders.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding", apiName,
				"/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding", typeof(CmdletApi.InvokeGlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding)),
				new CommandInfo[0]));
			// Global tier-1 locale-services session timer read.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding", apiName,
				"/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding", typeof(CmdletApi.InvokeGlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding)),
				new CommandInfo[0]));
			// Global gateway-level tier-1 session timer read.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraGetTier1SessionTimerProfileBinding", apiName,
				"/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraGetTier1SessionTimerProfileBinding", typeof(CmdletApi.InvokeGlobalInfraGetTier1SessionTimerProfileBinding)),
				new CommandInfo[0]));
			// Global TLS config read, the last of the nine global gets, again listing both spec
			// files.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraGetTier1TlsConfigProfileBindingMap", apiName,
				"/global-infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}",
				"GET", apiType, accessor,
				new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Config" },
				new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraGetTier1TlsConfigProfileBindingMap", typeof(CmdletApi.InvokeGlobalInfraGetTier1TlsConfigProfileBindingMap)),
				new CommandInfo[0]));

			// Global infra: patch
			registry.AddOperation(new ApiOperation(
				"GlobalInfraPatchTier0FloodProtectionProfileBindingMap", apiName,
				"/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraPatchTier0FloodProtectionProfileBindingMap", typeof(CmdletApi.InvokeGlobalInfraPatchTier0FloodProtectionProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// The operation name, cmdlet name and cmdlet type all spell this LocalServices, while
			// the path segment reads locale-services, so lookups must use the name as written. In
			// ordinal order 'S' sorts before 'e', which puts this entry ahead of
			// Tier0LocaleServicesFlood.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap", apiName,
				"/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap", typeof(CmdletApi.InvokeGlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Patch and put entries attach one helper, an Initialize-* model cmdlet picked by
			// binding kind. InitializeFloodProtectionProfileBindingMap goes with flood protection,
			// InitializeSessionTimerProfileBindingMap with session timer, and
			// InitializeTlsConfigProfileBindingMap with TLS.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap", apiName,
				"/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap", typeof(CmdletApi.InvokeGlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Global gateway-level tier-0 session timer patch. The helper array holds a
			// CmdletInfo, so CmdletInfo must be assignable to the CommandInfo element type.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraPatchTier0SessionTimerProfileBindingMap", apiName,
				"/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraPatchTier0SessionTimerProfileBindingMap", typeof(CmdletApi.InvokeGlobalInfraPatchTier0SessionTimerProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Global tier-1 flood protection patch, paired with the flood protection Initialize
			// cmdlet.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraPatchTier1FloodProtectionProfileBindingMap", apiName,
				"/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraPatchTier1FloodProtectionProfileBindingMap", typeof(CmdletApi.InvokeGlobalInfraPatchTier1FloodProtectionProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Global tier-1 locale-services flood protection patch. Unlike the tier-0 patch run,
			// the tier-1 names use LocaleServices, so the usual order holds here.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", apiName,
				"/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", typeof(CmdletApi.InvokeGlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Global tier-1 locale-services session timer patch, with three placeholders and the
			// session timer helper.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", apiName,
				"/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", typeof(CmdletApi.InvokeGlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Global gateway-level tier-1 session timer patch.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraPatchTier1SessionTimerProfileBindingMap", apiName,
				"/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraPatchTier1SessionTimerProfileBindingMap", typeof(CmdletApi.InvokeGlobalInfraPatchTier1SessionTimerProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Global TLS patch, the only global patch whose helper is
			// InitializeTlsConfigProfileBindingMap.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraPatchTier1TlsConfigProfileBindingMap", apiName,
				"/global-infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Config" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraPatchTier1TlsConfigProfileBindingMap", typeof(CmdletApi.InvokeGlobalInfraPatchTier1TlsConfigProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-TlsConfigProfileBindingMap", typeof(ModelCmdlets.InitializeTlsConfigProfileBindingMap)) }));

			// Global infra: put
			registry.AddOperation(new ApiOperation(
				"GlobalInfraUpdateTier0FloodProtectionProfileBinding", apiName,
				"/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraUpdateTier0FloodProtectionProfileBinding", typeof(CmdletApi.InvokeGlobalInfraUpdateTier0FloodProtectionProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Put entries are named Update and, except for TLS, drop the Map suffix their patch
			// counterparts carry. Each uses verb PUT and the same helper cmdlet as the patch on
			// the same path.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding", apiName,
				"/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding", typeof(CmdletApi.InvokeGlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Global tier-0 locale-services session timer put. It spells LocaleServices, unlike
			// the matching patch above, so the two names differ by more than the verb word.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding", apiName,
				"/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding", typeof(CmdletApi.InvokeGlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Global gateway-level tier-0 session timer put, paired with the session timer helper.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraUpdateTier0SessionTimerProfileBinding", apiName,
				"/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraUpdateTier0SessionTimerProfileBinding", typeof(CmdletApi.InvokeGlobalInfraUpdateTier0SessionTimerProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Global tier-1 flood protection put, with the same path template as the global tier-1
			// flood protection patch.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraUpdateTier1FloodProtectionProfileBinding", apiName,
				"/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraUpdateTier1FloodProtectionProfileBinding", typeof(CmdletApi.InvokeGlobalInfraUpdateTier1FloodProtectionProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Global tier-1 locale-services flood protection put.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", apiName,
				"/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", typeof(CmdletApi.InvokeGlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Global tier-1 locale-services session timer put.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", apiName,
				"/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", typeof(CmdletApi.InvokeGlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Global gateway-level tier-1 session timer put.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraUpdateTier1SessionTimerProfileBinding", apiName,
				"/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraUpdateTier1SessionTimerProfileBinding", typeof(CmdletApi.InvokeGlobalInfraUpdateTier1SessionTimerProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Global TLS put keeps the Map suffix in its name, unlike the other Update entries,
			// and attaches the TLS Initialize cmdlet.
			registry.AddOperation(new ApiOperation(
				"GlobalInfraUpdateTier1TlsConfigProfileBindingMap", apiName,
				"/global-infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Config" },
				new string[] { "nsx_global_policy_api.yaml" },
				new CmdletInfo("Invoke-GlobalInfraUpdateTier1TlsConfigProfileBindingMap", typeof(CmdletApi.InvokeGlobalInfraUpdateTier1TlsConfigProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-TlsConfigProfileBindingMap", typeof(ModelCmdlets.InitializeTlsConfigProfileBindingMap)) }));

			// Local infra: patch
			registry.AddOperation(new ApiOperation(
				"PatchTier0FloodProtectionProfileBindingMap", apiName,
				"/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-PatchTier0FloodProtectionProfileBindingMap", typeof(CmdletApi.InvokePatchTier0FloodProtectionProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Local counterpart of the global LocalServices patch. It uses the same LocalServices
			// spelling in name, cmdlet name and cmdlet type while its path reads locale-services,
			// and it sorts ahead of the LocaleServices entry for the same ordinal reason.
			registry.AddOperation(new ApiOperation(
				"PatchTier0LocalServicesSessionTimerProfileBindingMap", apiName,
				"/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-PatchTier0LocalServicesSessionTimerProfileBindingMap", typeof(CmdletApi.InvokePatchTier0LocalServicesSessionTimerProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Local tier-0 locale-services flood protection patch, listing only
			// nsx_policy_api.yaml.
			registry.AddOperation(new ApiOperation(
				"PatchTier0LocaleServicesFloodProtectionProfileBindingMap", apiName,
				"/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-PatchTier0LocaleServicesFloodProtectionProfileBindingMap", typeof(CmdletApi.InvokePatchTier0LocaleServicesFloodProtectionProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Local gateway-level tier-0 session timer patch.
			registry.AddOperation(new ApiOperation(
				"PatchTier0SessionTimerProfileBindingMap", apiName,
				"/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-PatchTier0SessionTimerProfileBindingMap", typeof(CmdletApi.InvokePatchTier0SessionTimerProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Local tier-1 flood protection patch, with placeholders tier1-id and the flood
			// protection binding id.
			registry.AddOperation(new ApiOperation(
				"PatchTier1FloodProtectionProfileBindingMap", apiName,
				"/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-PatchTier1FloodProtectionProfileBindingMap", typeof(CmdletApi.InvokePatchTier1FloodProtectionProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Local tier-1 locale-services flood protection patch.
			registry.AddOperation(new ApiOperation(
				"PatchTier1LocaleServicesFloodProtectionProfileBindingMap", apiName,
				"/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-PatchTier1LocaleServicesFloodProtectionProfileBindingMap", typeof(CmdletApi.InvokePatchTier1LocaleServicesFloodProtectionProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Local tier-1 locale-services session timer patch.
			registry.AddOperation(new ApiOperation(
				"PatchTier1LocaleServicesSessionTimerProfileBindingMap", apiName,
				"/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-PatchTier1LocaleServicesSessionTimerProfileBindingMap", typeof(CmdletApi.InvokePatchTier1LocaleServicesSessionTimerProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Local gateway-level tier-1 session timer patch.
			registry.AddOperation(new ApiOperation(
				"PatchTier1SessionTimerProfileBindingMap", apiName,
				"/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-PatchTier1SessionTimerProfileBindingMap", typeof(CmdletApi.InvokePatchTier1SessionTimerProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Local TLS patch under /infra, with the TLS Initialize helper and the Gateway
			// Firewall tag path.
			registry.AddOperation(new ApiOperation(
				"PatchTier1TlsConfigProfileBindingMap", apiName,
				"/infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}",
				"PATCH", apiType, accessor,
				new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Config" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-PatchTier1TlsConfigProfileBindingMap", typeof(CmdletApi.InvokePatchTier1TlsConfigProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-TlsConfigProfileBindingMap", typeof(ModelCmdlets.InitializeTlsConfigProfileBindingMap)) }));

			// Local infra: put
			registry.AddOperation(new ApiOperation(
				"UpdateTier0FloodProtectionProfileBinding", apiName,
				"/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-UpdateTier0FloodProtectionProfileBinding", typeof(CmdletApi.InvokeUpdateTier0FloodProtectionProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Local puts follow the global put naming: Update prefix, no Map suffix except for
			// TLS, and the same helper as the matching patch.
			registry.AddOperation(new ApiOperation(
				"UpdateTier0LocaleServicesFloodProtectionProfileBinding", apiName,
				"/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-UpdateTier0LocaleServicesFloodProtectionProfileBinding", typeof(CmdletApi.InvokeUpdateTier0LocaleServicesFloodProtectionProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Local tier-0 locale-services session timer put, three placeholders, with the session
			// timer helper.
			registry.AddOperation(new ApiOperation(
				"UpdateTier0LocaleServicesSessionTimerProfileBinding", apiName,
				"/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-UpdateTier0LocaleServicesSessionTimerProfileBinding", typeof(CmdletApi.InvokeUpdateTier0LocaleServicesSessionTimerProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Local gateway-level tier-0 session timer put.
			registry.AddOperation(new ApiOperation(
				"UpdateTier0SessionTimerProfileBinding", apiName,
				"/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-UpdateTier0SessionTimerProfileBinding", typeof(CmdletApi.InvokeUpdateTier0SessionTimerProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Local tier-1 flood protection put.
			registry.AddOperation(new ApiOperation(
				"UpdateTier1FloodProtectionProfileBinding", apiName,
				"/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-UpdateTier1FloodProtectionProfileBinding", typeof(CmdletApi.InvokeUpdateTier1FloodProtectionProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Local tier-1 locale-services flood protection put.
			registry.AddOperation(new ApiOperation(
				"UpdateTier1LocaleServicesFloodProtectionProfileBinding", apiName,
				"/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-UpdateTier1LocaleServicesFloodProtectionProfileBinding", typeof(CmdletApi.InvokeUpdateTier1LocaleServicesFloodProtectionProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(ModelCmdlets.InitializeFloodProtectionProfileBindingMap)) }));
			// Local tier-1 locale-services session timer put.
			registry.AddOperation(new ApiOperation(
				"UpdateTier1LocaleServicesSessionTimerProfileBinding", apiName,
				"/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-UpdateTier1LocaleServicesSessionTimerProfileBinding", typeof(CmdletApi.InvokeUpdateTier1LocaleServicesSessionTimerProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Local gateway-level tier-1 session timer put.
			registry.AddOperation(new ApiOperation(
				"UpdateTier1SessionTimerProfileBinding", apiName,
				"/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-UpdateTier1SessionTimerProfileBinding", typeof(CmdletApi.InvokeUpdateTier1SessionTimerProfileBinding)),
				new CommandInfo[] { new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(ModelCmdlets.InitializeSessionTimerProfileBindingMap)) }));
			// Last registration: the local TLS put. It closes the eighth group of nine, bringing
			// the total to 72.
			registry.AddOperation(new ApiOperation(
				"UpdateTier1TlsConfigProfileBindingMap", apiName,
				"/infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}",
				"PUT", apiType, accessor,
				new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Config" },
				new string[] { "nsx_policy_api.yaml" },
				new CmdletInfo("Invoke-UpdateTier1TlsConfigProfileBindingMap", typeof(CmdletApi.InvokeUpdateTier1TlsConfigProfileBindingMap)),
				new CommandInfo[] { new CmdletInfo("Initialize-TlsConfigProfileBindingMap", typeof(ModelCmdlets.InitializeTlsConfigProfileBindingMap)) }));
		}
	}
}

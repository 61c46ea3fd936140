/*
 * Builds one ALBServer per pipeline record from up to nineteen bound parameters, of which Ip is
 * the only one PowerShell requires. Every property setter stores the value and raises a paired
 * Specified flag. ProcessRecord then creates an empty ALBServer, copies across only the flagged
 * properties in declaration order, and passes the result to the model's Validate. Any validation
 * result is written to the error stream and followed by a thrown ArgumentException, so a server
 * object is emitted only when validation reports nothing. Because parameters bind by property
 * name, piped objects with matching property names fill them in per record.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;

    /// <summary>
    /// <para type="synopsis">Creates new object of type
    /// ALBServer.</para>
    /// <para type="description">Use this cmdlet to create new
    /// EvteTo.Bindings.Nsx.Policy.Model.ALBServer. Generated.</para>
    /// <para type="notes">EvteTo.Bindings.Nsx.Policy.Model.ALBServer: ALB
    /// server configuration. </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBServer", ConfirmImpact =
        ConfirmImpact.None)]
    [OutputType(typeof(ALBServer))]
    public class InitializeALBServer : PSCmdlet
    {
        #pragma warning disable 1591

        /// <summary>
        /// Fields come in value/flag pairs, and the flag is the only record of whether a parameter
        /// was bound. This matters for the booleans and for Ratio, whose defaults of false and 0
        /// look like real settings.
        /// </summary>
        private string _AutoscalingGroupName;
        private bool _AutoscalingGroupNameSpecified;
        private string _AvailabilityZone;
        private bool _AvailabilityZoneSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// DiscoveredNetworks holds the caller's list of ALBDiscoveredNetwork objects as bound; no
        /// element is inspected in this class.
        /// </summary>
        private List<ALBDiscoveredNetwork> _DiscoveredNetworks;
        private bool _DiscoveredNetworksSpecified;
        /// <summary>
        /// Enabled, IsStatic, ResolveServerByDns, RewriteHostHeader and VerifyNetwork are plain
        /// bools, so each one depends on its flag to tell an explicit false from an omitted
        /// parameter.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        private string _ExternalOrchestrationId;
        private bool _ExternalOrchestrationIdSpecified;
        private string _ExternalUuid;
        private bool _ExternalUuidSpecified;
        private string _Hostname;
        private bool _HostnameSpecified;
        /// <summary>
        /// Ip backs the one mandatory parameter, so in a normal invocation its flag is already set
        /// when ProcessRecord runs.
        /// </summary>
        private ALBIpAddr _Ip;
        private bool _IpSpecified;
        private bool _IsStatic;
        private bool _IsStaticSpecified;
        /// <summary>
        /// Location holds an ALBGeoLocation object as bound and is passed through without
        /// inspection.
        /// </summary>
        private ALBGeoLocation _Location;
        private bool _LocationSpecified;
        private string _MacAddress;
        private bool _MacAddressSpecified;
        /// <summary>
        /// Port is nullable, so a bound $null and an unbound port differ only by _PortSpecified.
        /// The first assigns null to the model, and the second assigns nothing.
        /// </summary>
        private ulong? _Port;
        private bool _PortSpecified;
        private string _PrstHdrVal;
        private bool _PrstHdrValSpecified;
        /// <summary>
        /// Ratio is a long with no range check in this class. A value such as 0 or -5 is copied as
        /// given, and only the result of Validate can stop the record.
        /// </summary>
        private long _Ratio;
        private bool _RatioSpecified;
        private bool _ResolveServerByDns;
        private bool _ResolveServerByDnsSpecified;
        private bool _RewriteHostHeader;
        private bool _RewriteHostHeaderSpecified;
        private string _ServerNode;
        private bool _ServerNodeSpecified;
        private bool _VerifyNetwork;
        private bool _VerifyNetworkSpecified;

        #pragma warning restore 1591

        /// <summary>
        /// <para type="description">Autoscale Group name.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string AutoscalingGroupName
        {
            get { return _AutoscalingGroupName; }
            set
            {
                _AutoscalingGroupName = value;
                // The flag records the binding even when the value is $null or an empty string, so
                // those values are copied to the model as given.
                _AutoscalingGroupNameSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Availability zone for the server.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string AvailabilityZone
        {
            get { return _AvailabilityZone; }
            set
            {
                _AvailabilityZone = value;
                _AvailabilityZoneSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">User defined description.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">List of discovered networks for the
        /// server.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public List<ALBDiscoveredNetwork> DiscoveredNetworks
        {
            get { return _DiscoveredNetworks; }
            set
            {
                _DiscoveredNetworks = value;
                // Only the list reference is stored here; the list is not checked.
                _DiscoveredNetworksSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">True if the server can participate in load
        /// balancing.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                // The flag is what lets an explicit -Enabled $false reach the model instead of
                // being dropped as the default.
                _EnabledSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Identifier external to NSX Advanced
        /// Load-Balancer.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string ExternalOrchestrationId
        {
            get { return _ExternalOrchestrationId; }
            set
            {
                _ExternalOrchestrationId = value;
                _ExternalOrchestrationIdSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">UUID assigned by the caller.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string ExternalUuid
        {
            get { return _ExternalUuid; }
            set
            {
                _ExternalUuid = value;
                _ExternalUuidSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">User assigned hostname.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string Hostname
        {
            get { return _Hostname; }
            set
            {
                _Hostname = value;
                _HostnameSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">IP address.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public ALBIpAddr Ip
        {
            get { return _Ip; }
            set
            {
                _Ip = value;
                // PowerShell must bind Ip, either from the command line or from a piped object's
                // Ip property, before ProcessRecord runs for a record; otherwise parameter binding
                // fails first.
                _IpSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Whether the server attributes are static or
        /// come from the serverdiscovery profile.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool IsStatic
        {
            get { return _IsStatic; }
            set
            {
                _IsStatic = value;
                _IsStaticSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">GeoLocation data for the server.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public ALBGeoLocation Location
        {
            get { return _Location; }
            set
            {
                _Location = value;
                _LocationSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">MAC Address.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string MacAddress
        {
            get { return _MacAddress; }
            set
            {
                _MacAddress = value;
                // The MAC address string is stored as typed; no format check happens in this
                // class.
                _MacAddressSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Port exposed by the server.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public ulong? Port
        {
            get { return _Port; }
            set
            {
                _Port = value;
                _PortSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Persistence header value that be used for
        /// clients which do not support cookies.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string PrstHdrVal
        {
            get { return _PrstHdrVal; }
            set
            {
                _PrstHdrVal = value;
                // PrstHdrVal is kept as an opaque string and forwarded unchanged when bound.
                _PrstHdrValSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Server weight.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public long Ratio
        {
            get { return _Ratio; }
            set
            {
                _Ratio = value;
                _RatioSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Resolve Server By DNS.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool ResolveServerByDns
        {
            get { return _ResolveServerByDns; }
            set
            {
                _ResolveServerByDns = value;
                _ResolveServerByDnsSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Rewrite incoming host header to server
        /// name.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool RewriteHostHeader
        {
            get { return _RewriteHostHeader; }
            set
            {
                _RewriteHostHeader = value;
                _RewriteHostHeaderSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Server node generating the server.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string ServerNode
        {
            get { return _ServerNode; }
            set
            {
                _ServerNode = value;
                // ServerNode follows the same pattern as the other properties: store the value,
                // raise the flag, and copy it later in ProcessRecord.
                _ServerNodeSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Verify network reachability of the
        /// server.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool VerifyNetwork
        {
            get { return _VerifyNetwork; }
            set
            {
                _VerifyNetwork = value;
                // Setters may run in any order, because ProcessRecord reads only the stored fields
                // and flags after binding is done.
                _VerifyNetworkSpecified = true;
             }
        }

        #pragma warning disable 1591
        protected override void ProcessRecord()
        {
            // This is debug text only; it shows when debug output is enabled and does not affect
            // the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBServer");

            // A fresh object is created per record, so nothing assigned to an earlier record's
            // output carries into this one; only the cmdlet's own fields persist between records.
            var output = new ALBServer();

            // Each block copies one property only if its flag is set. Example:
            // Initialize-ALBServer -Ip $ip -Port 8080 -Enabled $false sets Ip, Port and Enabled,
            // and the other sixteen properties are never assigned on the output.
            if (_AutoscalingGroupNameSpecified)
            {
                output.AutoscalingGroupName = AutoscalingGroupName;
            }
            if (_AvailabilityZoneSpecified)
            {
                output.AvailabilityZone = AvailabilityZone;
            }
            if (_DescriptionSpecified)
            {
                output.Description = Description;
            }
            if (_DiscoveredNetworksSpecified)
            {
                // DiscoveredNetworks is assigned as the bound list, which may be null if $null was
                // passed.
                output.DiscoveredNetworks = DiscoveredNetworks;
            }
            if (_EnabledSpecified)
            {
                // This copies false as well as true, since the decision rests on the flag, not the
                // value.
                output.Enabled = Enabled;
            }
            if (_ExternalOrchestrationIdSpecified)
            {
                output.ExternalOrchestrationId = ExternalOrchestrationId;
            }
            if (_ExternalUuidSpecified)
            {
                output.ExternalUuid = ExternalUuid;
            }
            if (_HostnameSpecified)
            {
                output.Hostname = Hostname;
            }
            // This is normally true on every run because Ip is mandatory, yet it is still gated
            // like the optional properties.
            if (_IpSpecified)
            {
                output.Ip = Ip;
            }
            if (_IsStaticSpecified)
            {
                output.IsStatic = IsStatic;
            }
            if (_LocationSpecified)
            {
                output.Location = Location;
            }
            if (_MacAddressSpecified)
            {
                output.MacAddress = MacAddress;
            }
            if (_PortSpecified)
            {
                // The nullable value is copied directly, so a bound null becomes null on the
                // model.
                output.Port = Port;
            }
            if (_PrstHdrValSpecified)
            {
                output.PrstHdrVal = PrstHdrVal;
            }
            if (_RatioSpecified)
            {
                // Ratio reaches the model unchanged; this class applies no bounds to the weight.
                output.Ratio = Ratio;
            }
            if (_ResolveServerByDnsSpecified)
            {
                // Each remaining boolean is copied under the same flag rule, so only the ones the
                // caller named appear on the model.
                output.ResolveServerByDns = ResolveServerByDns;
            }
            if (_RewriteHostHeaderSpecified)
            {
                output.RewriteHostHeader = RewriteHostHeader;
            }
            if (_ServerNodeSpecified)
            {
                // ServerNode is a string, so an empty string that was bound is copied as it is.
                output.ServerNode = ServerNode;
            }
            if (_VerifyNetworkSpecified)
            {
                output.VerifyNetwork = VerifyNetwork;
            }
            // Validation runs once, on the fully assembled server, after all nineteen copy steps.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(output);
            var results = output.Validate(context);
            // A null return and an empty sequence both count as valid and lead to the else branch.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // One non-terminating error is written per result, using the result's
                    // ErrorMessage, an empty error id, the InvalidArgument category and the result
                    // itself as the target object.
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result
                    ));
                }
                // This is thrown after the loop so that every message is written first. Its own
                // message is empty, so the useful detail is in the errors written above it.
                throw new ArgumentException();
            }
            else
            {
                // Emits the one ALBServer built for this record.
                WriteObject(output);
            }
        }
        #pragma warning restore 1591
    }
}

#pragma warning restore 1591

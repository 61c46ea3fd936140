/*
 * Assembles a SiteOverride model object per pipeline record from four mandatory string parameters
 * plus an optional list of tunnel interfaces. PowerShell binds mandatory parameters before
 * ProcessRecord, so their flags are set when the copies run. The optional list is copied only if
 * given. The object then passes through its own Validate method. Failures are written as errors
 * and end the record with an exception; success writes the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {



    /// <summary>
    /// Instantiate a SiteOverride object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SiteOverride", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SiteOverride))]
    public class InitializeSiteOverride : PSCmdlet {

        private string _LocalEndpointPath;
        private bool _LocalEndpointPathSpecified;

        /// <summary>
        /// If no argument and no piped property named LocalEndpointPath supplies this value,
        /// PowerShell prompts or fails binding, and ProcessRecord does not run.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = true
        )]
        public string LocalEndpointPath { 
            get{ return _LocalEndpointPath; }
            set { 
                _LocalEndpointPath = value;
                _LocalEndpointPathSpecified = true;
            }
        }

        private string _LocaleServicePath;
        private bool _LocaleServicePathSpecified;

        /// <summary>
        /// LocaleServicePath and LocalEndpointPath differ only in their first word. Piped objects
        /// must carry these exact property names to bind.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = true
        )]
        public string LocaleServicePath { 
            get{ return _LocaleServicePath; }
            set { 
                _LocaleServicePath = value;
                _LocaleServicePathSpecified = true;
            }
        }

        private string _PeerAddress;
        private bool _PeerAddressSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = true
        )]
        public string PeerAddress { 
            get{ return _PeerAddress; }
            set { 
                _PeerAddress = value;
                _PeerAddressSpecified = true;
            }
        }

        private string _PeerId;
        private bool _PeerIdSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = true
        )]
        public string PeerId { 
            get{ return _PeerId; }
            set { 
                _PeerId = value;
                _PeerIdSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelInterface> _TunnelInterfaces;
        private bool _TunnelInterfacesSpecified;

        /// <summary>
        /// The only optional parameter. When it is omitted, the object's TunnelInterfaces stays as
        /// constructed, while an explicit $null is copied as null.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelInterface> TunnelInterfaces { 
            get{ return _TunnelInterfaces; }
            set { 
                _TunnelInterfaces = value;
                _TunnelInterfacesSpecified = true;
            }
        }

        /// <summary>
        /// Builds a fresh SiteOverride on every run, so pipeline records never share one result
        /// object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SiteOverride");

            EvteTo.Bindings.Nsx.Policy.Model.SiteOverride result = new EvteTo.Bindings.Nsx.Policy.Model.SiteOverride();
            // The four mandatory copies run whenever ProcessRecord runs, since binding has set
            // their flags. The guard keeps them in the same form as the optional copy.
            if (_LocalEndpointPathSpecified) {
                result.LocalEndpointPath = LocalEndpointPath;
            }
            if (_LocaleServicePathSpecified) {
                result.LocaleServicePath = LocaleServicePath;
            }
            if (_PeerAddressSpecified) {
                result.PeerAddress = PeerAddress;
            }
            if (_PeerIdSpecified) {
                result.PeerId = PeerId;
            }
            if (_TunnelInterfacesSpecified) {
                result.TunnelInterfaces = TunnelInterfaces;
            }

            // Validation sees the finished object, including TunnelInterfaces left at its
            // constructor value when that parameter was not given.
            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            if (results != null && results.Any()) {
                foreach (ValidationResult valResult in results) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(valResult.ErrorMessage), 
                            "", 
                            ErrorCategory.InvalidArgument, 
                            valResult
                        )
                    );
                }
                // Ends the record after every validation message has been reported, so nothing is
                // written.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}

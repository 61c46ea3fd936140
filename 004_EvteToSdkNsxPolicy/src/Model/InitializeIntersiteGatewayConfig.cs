/*
 * Builds an IntersiteGatewayConfig from four optional parameters, validates it and writes it out.
 * Each setter records in a flag that its value was bound. ProcessRecord copies only flagged
 * values, so unbound properties keep the object's constructor defaults. Because no parameter is
 * mandatory, calling the cmdlet with no arguments still builds an object and passes it to
 * Validate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IntersiteGatewayConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IntersiteGatewayConfig))]
    public class InitializeIntersiteGatewayConfig : PSCmdlet
    {
        private System.Collections.Generic.List<string> _FallbackSites;
        private bool _FallbackSitesSpecified;
        private System.String _IntersiteTransitSubnet;
        private bool _IntersiteTransitSubnetSpecified;
        /// <summary>
        /// LastAdminActiveEpoch is an Int64, so an unbound field reads 0. This flag is what
        /// separates an explicit -LastAdminActiveEpoch 0 from an omitted value.
        /// </summary>
        private System.Int64 _LastAdminActiveEpoch;
        private bool _LastAdminActiveEpochSpecified;
        private System.String _PrimarySitePath;
        private bool _PrimarySitePathSpecified;


        /// <summary>
        /// List of SitePath
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Collections.Generic.List<string> FallbackSites
        {
            get { return _FallbackSites; }
            set
            {
                _FallbackSites = value;
                _FallbackSitesSpecified = true;
            }
        }

        /// <summary>
        /// the /27 transit subnet for inter-site traffic through tier0 gateway.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String IntersiteTransitSubnet
        {
            // The string is returned exactly as bound. This cmdlet does not check whether it is a
            // /27 subnet or even an address at all.
            get { return _IntersiteTransitSubnet; }
            set
            {
                _IntersiteTransitSubnet = value;
                _IntersiteTransitSubnetSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Int64 LastAdminActiveEpoch
        {
            get { return _LastAdminActiveEpoch; }
            set
            {
                _LastAdminActiveEpoch = value;
                _LastAdminActiveEpochSpecified = true;
            }
        }

        /// <summary>
        /// Current primary site focal point
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String PrimarySitePath
        {
            get { return _PrimarySitePath; }
            set
            {
                _PrimarySitePath = value;
                _PrimarySitePathSpecified = true;
            }
        }

        // Initializes an instance of `Bindings.Nsx.Policy.Model.IntersiteGatewayConfig`
        // and writes it to the output stream
        protected override void ProcessRecord() {
            #region ***** BEGIN Runtime *****
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IntersiteGatewayConfig");
            EvteTo.Bindings.Nsx.Policy.Model.IntersiteGatewayConfig result = new EvteTo.Bindings.Nsx.Policy.Model.IntersiteGatewayConfig();

            // Each optional value is copied independently. For example, passing only
            // -PrimarySitePath sets just that flag, so only result.PrimarySitePath is assigned and
            // the other three properties keep their defaults.
            if(_FallbackSitesSpecified)
            {
                // The bound list reference is assigned as is. An empty list counts as specified
                // and is copied.
                result.FallbackSites = FallbackSites;
            }
            if(_IntersiteTransitSubnetSpecified)
            {
                result.IntersiteTransitSubnet = IntersiteTransitSubnet;
            }
            // Without this check, an omitted epoch would overwrite the object's own default with
            // the field's 0.
            if(_LastAdminActiveEpochSpecified)
            {
                result.LastAdminActiveEpoch = LastAdminActiveEpoch;
            }
            if(_PrimarySitePathSpecified)
            {
                result.PrimarySitePath = PrimarySitePath;
            }

            // Validate IntersiteGatewayConfig
            ValidationContext vContext = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(vContext);
            // The object is validated only after all four optional copies, so Validate sees
            // exactly the combination of properties the caller bound. Any message stops output.
            if(results is not null && results.Any())
            {
                foreach (var eachError in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(eachError.ErrorMessage), "", ErrorCategory.InvalidArgument, eachError));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
            #endregion
        }

    }

}

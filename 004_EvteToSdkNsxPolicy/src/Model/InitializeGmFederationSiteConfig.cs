using System;
using System.Linq;
using System.Management.Automation;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System.Linq;
    using System.Management.Automation;
    using System.Security.Authentication;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Model;
    
    /// <summary>
    /// <para type="synopsis">Returns an initialized EvteTo.Bindings.Nsx.Policy.Model.GmFederationSiteConfig object.</para>
    /// <para type="description">Returns an initialized EvteTo.Bindings.Nsx.Policy.Model.GmFederationSiteConfig object.</para>
    /// </summary>
    [Cmdlet("Initialize", "GmFederationSiteConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GmFederationSiteConfig))]
    public class InitializeGmFederationSiteConfig : PSCmdlet {
        
        #region Private members

        /// <summary>
        /// The field stays null until the TransitSubnet setter runs; the flag below records whether
        /// it ran, so an explicit null can be told apart from no value at all.
        /// </summary>
        private string _TransitSubnet;
        private bool _TransitSubnetSpecified;
        
        #endregion
        
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Transit subnet of the local site, configured on edge node (T0/T1) and ingress CSG of GM and LM. This subnet is used for N-S traffic between GM and LM to achieve LM to LM, LM to GM reachability. This subnet should be unused within the base topology(i.e not overlap with any logical networks being used in multi-site topology). Different sites can use the same transit subnet value as it would be local to each site. Optional parameter if local manager cluster is also provided.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Transit subnet of the local site, configured on edge node (T0/T1) and ingress CSG of GM and LM. This subnet is used for N-S traffic between GM and LM to achieve LM to LM, LM to GM reachability. This subnet should be unused within the base topology(i.e not overlap with any logical networks being used in multi-site topology). Different sites can use the same transit subnet value as it would be local to each site. Optional parameter if local manager cluster is also provided.</para>
        /// </summary>
        #endregion
        public string TransitSubnet {
            // The getter returns the stored value and leaves the Specified flag alone; only
            // assignment marks the parameter as given.
            get { return _TransitSubnet; }
            set { _TransitSubnet = value; _TransitSubnetSpecified = true; }
        }

        #endregion
        
        #region Cmdlet Processing Methods

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord method</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GmFederationSiteConfig");
            var discard = new EvteTo.Bindings.Nsx.Policy.Model.GmFederationSiteConfig();
            // The object's TransitSubnet is copied only when the parameter was bound, so an
            // omitted parameter keeps whatever default the new GmFederationSiteConfig has.
            if (_TransitSubnetSpecified) {
                discard.TransitSubnet = TransitSubnet;
            }
            // Validation runs on the finished object, after every bound value has been copied onto
            // it, so it sees exactly what will be written to the pipeline.
            var discard1 = new ValidationContext(discard);
            var discard2 = discard.Validate(discard1);
            if (discard2 != null && discard2.Any())
            {
                // Each failed rule becomes its own non-terminating error carrying the validation
                // result as target object, so the caller sees every problem, not only the first.
                foreach (var result in discard2)
                {
                    ErrorRecord error = new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(error);
                }
                // Throwing after the errors stops this record; the invalid object never reaches
                // WriteObject.
                throw new ArgumentException();
            }
            WriteObject(discard);
        }
        #endregion
        
    }
}

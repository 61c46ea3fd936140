namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Initialize the entries of UpgradeTopology object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UpgradeTopology", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UpgradeTopology))]

    public class InitializeUpgradeTopology : PSCmdlet
    {
        #region Cmdlet parameters
        /// <summary>
        /// Topology is mandatory, so its flag is normally set before the record is processed.
        /// </summary>
        private List<NvdsUpgradeTopology> _Topology;
        private bool _TopologySpecified;
           

        /// <summary> List of NVDS to be upgraded. The order of list specified decides order of NVDS upgrade. Next NVDS will not get upgraded unless there is no error encountered in previous NVDS upgrade. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<NvdsUpgradeTopology> Topology
        {
            get { return _Topology; }
            set {
                _Topology = value;
                _TopologySpecified = true;
            }
        }

        #endregion
        /// <summary>
        /// Builds one UpgradeTopology per record around the given list.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology");
    
            UpgradeTopology instance = new UpgradeTopology();
            
            // The list keeps the caller's order, and the help text says that order sets the order
            // of NVDS upgrade.
            if (_TopologySpecified) {
                instance.Topology = Topology;
            }
    
            // Any rule on an empty or invalid list comes from the model's Validate.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach(var x in validationResults)
                {
                    // Each failure is reported as a separate error before the throw.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), "", ErrorCategory.InvalidArgument, x));
                }
                // No object is written when validation fails.
                throw new System.ArgumentException();
            }
    
            WriteObject(instance);
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0414

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// The configured cluster status describing whether the Clustering is enabled</summary>
    [Cmdlet(VerbsData.Initialize, "ContainerClusterStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus))]
    public class InitializeContainerClusterStatus : PSCmdlet {
        /// <summary>
        /// All three parameters are optional. With none supplied, the result keeps every model
        /// default and is still validated.
        /// </summary>
        private String _ClusterId;
        private Boolean _ClusterIdSpecified;
        private String _Detail;
        private Boolean _DetailSpecified;
        /// <summary>
        /// Status is an enum whose zero value is also its default, so the flag is what stops that
        /// zero from overwriting the model's own default when Status is not given.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus.StatusEnum _Status;
        private Boolean _StatusSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String ClusterId
        {
            get
            {
                return _ClusterId;
            }
            set
            {
                _ClusterId = value;
                _ClusterIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Detail
        {
            get
            {
                return _Detail;
            }
            set
            {
                _Detail = value;
                _DetailSpecified = true;
            }
        }

        /// <summary>
        /// Only names of ContainerClusterStatus.StatusEnum bind to this parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus.StatusEnum Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        /// <summary>
        /// Builds a ContainerClusterStatus from the supplied values, validates it, and writes it
        /// only when validation reports nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Write a debug message that we are about to create the ContainerClusterStatus.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus");


            // Construct an instance of ContainerClusterStatus.
            EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus result = new EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus();

            // Populate the 'ClusterId' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_ClusterIdSpecified) {
                result.ClusterId = ClusterId;
            }

            // Populate the 'Detail' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_DetailSpecified) {
                result.Detail = Detail;
            }

            // Populate the 'Status' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_StatusSpecified) {
                // Skipped when Status was not bound, which keeps the model's default status.
                result.Status = Status;
            }


            // Construct a validation context. This is required to run validation.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // Null and empty validation results both mean the object passed.
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                // Every failure is written before the throw, so the user sees all of them.
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the command after all errors are reported, so no object reaches the
                // pipeline.
                throw new System.ArgumentException();
            }

            // Write the result object to the pipeline.
            WriteObject(result);
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0108
#pragma warning restore CS0414

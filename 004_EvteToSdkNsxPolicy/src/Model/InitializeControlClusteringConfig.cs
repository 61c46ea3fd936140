/*
 * Builds one ControlClusteringConfig binding object per input record and writes it out if it
 * passes validation. ClusteringType is required, while JoinToExistingCluster and SharedSecret are
 * optional. Each setter records in a flag that its value arrived, and ProcessRecord copies only
 * flagged members onto a new instance. Validation then runs on the filled instance, and any result
 * becomes an error record followed by a terminating exception.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Net.Http;

using VDE = EvteTo.Bindings.Nsx.Policy;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of EvteTo.Bindings.Nsx.Policy.Model.ControlClusteringConfig
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ControlClusteringConfig")]
    [OutputType(typeof(VDE.Model.ControlClusteringConfig))]
    public class InitializeControlClusteringConfig: PSCmdlet
    {
        /// <summary>
        /// Gets or sets the ClusteringType property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public VDE.Model.ClusteringConfig.ClusteringTypeEnum ClusteringType
        {
            get { return this._ClusteringType; }
            // The parameter type is the enum nested in ClusteringConfig, not in
            // ControlClusteringConfig. PowerShell converts a string argument to that enum by
            // member name during binding.
            set { this._ClusteringType = value; this._ClusteringTypeSpecified = true; }
        }
        private VDE.Model.ClusteringConfig.ClusteringTypeEnum _ClusteringType;
        private bool _ClusteringTypeSpecified;

        /// <summary>
        /// Gets or sets the JoinToExistingCluster property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean JoinToExistingCluster
        {
            get { return this._JoinToExistingCluster; }
            // A boolean's default false is indistinguishable from an explicit false without the
            // flag. Passing -JoinToExistingCluster:$false raises the flag, and false is copied.
            set { this._JoinToExistingCluster = value; this._JoinToExistingClusterSpecified = true; }
        }
        private System.Boolean _JoinToExistingCluster;
        private bool _JoinToExistingClusterSpecified;

        /// <summary>
        /// Gets or sets the SharedSecret property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SharedSecret
        {
            get { return this._SharedSecret; }
            // The secret is held as a plain string in this field and copied unchanged. The debug
            // message written in ProcessRecord does not include it.
            set { this._SharedSecret = value; this._SharedSecretSpecified = true; }
        }
        private System.String _SharedSecret;
        private bool _SharedSecretSpecified;
        /// <summary>
        /// Initializes Bindings Object instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ControlClusteringConfig");
            VDE.Model.ControlClusteringConfig instance = new VDE.Model.ControlClusteringConfig();
            if (this._ClusteringTypeSpecified)
            {
                instance.ClusteringType = this.ClusteringType;
            }
            if (this._JoinToExistingClusterSpecified)
            {
                instance.JoinToExistingCluster = this.JoinToExistingCluster;
            }
            if (this._SharedSecretSpecified)
            {
                instance.SharedSecret = this.SharedSecret;
            }
            // Errors are reported for every validation result before the bare ArgumentException
            // ends the record. The messages live only in those error records, and no object is
            // written when any result exists.
            ValidationContext vc = new ValidationContext(instance);
            var errors = instance.Validate(vc);
            if (errors != null && errors.Any())
            {
                foreach (var err in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            this.WriteObject(instance);
        }
    }
}

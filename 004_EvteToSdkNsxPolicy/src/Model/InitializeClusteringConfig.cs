/*
 * Produces a clustering config model from one required clustering type. The setter records the
 * binding, ProcessRecord copies the value into a new model, and the model is written out only when
 * its own Validate returns no results.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    ///<summary>
    /// Clustering config
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "ClusteringConfig", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusteringConfig))]
    public class InitializeClusteringConfig : PSCmdlet
    {
        #region Private members

        private EvteTo.Bindings.Nsx.Policy.Model.ClusteringConfig.ClusteringTypeEnum _ClusteringType;
        private bool _ClusteringTypeSpecified;
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// Mandatory enum parameter, so it is always bound before ProcessRecord and the flag check
        /// below never skips it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ClusteringConfig.ClusteringTypeEnum ClusteringType
        {
            get { return _ClusteringType; }
            set
            {
                _ClusteringType = value;
                _ClusteringTypeSpecified = true;
            }
        }
        
        #endregion

        #region Cmdlet Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ClusteringConfig");
            var ClusteringConfigValue = new EvteTo.Bindings.Nsx.Policy.Model.ClusteringConfig();
            if (_ClusteringTypeSpecified)
            {
                ClusteringConfigValue.ClusteringType = ClusteringType;
            }


            var context = new ValidationContext(ClusteringConfigValue);
            var results = ClusteringConfigValue.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Raised after all validation errors are written, so no invalid config is emitted.
                throw new ArgumentException();
            }

            WriteObject(ClusteringConfigValue);
        }

        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Linq;

    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

#if NET5_0_OR_GREATER
#else
    using Newtonsoft.Json;
#endif

    using System.ComponentModel.DataAnnotations;


    /// <summary>
    ///    A service to initialize clean instance of <see
    ///    cref="EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig"/>.
    /// Builds a clean instance of <see
    /// cref="EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBControllerNodeVMDeploymentConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig))]
    public class InitializeALBControllerNodeVMDeploymentConfig : PSCmdlet
    {

        /// <summary>
        /// *VM placement type = CLUSTER;FOLDER;RESOURCEPOOL
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig.PlacementTypeEnum PlacementType
        {
            get { return this._PlacementType; }

            set
            {
                this._PlacementType = value;
                this._PlacementTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig.PlacementTypeEnum _PlacementType;
        private bool _PlacementTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig();

            if (this._PlacementTypeSpecified)
            {
                result.PlacementType = this.PlacementType;
            }



            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> res = result.Validate(vc);
            if (res != null && res.Any())
            {
                foreach (ValidationResult vr in res)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);

        }
    }
}

/*
 * Creates an ALBHardwareSecurityModule model from a mandatory Type and four optional module
 * settings, then writes it to the pipeline. Each setter sets a Specified flag. ProcessRecord
 * copies the flagged parameters onto a new model, so unbound settings stay as the new object has
 * them. The model's Validate method then runs: any results become individual error records
 * followed by an exception, and otherwise the object is output.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [CmdletAttribute(VerbsData.Initialize, "ALBHardwareSecurityModule", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModule))]
    public class InitializeALBHardwareSecurityModule : PSCmdlet
    {
        /// <summary>
        /// A whole ALBHSMAwsCloudHsm piped in binds here. The other parameters bind only by
        /// property name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHSMAwsCloudHsm Cloudhsm
        {
            get { return this._Cloudhsm; }
            set { this._Cloudhsm = value; _CloudhsmSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHSMAwsCloudHsm _Cloudhsm;
        private bool _CloudhsmSpecified;
        
        /// <summary>
        /// A list parameter: PowerShell converts an array argument such as @($a, $b) into this List
        /// type during binding. The resulting list is then handed to the model's setter in
        /// ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesNetHsm> Nethsm
        {
            get { return this._Nethsm; }
            set { this._Nethsm = value; _NethsmSpecified = true; }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesNetHsm> _Nethsm;
        private bool _NethsmSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesRFS Rfs
        {
            get { return this._Rfs; }
            set { this._Rfs = value; _RfsSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesRFS _Rfs;
        private bool _RfsSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLuna Sluna
        {
            get { return this._Sluna; }
            set { this._Sluna = value; _SlunaSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLuna _Sluna;
        private bool _SlunaSpecified;
        
        /// <summary>
        /// Type is mandatory, so _TypeSpecified is set whenever binding completes. Nothing in this
        /// cmdlet checks that the supplied settings fit Type; such rules, if any, belong to
        /// Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModule.TypeEnum Type
        {
            get { return this._Type; }
            set { this._Type = value; _TypeSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModule.TypeEnum _Type;
        private bool _TypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModule");
            EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModule resultObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModule();

            // Each optional setting is copied independently, so several can be bound in the same
            // call and all of them reach the model.
            if(_CloudhsmSpecified) {
                resultObject.Cloudhsm = (EvteTo.Bindings.Nsx.Policy.Model.ALBHSMAwsCloudHsm)Cloudhsm;
            }
            if(_NethsmSpecified) {
                resultObject.Nethsm = (System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesNetHsm>)Nethsm;
            }
            if(_RfsSpecified) {
                resultObject.Rfs = (EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesRFS)Rfs;
            }
            if(_SlunaSpecified) {
                resultObject.Sluna = (EvteTo.Bindings.Nsx.Policy.Model.ALBHSMSafenetLuna)Sluna;
            }
            if(_TypeSpecified) {
                resultObject.Type = (EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModule.TypeEnum)Type;
            }

            // Validation happens after every copy, so checks that compare Type with the settings
            // see the finished object.
            ValidationContext validationContext = new ValidationContext(resultObject);
            IEnumerable<ValidationResult> validationResults = resultObject.Validate(validationContext);
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown only after all results have been written as errors.
                throw new System.ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}

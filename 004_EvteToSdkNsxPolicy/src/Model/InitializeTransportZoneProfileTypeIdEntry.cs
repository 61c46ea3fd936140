/*
 * Builds one TransportZoneProfileTypeIdEntry for each pipeline record from cmdlet parameters.
 * PowerShell parameter binding calls the property setters, which store each value and raise its
 * Specified flag. ProcessRecord copies only the flagged values onto a new instance and checks it
 * against the model's own rules. It then writes the instance to the pipeline, or reports every
 * failure and stops.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Initialize the entries of TransportZoneProfileTypeIdEntry object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TransportZoneProfileTypeIdEntry", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TransportZoneProfileTypeIdEntry))]

    public class InitializeTransportZoneProfileTypeIdEntry : PSCmdlet
    {
        #region Cmdlet parameters
        /// <summary>
        /// Each value has a flag, so a parameter that was never bound can be told apart from one
        /// bound to its type's default value.
        /// </summary>
        private String _ProfileId;
        private bool _ProfileIdSpecified;
        private TransportZoneProfileTypeIdEntry.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
           

        /// <summary> Defines transport zone profile id. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ProfileId
        {
            get { return _ProfileId; }
            set {
                _ProfileId = value;
                _ProfileIdSpecified = true;
            }
        }

        /// <summary> Defines how to read resource type in TransportZoneProfileTypeIdEntry. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public TransportZoneProfileTypeIdEntry.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TransportZoneProfileTypeIdEntry");
    
            TransportZoneProfileTypeIdEntry instance = new TransportZoneProfileTypeIdEntry();
            
            // Only flagged values are copied. For the optional ResourceType, this keeps the enum
            // field's default member from replacing the instance's own initial value when no
            // resource type was given.
            if (_ProfileIdSpecified) {
                instance.ProfileId = ProfileId;
            }
            if (_ResourceTypeSpecified) {
                instance.ResourceType = ResourceType;
            }
    
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach(var x in validationResults)
                {
                    // Every failure is written as a non-terminating error, with the validation
                    // result as its target, before the message-less ArgumentException ends the
                    // cmdlet. No instance is written in that case.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), "", ErrorCategory.InvalidArgument, x));
                }
                throw new System.ArgumentException();
            }
    
            WriteObject(instance);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    /// 
    /// Request parameters for get subnet attachment
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "SegmentRequestParameter")]
    [OutputType(typeof(SegmentRequestParameter))]
    public class InitializeSegmentRequestParameter : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Both parameters here are Mandatory, so PowerShell prompts or fails before ProcessRecord
        /// when either is missing, and both flags are always set by then.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Force is a bool parameter, not a switch, so it must be passed a value, for example
        /// -Force $true.
        /// </summary>
        private bool _Force;
        private bool _ForceSpecified;


        ///<summary>
        /// 
        /// Must be set to the value SegmentRequestParameter for an intent child of type
        /// m_SegmentRequestParameter. The ResourceType is used to resolve an
        /// abstract intent child object to a concrete type.
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType;}
            // The setter still records the flag, keeping the same copy rule as the other cmdlets
            // even though binding is required.
            set { 
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Required to be set to true when deleting segment. During re-sync, users must
        /// also assign the value to be true when deleting segment.
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Force
        {
            get { return this._Force;}
            set { 
                this._Force = value;
                this._ForceSpecified = true;
            }
        }


        ///<summary>
        /// Cmdlet processing method.
        ///</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SegmentRequestParameter");

            // Initializing return value
            SegmentRequestParameter dataValue = new SegmentRequestParameter();

        
            // Setting all the properties
            if(this._ResourceTypeSpecified)
            {
                // Since both parameters are mandatory, these guarded copies always run in
                // practice.
                dataValue.ResourceType = this.ResourceType;
            }
        
            if(this._ForceSpecified)
            {
                // An explicit false is copied as well, because the flag tracks binding, not
                // truthiness.
                dataValue.Force = this.Force;
            }
        
            // Validating the razor template
            System.ComponentModel.DataAnnotations.ValidationContext context 
= new ValidationContext(dataValue);
            // Validate sees both mandatory values; a value that passes binding can still fail
            // here.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult>
validationResults = dataValue.Validate(context);

            // Throwing Validation errors
            if(validationResults != null && validationResults.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in validationResults)
                {

                    // One error record is written for each failure before the call stops.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminating here means no SegmentRequestParameter is output after any validation
                // failure.
                throw new System.ArgumentException();
            }

            this.WriteObject(dataValue);
        }
    }
}

/*
 * Builds a Layout model as the cmdlet Initialize-Layout, whose output is the type that the Layout
 * parameter of Initialize-LabelValueConfiguration accepts. Properties and Type are copied onto a
 * new model only when bound. The model's Validate then decides between writing errors and
 * throwing, or emitting the object.
 */
using System.Management.Automation;
using System.Linq;
using System;
using EvteTo.Sdk.Nsx.Policy;
using Newtonsoft.Json;


using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize Layout
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Layout")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Layout))]
    public class InitializeLayout : PSCmdlet  {
        
        
        /// <summary>
        /// Properties also takes the pipeline input itself, so a LayoutProperties object piped in
        /// binds here directly, not only through a property named Properties.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LayoutProperties Properties {
            get { return this._Properties; }
            set { 
                this._Properties = value;
                this._PropertiesSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LayoutProperties _Properties;
        private bool _PropertiesSpecified;
        
        /// <summary>
        /// Type is an enum nested in the model; when it is not bound, the model's own default is
        /// kept rather than the enum's first member being forced in.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Layout.TypeEnum Type {
            get { return this._Type; }
            set { 
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Layout.TypeEnum _Type;
        private bool _TypeSpecified;
        
        
        /// <summary>
        /// Process record
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Layout");
            var valueToSet = new EvteTo.Bindings.Nsx.Policy.Model.Layout();
            
            
            if (this._PropertiesSpecified) {
                valueToSet.Properties = this.Properties;
            }
            
            if (this._TypeSpecified) {
                valueToSet.Type = this.Type;
            }
            
            var validationContext = new ValidationContext(valueToSet);
            var result = valueToSet.Validate(validationContext);
            if(result != null && result.Any())
            {
                foreach(var validationResult in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all results are written as errors, so an invalid Layout never
                // reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(valueToSet);
            }
        }
    }
}

/*
 * Creates an InjectionValue from its single ResourceType enum parameter, validates it and emits
 * it. The setter marks the value as bound, and ProcessRecord copies it only when it is marked.
 * ProcessRecord then runs the object's Validate method and either reports every message and
 * throws, or writes the object to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "InjectionValue")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InjectionValue))]
    public class InitializeInjectionValue : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.InjectionValue.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// The flag is needed because an enum field always holds some value. Without it, an unbound
        /// field would be indistinguishable from an explicit choice of the enum's zero value.
        /// </summary>
        private bool _ResourceTypeSpecified;


        /// <summary>
        /// A &lt;code>ResourceType&lt;/code> is required to be able to figure out /// the specific class to which to deserialize a JSON representation. 
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.InjectionValue.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // Initializes an instance of `Bindings.Nsx.Policy.Model.InjectionValue`
        // and writes it to the output stream
        protected override void ProcessRecord() {
            #region ***** BEGIN Runtime *****
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.InjectionValue");
            EvteTo.Bindings.Nsx.Policy.Model.InjectionValue result = new EvteTo.Bindings.Nsx.Policy.Model.InjectionValue();

            // ResourceType is mandatory, so the flag is normally set by now. The check still
            // ensures that the object's own default is left in place whenever no value was bound.
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }

            // Validate InjectionValue
            ValidationContext vContext = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(vContext);
            if(results is not null && results.Any())
            {
                foreach (var eachError in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(eachError.ErrorMessage), "", ErrorCategory.InvalidArgument, eachError));
                }
                // The throw comes after every message has been written, so the caller sees each
                // failure before the command stops and no object reaches the output.
                throw new ArgumentException();
            }
            WriteObject(result);
            #endregion
        }

    }

}

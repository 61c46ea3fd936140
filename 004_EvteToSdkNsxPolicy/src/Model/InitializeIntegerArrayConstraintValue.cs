/*
 * Builds an IntegerArrayConstraintValue from a ResourceType enum and a list of Int32 Values,
 * validates it and writes it out. Both properties are mandatory and can be bound from properties
 * of piped objects. Their setters set paired flags, and ProcessRecord checks each flag before
 * copying the value onto the new object. Validation runs only after both copies, so the object's
 * Validate method sees the complete object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IntegerArrayConstraintValue")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IntegerArrayConstraintValue))]
    public class InitializeIntegerArrayConstraintValue : PSCmdlet
    {
        /// <summary>
        /// The enum type belongs to ConstraintValue, not IntegerArrayConstraintValue. The accepted
        /// names are therefore the ones ConstraintValue.ResourceTypeEnum declares.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<System.Int32> _Values;
        private bool _ValuesSpecified;


        /// <summary>
        /// Possible value for ''resource_type''.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// The list bound here is the same reference that ProcessRecord assigns to result.Values.
        /// An empty list still sets the flag and is handed on to Validate to judge.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Collections.Generic.List<System.Int32> Values
        {
            get { return _Values; }
            set
            {
                _Values = value;
                _ValuesSpecified = true;
            }
        }

        // Initializes an instance of `Bindings.Nsx.Policy.Model.IntegerArrayConstraintValue`
        // and writes it to the output stream
        protected override void ProcessRecord() {
            #region ***** BEGIN Runtime *****
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IntegerArrayConstraintValue");
            EvteTo.Bindings.Nsx.Policy.Model.IntegerArrayConstraintValue result = new EvteTo.Bindings.Nsx.Policy.Model.IntegerArrayConstraintValue();

            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            // Values is copied only when bound. An unbound parameter therefore leaves the object's
            // own default in place instead of overwriting it with the null held in _Values.
            if(_ValuesSpecified)
            {
                result.Values = Values;
            }

            // Validate IntegerArrayConstraintValue
            ValidationContext vContext = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(vContext);
            // Validation messages about the enum and about the list are reported together. All of
            // them are written before the single throw below, and no object is emitted.
            if(results is not null && results.Any())
            {
                foreach (var eachError in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(eachError.ErrorMessage), "", ErrorCategory.InvalidArgument, eachError));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
            #endregion
        }

    }

}

/*
 * Builds an ALBSSLKeyECParams model object from the optional Curve parameter, validates it through
 * the model, and writes it to the output. The setter raises a flag, and ProcessRecord copies Curve
 * only when that flag is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;
using RestModel = EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "ALBSSLKeyECParams", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyECParams))]
    public class InitializeALBSSLKeyECParams : PSCmdlet
    {


        /// <summary>
        /// Holds the CurveEnum default until bound. The flag beside it separates that default from
        /// an explicit choice.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyECParams.CurveEnum _Curve;
        private bool _CurveSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyECParams.CurveEnum Curve {
            get {
                return _Curve;
            }
            set {
                _Curve = value;
                _CurveSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyECParams)}");


            var Response = new EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyECParams();
            // When Curve is unbound, the model keeps its own initial value.
            if (_CurveSpecified) {
                Response.Curve = Curve;
            }

            ValidationContext validationContext = new ValidationContext(Response);
            IEnumerable<ValidationResult> validationResults = Response.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach (ValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Follows the written errors, so no object leaves the cmdlet when validation
                // fails.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(Response);
            }
        }

    }


}

/*
 * Builds an ALBSSLKeyRSAParams model object from the optional Exponent and KeySize parameters and
 * writes it after the model's validation. Each setter raises a flag, so ProcessRecord copies only
 * the values that were actually bound.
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
    [Cmdlet(VerbsData.Initialize, "ALBSSLKeyRSAParams", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyRSAParams))]
    public class InitializeALBSSLKeyRSAParams : PSCmdlet
    {


        /// <summary>
        /// A long starts at 0, so the flag is what lets an explicit -Exponent 0 be copied. The
        /// cmdlet does not range-check it.
        /// </summary>
        private long _Exponent;
        private bool _ExponentSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Exponent {
            get {
                return _Exponent;
            }
            set {
                _Exponent = value;
                _ExponentSpecified = true;
            }
        }


        /// <summary>
        /// Holds the KeySizeEnum default until bound; only the flag marks it as chosen.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyRSAParams.KeySizeEnum _KeySize;
        private bool _KeySizeSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyRSAParams.KeySizeEnum KeySize {
            get {
                return _KeySize;
            }
            set {
                _KeySize = value;
                _KeySizeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyRSAParams)}");


            var Response = new EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyRSAParams();
            // When Exponent is unbound, the model keeps its own initial value.
            if (_ExponentSpecified) {
                Response.Exponent = Exponent;
            }
            if (_KeySizeSpecified) {
                Response.KeySize = KeySize;
            }

            // The model's Validate decides validity. A null or empty result lets the object be
            // written.
            ValidationContext validationContext = new ValidationContext(Response);
            IEnumerable<ValidationResult> validationResults = Response.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach (ValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all messages are written, so a failing record yields errors and no
                // object.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(Response);
            }
        }

    }


}

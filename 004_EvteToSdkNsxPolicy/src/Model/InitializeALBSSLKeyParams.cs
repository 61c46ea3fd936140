/*
 * Builds an ALBSSLKeyParams model object from the required Algorithm and the optional EcParams and
 * RsaParams, then writes it out after the model's validation. Each setter raises a flag, and
 * ProcessRecord copies only flagged values. The nested parameters take the objects written by the
 * InitializeALBSSLKeyECParams and InitializeALBSSLKeyRSAParams cmdlets, and the result can feed
 * the KeyParams parameter of InitializeALBSSLKeyAndCertificate.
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
    [Cmdlet(VerbsData.Initialize, "ALBSSLKeyParams", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyParams))]
    public class InitializeALBSSLKeyParams : PSCmdlet
    {


        /// <summary>
        /// Mandatory, so the binder supplies a value before ProcessRecord runs and this flag is
        /// then always set.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyParams.AlgorithmEnum _Algorithm;
        private bool _AlgorithmSpecified;

        /// <summary>
        /// <para type="description">(Required) </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyParams.AlgorithmEnum Algorithm {
            get {
                return _Algorithm;
            }
            set {
                _Algorithm = value;
                _AlgorithmSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound. Nothing here checks it against Algorithm; only the model's Validate
        /// can reject the combination.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyECParams _EcParams;
        private bool _EcParamsSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyECParams EcParams {
            get {
                return _EcParams;
            }
            set {
                _EcParams = value;
                _EcParamsSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound. Both nested parameter objects may be given together, and this cmdlet
        /// copies each one its flag marks.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyRSAParams _RsaParams;
        private bool _RsaParamsSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyRSAParams RsaParams {
            get {
                return _RsaParams;
            }
            set {
                _RsaParams = value;
                _RsaParamsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyParams)}");


            var Response = new EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyParams();
            if (_AlgorithmSpecified) {
                Response.Algorithm = Algorithm;
            }
            if (_EcParamsSpecified) {
                Response.EcParams = EcParams;
            }
            if (_RsaParamsSpecified) {
                Response.RsaParams = RsaParams;
            }

            // A null or empty result from the model's Validate means the object is written.
            ValidationContext validationContext = new ValidationContext(Response);
            IEnumerable<ValidationResult> validationResults = Response.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach (ValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after every error is written; the record produces no object.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(Response);
            }
        }

    }


}

/*
 * Builds an ALBSidebandProfile bindings object from an optional list of ALBIpAddr values and an
 * optional maximum request body size. Bound parameters are flagged by their setters. ProcessRecord
 * copies only those to a new profile, validates it, and either writes it or reports all failures
 * and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsData.Initialize, "ALBSidebandProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSidebandProfile))]
    public class InitializeALBSidebandProfile : PSCmdlet
    {

        /// <summary>
        /// Each element is an ALBIpAddr object. A bound empty list is still flagged and copied.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr> _Ip;
        private bool _IpSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr> Ip { 
        get {
            return _Ip;
        } 
        set {
            _Ip = value;
            _IpSpecified = true;
        }}

        /// <summary>
        /// A nullable ulong, so $null can be bound explicitly and is then copied as null. Negative
        /// numbers fail conversion during binding.
        /// </summary>
        private ulong? _SidebandMaxRequestBodySize;
        private bool _SidebandMaxRequestBodySizeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? SidebandMaxRequestBodySize { 
        get {
            return _SidebandMaxRequestBodySize;
        } 
        set {
            _SidebandMaxRequestBodySize = value;
            _SidebandMaxRequestBodySizeSpecified = true;
        }}

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSidebandProfile");
            var LocalObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBSidebandProfile();

            // Skipped when Ip was never bound, so the constructor's value for Ip stays in place.
            if(this._IpSpecified) {
                LocalObject.Ip = Ip;
            }
            if(this._SidebandMaxRequestBodySizeSpecified) {
                LocalObject.SidebandMaxRequestBodySize = SidebandMaxRequestBodySize;
            }
            // Validates the profile only after both values have been set.
            ValidationContext context = new ValidationContext(LocalObject);
            IEnumerable<ValidationResult> validationResults = LocalObject.Validate(context);
            if(validationResults != null && validationResults.Any()){
                foreach(ValidationResult result in validationResults){
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown after every error record is written, so no profile is emitted for this
                // record.
                throw new ArgumentException();
            }
            WriteObject(LocalObject);
        }

    }
}

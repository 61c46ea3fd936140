/*
 * Creates a ChildIpv6DadProfile from cmdlet parameters as Initialize-ChildIpv6DadProfile. Paired
 * flags mark which parameters were supplied. ProcessRecord copies just those onto a new model
 * before asking the model to validate itself. Validation failures are reported as errors and end
 * the call with an ArgumentException; a clean result is written to the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region Initialize-Cmdlet

    /// <summary>
    /// No confirmation is requested (ConfirmImpact.None), and OutputType lists the single type
    /// written.
    /// </summary>
    [Cmdlet("Initialize", "ChildIpv6DadProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(ChildIpv6DadProfile)})]
    public class InitializeChildIpv6DadProfile: System.Management.Automation.PSCmdlet
    {
        
        #region Public/DataMembers
    
        // Like every parameter here, setting Self raises _SelfSpecified, which is the only signal
        // ProcessRecord uses to decide whether to copy it.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
    
        // Revision is an int, so 0 is both the default and a valid value; the flag is what makes
        // an explicit 0 reach the result.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
    
        // Mandatory; binding fails or prompts before any work if ResourceType is not supplied.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
    
        // Assigning $null still marks Tags as specified, so the result's Tags is set to null
        // instead of being left alone.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
    
        // With -MarkedForDelete:$false, the value is false but the flag is true, so false is still
        // assigned to the result.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
    
        // Optional request parameters are assigned only when bound; the model keeps its own value
        // otherwise.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
    
        // This and ResourceType are the two mandatory inputs; both flags are therefore always true
        // when ProcessRecord runs.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Ipv6DadProfile Ipv6DadProfile
        {
            get {
                return _Ipv6DadProfile;
            }
            set {
                _Ipv6DadProfile = value;
                _Ipv6DadProfileSpecified = true;
            }
        }
        private Ipv6DadProfile _Ipv6DadProfile;
        private bool _Ipv6DadProfileSpecified;
        #endregion

        #region Cmdlet-Definition

        // Invoked once per pipeline record. The flags are not reset between records, so earlier
        // bindings remain marked as specified.
        protected override void ProcessRecord() {
    
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIpv6DadProfile");
            var result = new ChildIpv6DadProfile();
        
            // Example: a call with only -ResourceType and -Ipv6DadProfile makes just those two
            // guarded assignments run, and the rest are skipped.
            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                result.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                result.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                result.RequestParameter = RequestParameter;
            }
            if (_Ipv6DadProfileSpecified) {
                result.Ipv6DadProfile = Ipv6DadProfile;
            }

            // Validation runs on the result after every copy, using a ValidationContext built
            // around the result itself.
            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> validationResults = result.Validate(context);
            // Either null or an empty sequence lets the model through; the sequence is enumerated
            // twice, by Any() and by the loop.
            if (validationResults != null && validationResults.Any()) {
                foreach(ValidationResult failedResult in validationResults) {
                    // Each failed check becomes its own InvalidArgument error, with the
                    // ValidationResult kept as the error's target object.
                    WriteError(new ErrorRecord(new ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                }
                // The exception terminates the record only after all errors are written, so no
                // invalid model reaches the output.
                throw(new ArgumentException());
            }
            // Writes the validated model to the pipeline.
            WriteObject(result);
        }
        #endregion
    }
    #endregion

}

/*
 * Produces a ChildIPSecVpnTunnelProfile through the Initialize-ChildIPSecVpnTunnelProfile cmdlet.
 * Properties store bound values together with flags noting which were actually supplied.
 * ProcessRecord constructs the model, assigns only supplied values, and calls the model's Validate
 * method with a ValidationContext around it. Failures are written one by one as errors and then
 * raised as an ArgumentException; otherwise the model is written to the pipeline.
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
    /// OutputType tells PowerShell tooling that a ChildIPSecVpnTunnelProfile is what arrives on the
    /// pipeline.
    /// </summary>
    [Cmdlet("Initialize", "ChildIPSecVpnTunnelProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(ChildIPSecVpnTunnelProfile)})]
    public class InitializeChildIPSecVpnTunnelProfile: System.Management.Automation.PSCmdlet
    {
        
        #region Public/DataMembers
    
        // Pipeline binding by property name means piping an object that has a Self property fills
        // this parameter and sets its flag, exactly like passing -Self.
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
    
        // Passing -Revision 5 stores 5 and sets the flag, so result.Revision becomes 5; with no
        // -Revision the flag stays false and the assignment is skipped.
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
    
        // Mandatory: the cmdlet cannot reach ProcessRecord unless ResourceType is bound by
        // argument or pipeline.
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
    
        // A bound empty list is still assigned; only an unbound parameter is skipped.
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
    
        // Passing -MarkedForDelete:$false is copied just like $true, because the flag, not the
        // value, decides whether the copy happens.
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
    
        // Copied unchanged when supplied; left unassigned on the result when omitted.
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
    
        // Mandatory, so this flag is always true on a successful call and the model always
        // receives a profile.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPSecVpnTunnelProfile IPSecVpnTunnelProfile
        {
            get {
                return _IPSecVpnTunnelProfile;
            }
            set {
                _IPSecVpnTunnelProfile = value;
                _IPSecVpnTunnelProfileSpecified = true;
            }
        }
        private IPSecVpnTunnelProfile _IPSecVpnTunnelProfile;
        private bool _IPSecVpnTunnelProfileSpecified;
        #endregion

        #region Cmdlet-Definition

        // Runs for every pipeline record. Because flags are never reset, later records inherit the
        // specified state from earlier ones.
        protected override void ProcessRecord() {
    
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIPSecVpnTunnelProfile");
            var result = new ChildIPSecVpnTunnelProfile();
        
            // Flag-guarded copies mean only explicitly bound parameters overwrite the model's
            // initial property values.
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
            if (_IPSecVpnTunnelProfileSpecified) {
                result.IPSecVpnTunnelProfile = IPSecVpnTunnelProfile;
            }

            // The ValidationContext wraps the result itself, and the checks run on the fully
            // populated object after every copy above.
            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> validationResults = result.Validate(context);
            // Treats null from Validate as success; when results exist, both Any() and foreach
            // enumerate them.
            if (validationResults != null && validationResults.Any()) {
                foreach(ValidationResult failedResult in validationResults) {
                    // Writes one non-terminating error per failed check, with an empty error id
                    // and the ValidationResult as its target.
                    WriteError(new ErrorRecord(new ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                }
                // Thrown after all errors are written, so callers see every failure and the
                // invalid model is never output.
                throw(new ArgumentException());
            }
            // Emits the validated model for later commands in the pipeline.
            WriteObject(result);
        }
        #endregion
    }
    #endregion

}

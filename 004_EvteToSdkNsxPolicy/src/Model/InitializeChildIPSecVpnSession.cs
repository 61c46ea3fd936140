/*
 * Implements Initialize-ChildIPSecVpnSession, which assembles a ChildIPSecVpnSession from bound
 * parameters and emits it. Every property setter sets a companion flag. ProcessRecord reads those
 * flags to decide which values to transfer to a freshly constructed object, then runs the object's
 * Validate method. Validation results produce error records and a thrown ArgumentException; an
 * empty or null result lets the object go to the output.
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
    /// The cmdlet makes no changes that warrant confirmation, hence ConfirmImpact.None; its only
    /// output is a ChildIPSecVpnSession.
    /// </summary>
    [Cmdlet("Initialize", "ChildIPSecVpnSession", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(ChildIPSecVpnSession)})]
    public class InitializeChildIPSecVpnSession: System.Management.Automation.PSCmdlet
    {
        
        #region Public/DataMembers
    
        // The Specified flag set alongside each value is the sole record that the parameter was
        // bound; the getter itself cannot show it for reference types left at null.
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
    
        // For value-type parameters such as this int, the flag separates "passed 0" from "not
        // passed", since both read back as 0.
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
    
        // An empty string passed here is still a bound value: the flag goes true and the empty
        // string is copied onto the result.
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
    
        // Required by the binder, so a call without ResourceType fails or prompts before any
        // object is created.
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
    
        // Optional and copied as-is when bound; nothing in this cmdlet inspects its contents.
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
    
        // The second mandatory parameter; with ResourceType it is the minimum a call must provide.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPSecVpnSession IPSecVpnSession
        {
            get {
                return _IPSecVpnSession;
            }
            set {
                _IPSecVpnSession = value;
                _IPSecVpnSessionSpecified = true;
            }
        }
        private IPSecVpnSession _IPSecVpnSession;
        private bool _IPSecVpnSessionSpecified;
        #endregion

        #region Cmdlet-Definition

        // Builds a fresh object per record, but the Specified flags persist across records because
        // nothing resets them.
        protected override void ProcessRecord() {
    
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIPSecVpnSession");
            var result = new ChildIPSecVpnSession();
        
            // The order of these guarded assignments only matters if the result's setters depend
            // on one another; here each copies one parameter independently.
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
            if (_IPSecVpnSessionSpecified) {
                result.IPSecVpnSession = IPSecVpnSession;
            }

            // A ValidationContext built around the result is passed to the result's own Validate
            // method, whose returned sequence chooses between the error path and output.
            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> validationResults = result.Validate(context);
            // Null and empty both mean the object passed; the sequence is enumerated once by Any()
            // and again by the loop.
            if (validationResults != null && validationResults.Any()) {
                foreach(ValidationResult failedResult in validationResults) {
                    // Every failed check is reported, not just the first, each as an
                    // InvalidArgument error carrying its ValidationResult.
                    WriteError(new ErrorRecord(new ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                }
                // The parameterless exception ends the record after the detailed errors are
                // already written, so no object is output.
                throw(new ArgumentException());
            }
            // Only reached when validation returned nothing.
            WriteObject(result);
        }
        #endregion
    }
    #endregion

}

/*
 * Builds a ChildIPSecVpnService model object from PowerShell parameters. Each parameter property
 * records in a paired flag whether it was bound. ProcessRecord copies only the flagged values onto
 * a new object, so omitted parameters keep the object's own defaults. The object is then passed to
 * its Validate method: any results are written as errors followed by an exception, otherwise the
 * object is written to the pipeline.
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
    /// ConfirmImpact.None means no confirmation prompt is raised; OutputType declares the single
    /// type this cmdlet writes.
    /// </summary>
    [Cmdlet("Initialize", "ChildIPSecVpnService", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(ChildIPSecVpnService)})]
    public class InitializeChildIPSecVpnService: System.Management.Automation.PSCmdlet
    {
        
        #region Public/DataMembers
    
        // Every parameter uses the same pattern: the setter stores the value and raises a matching
        // Specified flag. ValueFromPipelineByPropertyName lets a piped object's property of the
        // same name bind it.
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
    
        // An explicit -Revision 0 equals the field's default. Only _RevisionSpecified lets the
        // copy step tell a passed 0 from an omitted parameter.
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
    
        // Mandatory, so binding must supply ResourceType, by argument or piped property, before
        // ProcessRecord can run.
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
    
        // Passing $null still raises the flag, so null is assigned to the result's Tags instead of
        // leaving it untouched.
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
    
        // Being mandatory, this setter always runs during a successful binding, so its flag is
        // true whenever ProcessRecord executes.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPSecVpnService IPSecVpnService
        {
            get {
                return _IPSecVpnService;
            }
            set {
                _IPSecVpnService = value;
                _IPSecVpnServiceSpecified = true;
            }
        }
        private IPSecVpnService _IPSecVpnService;
        private bool _IPSecVpnServiceSpecified;
        #endregion

        #region Cmdlet-Definition

        // Runs once per input record. The flags are never cleared, so a parameter bound for one
        // record stays marked as specified for later records of the same invocation.
        protected override void ProcessRecord() {
    
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIPSecVpnService");
            var result = new ChildIPSecVpnService();
        
            // Each guarded copy skips an unbound parameter entirely; for example, omitting
            // -DisplayName leaves the new object's DisplayName as its constructor set it.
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
            if (_IPSecVpnServiceSpecified) {
                result.IPSecVpnService = IPSecVpnService;
            }

            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> validationResults = result.Validate(context);
            // A null return is treated like an empty sequence, meaning success. Any() and the loop
            // below each enumerate the sequence, so it is walked twice.
            if (validationResults != null && validationResults.Any()) {
                foreach(ValidationResult failedResult in validationResults) {
                    // Each failure becomes a non-terminating InvalidArgument error with an empty
                    // error id, with the ValidationResult attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                }
                // Throwing only after every failure has been written turns the reported problems
                // into one terminating failure, so an invalid object never reaches WriteObject.
                throw(new ArgumentException());
            }
            WriteObject(result);
        }
        #endregion
    }
    #endregion

}

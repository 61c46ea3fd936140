/*
 * Turns PowerShell parameters into a PolicyIgmpProfile model object and writes it to the pipeline
 * once per record. Every parameter can be bound by name or from a same-named property of a piped
 * object. Each property setter also raises a private flag, and ProcessRecord copies only the
 * flagged values onto the new object, leaving the model's own defaults for the rest. The object's
 * Validate then runs, and any result turns into error records and a terminating ArgumentException
 * instead of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


using PolicyBindings = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "PolicyIgmpProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(PolicyBindings.Model.PolicyIgmpProfile)})]
    public class InitializePolicyIgmpProfile : PSCmdlet
    {
        // Each parameter below follows the same pattern. The setter stores the value and marks it
        // as specified, so ProcessRecord can tell "not given" apart from a null or zero value the
        // caller passed on purpose.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyBindings.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                // The flag is only ever set to true, never cleared. Within one run, a value bound
                // for an earlier pipeline record stays marked as specified for later records.
                _SelfSpecified = true;
            }
        }
        private PolicyBindings.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // As an int, the backing field defaults to 0. The flag is what lets an explicit -Revision
        // 0 reach the model, while an omitted one leaves the model's own Revision untouched.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<PolicyBindings.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<PolicyBindings.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<PolicyBindings.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<PolicyBindings.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        // This parameter and the three int parameters after it are copied as given. No range check
        // happens here, so any limits come only from the model's Validate call in ProcessRecord.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int LastMemberQueryInterval
        {
            get
            {
                return _LastMemberQueryInterval;
            }
            set
            {
                _LastMemberQueryInterval = value;
                _LastMemberQueryIntervalSpecified = true;
            }
        }
        private int _LastMemberQueryInterval;
        private bool _LastMemberQueryIntervalSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int QueryInterval
        {
            get
            {
                return _QueryInterval;
            }
            set
            {
                _QueryInterval = value;
                _QueryIntervalSpecified = true;
            }
        }
        private int _QueryInterval;
        private bool _QueryIntervalSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int QueryMaxResponseTime
        {
            get
            {
                return _QueryMaxResponseTime;
            }
            set
            {
                _QueryMaxResponseTime = value;
                _QueryMaxResponseTimeSpecified = true;
            }
        }
        private int _QueryMaxResponseTime;
        private bool _QueryMaxResponseTimeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int RobustnessVariable
        {
            get
            {
                return _RobustnessVariable;
            }
            set
            {
                _RobustnessVariable = value;
                _RobustnessVariableSpecified = true;
            }
        }
        private int _RobustnessVariable;
        private bool _RobustnessVariableSpecified;

        // Runs once per pipeline input, or once in total when nothing is piped. A new model object
        // is created on every call, so records never share an output object.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile");
            var outputObject = new PolicyBindings.Model.PolicyIgmpProfile();
            // The flag checks are independent and their order does not matter. Each one only
            // assigns a property that was bound, whether the value came from the command line or a
            // piped property.
            if(_SelfSpecified)
            {
                outputObject.Self = Self;
            }
            if(_RevisionSpecified)
            {
                outputObject.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                outputObject.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                outputObject.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                outputObject.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                outputObject.ResourceType = ResourceType;
            }
            // Tags and Children are handed over as the caller's List instances. A null list passed
            // explicitly still sets the flag and is assigned as null.
            if(_TagsSpecified)
            {
                outputObject.Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                outputObject.Children = Children;
            }
            if(_LastMemberQueryIntervalSpecified)
            {
                outputObject.LastMemberQueryInterval = LastMemberQueryInterval;
            }
            if(_QueryIntervalSpecified)
            {
                outputObject.QueryInterval = QueryInterval;
            }
            if(_QueryMaxResponseTimeSpecified)
            {
                outputObject.QueryMaxResponseTime = QueryMaxResponseTime;
            }
            if(_RobustnessVariableSpecified)
            {
                outputObject.RobustnessVariable = RobustnessVariable;
            }
            // Validation runs only after all specified values are copied, so the model's rules see
            // the object exactly as it will be emitted.
            ValidationContext valCtx = new ValidationContext(outputObject);
            IEnumerable<ValidationResult> valRes = outputObject.Validate(valCtx);
            // Example: if Validate yields two results, two InvalidArgument errors are written,
            // each with its result as target object, followed by one terminating exception.
            if (valRes != null && valRes.Any()) {
                foreach (var vr in valRes) {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // The ArgumentException carries no message. The detail is in the error records
                // written just above, and throwing here keeps WriteObject from running.
                throw new ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}

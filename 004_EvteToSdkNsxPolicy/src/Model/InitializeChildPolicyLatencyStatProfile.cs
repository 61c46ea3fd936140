/*
 * Turns the bound parameters of each pipeline record into a single ChildPolicyLatencyStatProfile,
 * validates it, and writes it to the pipeline. Property setters record both the value and the fact
 * that it was supplied. ProcessRecord uses those flags to decide which properties to assign on a
 * fresh object. ResourceType and PolicyLatencyStatProfile are mandatory, so both are bound before
 * any record is processed. A non-empty validation result produces one error per message, then a
 * terminating exception in place of output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Invoked as Initialize-ChildPolicyLatencyStatProfile. No confirmation is involved, since
    /// nothing outside the new object is changed.
    /// </summary>
    [Cmdlet("Initialize", "ChildPolicyLatencyStatProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyLatencyStatProfile))]
    public class InitializeChildPolicyLatencyStatProfile : PSCmdlet
    {
        /// <summary>
        /// Fields come in value/Specified pairs. Only a property setter raises a flag, and nothing
        /// resets it, so a parameter bound for one pipeline record is still applied to later
        /// records unless it is rebound.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private PolicyLatencyStatProfile _PolicyLatencyStatProfile;
        private bool _PolicyLatencyStatProfileSpecified;


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }


        /// <summary>
        /// Because int defaults to 0, the flag is what separates an omitted -Revision from an
        /// explicit 0; only the latter is assigned to the object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }


        /// <summary>
        /// PowerShell enforces this Mandatory parameter, filling it from an argument or from a
        /// piped object's ResourceType property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }


        /// <summary>
        /// Assigned by reference, so changes to the caller's list after output show up in obj.Tags
        /// as well.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }


        /// <summary>
        /// An explicit -MarkForOverride:$false still counts as specified and overwrites the
        /// object's property with false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }


        /// <summary>
        /// This is the second Mandatory parameter. It carries the profile object that the child
        /// wrapper holds.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyLatencyStatProfile PolicyLatencyStatProfile
        {
            get { return _PolicyLatencyStatProfile; }
            set
            {
                _PolicyLatencyStatProfile = value;
                _PolicyLatencyStatProfileSpecified = true;
            }
        }


        /// <summary>
        /// Called by PowerShell once per input record, building a new object each time so that
        /// records never share one output instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyLatencyStatProfile");
            var obj = new ChildPolicyLatencyStatProfile();

            // Unflagged properties are skipped so the object keeps its own initial values. For
            // example, with only -ResourceType and -PolicyLatencyStatProfile passed, Revision, Id
            // and Tags are never assigned.
            if (_SelfSpecified)
            {
                obj.Self = Self;
            }
            if (_RevisionSpecified)
            {
                obj.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                obj.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                obj.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                obj.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                obj.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                obj.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                obj.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                obj.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                obj.RequestParameter = RequestParameter;
            }
            if (_PolicyLatencyStatProfileSpecified)
            {
                obj.PolicyLatencyStatProfile = PolicyLatencyStatProfile;
            }

            // The object validates itself through its Validate method with a DataAnnotations
            // context. A null result counts as success, the same as an empty one.
            var validationCtx = new ValidationContext(obj);
            var validationResults = obj.Validate(validationCtx);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result is reported separately as a non-terminating InvalidArgument
                    // error with an empty error id and the result as its target, so all messages
                    // reach the caller.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // After reporting, this messageless exception ends the record, so WriteObject is
                // skipped.
                throw new ArgumentException();
            }

            // Only objects with no validation results get here.
            WriteObject(obj);
        }
    }
}

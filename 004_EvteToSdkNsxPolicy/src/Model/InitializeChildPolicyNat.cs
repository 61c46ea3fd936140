/*
 * Creates a ChildPolicyNat per pipeline record out of the supplied parameters and, if the model's
 * validation finds nothing, writes it to the pipeline. The setters keep each value together with a
 * flag saying it was supplied. ProcessRecord assigns only flagged properties to the new object
 * before validating it. ResourceType and PolicyNat are mandatory, so processing starts only once
 * both are bound. Validation results turn into one error each, followed by an exception and no
 * output.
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
    /// Available as Initialize-ChildPolicyNat; no confirmation is needed for building an in-memory
    /// object.
    /// </summary>
    [Cmdlet("Initialize", "ChildPolicyNat", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyNat))]
    public class InitializeChildPolicyNat : PSCmdlet
    {
        /// <summary>
        /// Paired fields: the value, and a flag raised by the setter. ProcessRecord checks the
        /// flag, not the value, and since flags are never cleared, a parameter bound earlier still
        /// applies to later pipeline records.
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
        private PolicyNat _PolicyNat;
        private bool _PolicyNatSpecified;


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
        /// Revision is 0 both when omitted and when passed as 0; the flag ensures only an explicit
        /// value is assigned.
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
        /// Mandatory, bound by PowerShell from an argument or a piped object's ResourceType
        /// property before ProcessRecord runs.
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
        /// Stored and later assigned by reference, so obj.Tags is the caller's own list.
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
        /// -MarkForOverride:$false counts as supplied and assigns false; leaving the switch out
        /// leaves the object's value alone.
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
        /// Mandatory; this is the NAT object that the child model wraps.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyNat PolicyNat
        {
            get { return _PolicyNat; }
            set
            {
                _PolicyNat = value;
                _PolicyNatSpecified = true;
            }
        }


        /// <summary>
        /// Executed once per input record, building a new object each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyNat");
            var obj = new ChildPolicyNat();

            // Skipping unflagged properties preserves the object's starting values. For example,
            // if only -ResourceType and -PolicyNat are given, Self, Revision and the rest stay
            // unassigned.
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
            if (_PolicyNatSpecified)
            {
                obj.PolicyNat = PolicyNat;
            }

            // The model validates itself via Validate with a DataAnnotations context. A null
            // result is accepted just like an empty one.
            var validationCtx = new ValidationContext(obj);
            var validationResults = obj.Validate(validationCtx);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every result is written as its own non-terminating InvalidArgument error
                    // with an empty id and the result as target, so no message is lost.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This messageless exception then terminates the record, so the invalid object
                // never reaches WriteObject.
                throw new ArgumentException();
            }

            // Reached only after validation produced no results.
            WriteObject(obj);
        }
    }
}

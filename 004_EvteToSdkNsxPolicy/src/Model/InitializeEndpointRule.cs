/*
 * Builds an EndpointRule binding object from the bound parameters, runs its own Validate, and
 * writes it to the pipeline. From there it can be gathered into the EndpointRules list that
 * Initialize-EndpointPolicy accepts. Groups and ServiceProfiles are mandatory string lists; the
 * other nine parameters are optional. Each setter records its value with a Specified flag.
 * ProcessRecord copies only flagged values onto a new EndpointRule, and validation then decides
 * between emitting it and writing errors and throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes a EndpointRule object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EndpointRule")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EndpointRule))]
    public class InitializeEndpointRule : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Eleven value/flag pairs. A flag turns true when its setter runs, even for null, 0 or an
        /// empty list, and stays false for a parameter that was never bound.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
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

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// Groups and ServiceProfiles are plain string lists. This cmdlet passes the strings on as
        /// given, with no lookup or format check.
        /// </summary>
        private System.Collections.Generic.List<string> _Groups;
        private bool _GroupsSpecified;

        /// <summary>
        /// Nullable uint: accepts null or 0 through 4294967295, and a negative argument fails
        /// conversion during binding.
        /// </summary>
        private System.Nullable<uint> _SequenceNumber;
        private bool _SequenceNumberSpecified;

        private System.Collections.Generic.List<string> _ServiceProfiles;
        private bool _ServiceProfilesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
          get { return _Self; }
          set { 
            _Self = value; 
            _SelfSpecified = true; 
          }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
          get { return _Revision; }
          // An explicit Revision of 0 is copied because the flag, not the value, is tested; an
          // omitted Revision leaves the object's own value.
          set { 
            _Revision = value; 
            _RevisionSpecified = true; 
          }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
          get { return _Description; }
          set { 
            _Description = value; 
            _DescriptionSpecified = true; 
          }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
          get { return _DisplayName; }
          set { 
            _DisplayName = value; 
            _DisplayNameSpecified = true; 
          }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
          get { return _Id; }
          set { 
            _Id = value; 
            _IdSpecified = true; 
          }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
          get { return _ResourceType; }
          set { 
            _ResourceType = value; 
            _ResourceTypeSpecified = true; 
          }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
          get { return _Tags; }
          set { 
            _Tags = value; 
            _TagsSpecified = true; 
          }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
          get { return _Children; }
          set { 
            _Children = value; 
            _ChildrenSpecified = true; 
          }
        }

        /// <summary>
        /// <para type="description">the groups which this service profiles applies to </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> Groups
        {
          get { return _Groups; }
          // Groups is Mandatory and carries no AllowNull or AllowEmptyCollection attribute.
          // PowerShell therefore requires it to be bound before processing and refuses null or an
          // empty list at binding.
          set { 
            _Groups = value; 
            _GroupsSpecified = true; 
          }
        }

        /// <summary>
        /// <para type="description">Entity Sequence Number</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<uint> SequenceNumber
        {
          get { return _SequenceNumber; }
          set { 
            _SequenceNumber = value; 
            _SequenceNumberSpecified = true; 
          }
        }

        /// <summary>
        /// <para type="description">Ordered list of ServiceProfiles</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> ServiceProfiles
        {
            get { return _ServiceProfiles; }
            // ServiceProfiles is described as ordered, and this cmdlet hands the caller's list to
            // the object without reordering it.
            set {
                _ServiceProfiles = value; 
                _ServiceProfilesSpecified = true; 
            }
        }
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Per record, a fresh EndpointRule receives the flagged values in declaration order.
        /// Groups and ServiceProfiles are always among them because they are mandatory.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EndpointRule");
            EvteTo.Bindings.Nsx.Policy.Model.EndpointRule Item = new EvteTo.Bindings.Nsx.Policy.Model.EndpointRule();
            if (_SelfSpecified)
            {
                Item.Self = Self;
            }
            if (_RevisionSpecified)
            {
                Item.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                Item.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                Item.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                Item.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                Item.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                Item.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                Item.Children = Children;
            }
            if (_GroupsSpecified)
            {
                Item.Groups = Groups;
            }
            if (_SequenceNumberSpecified)
            {
                Item.SequenceNumber = SequenceNumber;
            }
            if (_ServiceProfilesSpecified)
            {
                Item.ServiceProfiles = ServiceProfiles;
            }
            // Validate sees the object only after all copies are done. A null or empty result
            // means valid; anything else leads to the error path.
            ValidationContext context = new ValidationContext(Item, serviceProvider: null, items: null);
            var results = Item.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Each result yields its own InvalidArgument ErrorRecord with an empty error
                    // id, so a rule with three problems produces three error records.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The exception follows the loop, so all errors are written before the record
                // terminates and no EndpointRule is emitted.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence.
            WriteObject(Item);
        }
        #endregion
    }
}

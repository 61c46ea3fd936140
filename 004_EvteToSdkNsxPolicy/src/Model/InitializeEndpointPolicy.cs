/*
 * Builds an EndpointPolicy binding object from up to ten optional parameters, checks it with the
 * object's own Validate and writes it to the pipeline. Each property setter stores the value and
 * sets a paired Specified flag. ProcessRecord creates a fresh EndpointPolicy per record, copies
 * across only flagged values, and emits the object only when validation returns nothing. Every
 * parameter is optional, so a call with no arguments yields an object holding only its constructed
 * values, which is validated like any other.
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
    /// Initializes a EndpointPolicy object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EndpointPolicy")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy))]
    public class InitializeEndpointPolicy : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Each flag becomes true once its setter runs, and ProcessRecord tests the flag rather
        /// than the value. Explicit defaults such as Revision 0 or a null Self are therefore
        /// copied, while omitted parameters are not.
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

        /// <summary>
        /// EndpointRules takes a list of EndpointRule objects, such as those written by
        /// Initialize-EndpointRule in this namespace.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.EndpointRule> _EndpointRules;
        private bool _EndpointRulesSpecified;

        /// <summary>
        /// SequenceNumber is a nullable uint, so it accepts null or 0 through 4294967295; a
        /// negative number fails conversion at binding.
        /// </summary>
        private System.Nullable<uint> _SequenceNumber;
        private bool _SequenceNumberSpecified;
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
          // Revision is a plain int. Passing 0 sets the flag and copies 0, while omitting it
          // leaves Item.Revision as constructed.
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

        /// <summary>
        /// ResourceType here is a free string with no enum conversion, so any text is flagged and
        /// copied unchanged.
        /// </summary>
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

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.EndpointRule> EndpointRules
        {
            get { return _EndpointRules; }
            set {
                _EndpointRules = value; 
                _EndpointRulesSpecified = true; 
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
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Runs once per input record. Parameters bind by property name from pipeline input, so an
        /// upstream object with matching properties such as Id or Tags fills them for each record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy");
            EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy Item = new EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy();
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
            if (_EndpointRulesSpecified)
            {
                Item.EndpointRules = EndpointRules;
            }
            if (_SequenceNumberSpecified)
            {
                Item.SequenceNumber = SequenceNumber;
            }
            // Validate runs only after every flagged value has been copied, so it sees the
            // complete object. A null or empty result counts as valid.
            ValidationContext context = new ValidationContext(Item, serviceProvider: null, items: null);
            var results = Item.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Every result is reported as a separate InvalidArgument ErrorRecord carrying
                    // the result as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop ends the record with a terminating error, so WriteObject
                // is reached only for an object that passed.
                throw new ArgumentException();
            }
            WriteObject(Item);
        }
        #endregion
    }
}

/*
 * Assembles a Tier0SecurityFeatures model: a container whose Features list holds
 * Tier0SecurityFeature objects, the type Initialize-Tier0SecurityFeature emits, alongside the
 * common resource fields. Each parameter setter records that its parameter was bound.
 * ProcessRecord copies only the bound values to a new model, validates it, and either emits it or
 * reports every failure and throws. Only Features is required, so the other eight properties are
 * set only when the caller supplies them.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "Tier0SecurityFeatures", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Tier0SecurityFeatures))]
    public class InitializeTier0SecurityFeatures : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// The first eight field pairs match the resource properties handled by
        /// Initialize-Tier0RouteMap; each value reaches the model only when its flag is set.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// An unset Revision and an explicit 0 hold the same field value; the flag is the only
        /// difference between them.
        /// </summary>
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

        /// <summary>
        /// Passing $null to an optional list parameter still binds and sets the flag, so the model
        /// property is assigned null rather than left at its default.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        private List<Tier0SecurityFeature> _Features;
        private bool _FeaturesSpecified;
        #endregion

        #region Parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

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

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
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

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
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

        /// <summary>
        /// Features is required. As a mandatory collection without AllowEmptyCollection, an empty
        /// list is refused by the binder. A piped object with a Features property can also supply
        /// it by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<Tier0SecurityFeature> Features
        {
            get
            {
                return _Features;
            }
            set
            {
                _Features = value;
                _FeaturesSpecified = true;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// For each record the order is fixed: build, copy, validate, emit. Validation must come
        /// after every copy so that it judges the final object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures");
            var newObject = new EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures();

            if (_SelfSpecified)
            {
                newObject.Self = this.Self;
            }

            if (_RevisionSpecified)
            {
                newObject.Revision = this.Revision;
            }

            if (_DescriptionSpecified)
            {
                newObject.Description = this.Description;
            }

            if (_DisplayNameSpecified)
            {
                newObject.DisplayName = this.DisplayName;
            }

            if (_IdSpecified)
            {
                newObject.Id = this.Id;
            }

            if (_ResourceTypeSpecified)
            {
                newObject.ResourceType = this.ResourceType;
            }

            if (_TagsSpecified)
            {
                newObject.Tags = this.Tags;
            }

            if (_ChildrenSpecified)
            {
                newObject.Children = this.Children;
            }

            if (_FeaturesSpecified)
            {
                newObject.Features = this.Features;
            }


            // Only the model's Validate decides whether the object is acceptable; this cmdlet
            // performs no other validation.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(newObject);
            var results = newObject.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var e in results)
                {
                    // Each record uses an empty error id, the invalid-argument category and the
                    // validation result as its target, so callers can inspect each failing result
                    // through the error's TargetObject.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }

                // An exception escaping ProcessRecord ends the command, so no object is emitted
                // for this record and later pipeline records are not processed.
                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
        #endregion
    }
}

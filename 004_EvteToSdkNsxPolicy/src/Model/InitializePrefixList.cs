using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// Cmdlet to initialize {@link PrefixList}
    /// 
    [Cmdlet(VerbsData.Initialize, "PrefixList", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(PrefixList))]
    public class InitializePrefixList : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Flags keep omitted parameters off the model, so its defaults survive.
        /// </summary>
        SelfResourceLink _Self;
        bool _SelfSpecified;

        /// Description: Self-link to the resource.
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                _SelfSpecified= true;
            }
        }

        /// <summary>
        /// Revision 0 and an omitted Revision store the same field value. Only the flag tells them
        /// apart.
        /// </summary>
        int _Revision;
        bool _RevisionSpecified;

        /// Description: The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects PATCH requests in which the client-provided _revision doesn't match the server's current _revision. To override the revision check and modify a resource even if the client-provided _revision property is stale, specify the query parameter override=true in the request URI. PUT operations don't require _revision, though if you do provide it, the server validates it in the same way as it does for PATCH operations.
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }
            set
            {
                this._Revision = value;
                _RevisionSpecified= true;
            }
        }

        string _Description;
        bool _DescriptionSpecified;

        /// Description: Description of this resource
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                _DescriptionSpecified= true;
            }
        }

        string _DisplayName;
        bool _DisplayNameSpecified;

        /// Description: Defaults to ID if not set Defaults to ID if not set
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                _DisplayNameSpecified= true;
            }
        }

        string _Id;
        bool _IdSpecified;

        /// Description: Identifier to use when creating resource with PUT. Wildcards are not supported in the ID.
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                _IdSpecified= true;
            }
        }

        /// <summary>
        /// Any string is accepted here. Whether the value must be the expected resource type is
        /// left to the model's validation.
        /// </summary>
        string _ResourceType;
        bool _ResourceTypeSpecified;

        /// Description: Must be set to the value PrefixList for this resource.
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                _ResourceTypeSpecified= true;
            }
        }

        List<Tag> _Tags;
        bool _TagsSpecified;

        /// Description: Opaque identifiers meaningful to the API user
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                _TagsSpecified= true;
            }
        }

        /// <summary>
        /// The list is assigned by reference, not copied.
        /// </summary>
        List<ChildPolicyConfigResource> _Children;
        bool _ChildrenSpecified;

        /// Description: Embedded ChildPolicyConfigResource.
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }
            set
            {
                this._Children = value;
                _ChildrenSpecified= true;
            }
        }

        /// <summary>
        /// This parameter is mandatory. An empty list still binds and is passed through to
        /// validation.
        /// </summary>
        List<PrefixEntry> _Prefixes;
        bool _PrefixesSpecified;

        /// Description: Prefixes
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<PrefixEntry> Prefixes
        {
            get
            {
                return this._Prefixes;
            }
            set
            {
                this._Prefixes = value;
                _PrefixesSpecified= true;
            }
        }


        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// The fields persist across pipeline records. A record that leaves out an optional
        /// property reuses the value from an earlier record.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PrefixList");

            var local = new EvteTo.Bindings.Nsx.Policy.Model.PrefixList();

            if (_SelfSpecified)
            {
                local.Self = this.Self;
            }

            if (_RevisionSpecified)
            {
                local.Revision = this.Revision;
            }

            if (_DescriptionSpecified)
            {
                local.Description = this.Description;
            }

            if (_DisplayNameSpecified)
            {
                local.DisplayName = this.DisplayName;
            }

            if (_IdSpecified)
            {
                local.Id = this.Id;
            }

            if (_ResourceTypeSpecified)
            {
                local.ResourceType = this.ResourceType;
            }

            if (_TagsSpecified)
            {
                local.Tags = this.Tags;
            }

            if (_ChildrenSpecified)
            {
                local.Children = this.Children;
            }

            // Prefixes is always flagged here because the parameter is mandatory.
            if (_PrefixesSpecified)
            {
                local.Prefixes = this.Prefixes;
            }


            // Validation runs on the fully populated object.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(local);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> errors = local.Validate(context);
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    // Each error message is wrapped as an invalid-argument ErrorRecord.
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Terminates the pipeline. The messages have already been written.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(local);
            }
        }
        #endregion

    }
}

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
    /// Cmdlet to initialize {@link PortSecurityProfileBindingMap}
    /// 
    [Cmdlet(VerbsData.Initialize, "PortSecurityProfileBindingMap", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InitializePortSecurityProfileBindingMap : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Each parameter has a flag that records whether it was bound. Only flagged values are
        /// copied onto the model, so parameters that were left out keep the model's own defaults.
        /// </summary>
        SelfResourceLink _Self;
        bool _SelfSpecified;

        /// Description: Self-link to the resource.
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get
            {
                // The getter returns the backing field and does not touch the flag.
                return this._Self;
            }
            set
            {
                this._Self = value;
                // The flag is set on any assignment, including $null. An explicit $null is
                // therefore copied onto the model, which is different from leaving the parameter
                // out.
                _SelfSpecified= true;
            }
        }

        /// <summary>
        /// A plain int cannot show "not given", because 0 is a valid revision. The flag separates
        /// an omitted -Revision from -Revision 0.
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

        string _ResourceType;
        bool _ResourceTypeSpecified;

        /// Description: Must be set to the value PortSecurityProfileBindingMap for this resource.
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

        /// <summary>
        /// A list is assigned by reference. The model ends up holding the same List instance the
        /// caller passed in.
        /// </summary>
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

        string _SegmentSecurityProfilePath;
        bool _SegmentSecurityProfilePathSpecified;

        /// Description: Path to a SegmentSecurityProfile. Segment security profile is not applied, if this field is not specified.
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfilePath
        {
            get
            {
                return this._SegmentSecurityProfilePath;
            }
            set
            {
                this._SegmentSecurityProfilePath = value;
                _SegmentSecurityProfilePathSpecified= true;
            }
        }

        string _SpoofguardProfilePath;
        bool _SpoofguardProfilePathSpecified;

        /// Description: Path to a SpoofGuardSecurityProfile. Spoof-guard security profile is not applied, if this field is not specified.
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SpoofguardProfilePath
        {
            get
            {
                return this._SpoofguardProfilePath;
            }
            set
            {
                this._SpoofguardProfilePath = value;
                _SpoofguardProfilePathSpecified= true;
            }
        }


        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Runs once per pipeline record. The fields and flags live on the cmdlet instance, so a
        /// value bound for an earlier record stays set and is copied again unless a later record
        /// rebinds it.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap");

            // A new model object is created for every record, so separate records never share an
            // output object.
            var local = new EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap();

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

            if (_SegmentSecurityProfilePathSpecified)
            {
                local.SegmentSecurityProfilePath = this.SegmentSecurityProfilePath;
            }

            if (_SpoofguardProfilePathSpecified)
            {
                local.SpoofguardProfilePath = this.SpoofguardProfilePath;
            }


            // Validation runs only after every bound value has been copied, so checks that span
            // several properties see the complete object.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(local);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> errors = local.Validate(context);
            // A null result is treated the same as no errors.
            if (errors != null && errors.Any())
            {
                // Every error is written before throwing, so the caller sees all problems at once
                // instead of only the first.
                foreach(var error in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Throwing from ProcessRecord makes this a terminating error, and it stops the
                // rest of the pipeline. The message text is carried by the records already
                // written, so this exception has none.
                throw new ArgumentException();
            }
            else
            {
                // An object is emitted only when validation returns nothing, so an invalid object
                // never reaches the pipeline.
                this.WriteObject(local);
            }
        }
        #endregion

    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a ValueConstraintExpression object.</para>
    /// <para type="description">Initialize a ValueConstraintExpression object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ValueConstraintExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ValueConstraintExpression) })]
    public class InitializeValueConstraintExpression : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        /// <summary>
        /// <para type="description">Link to this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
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
        private System.Int32 _Revision;
        private Boolean _RevisionSpecified;
        /// <summary>
        /// <para type="description">Generation ID shall be used to achieve optimistic concurrency among multiple writers. Server maintains the revision property for each API resource. Clients are encouraged to present the last known revision of a resource in their update (PUT) requests. If server detects an update conflict because a different update has been applied since the revision that is specified in the update request, it will return an HTTP 409 Conflict error. Subsequently, client may retrieve the API resource again and determine whether its requested change may still be applied. Revision 0 has a special meaning. A client may use the revision property in a subtree update operation to indicate that the update must only be applied if the entity already exists; if not specified, subtree entities will be overwritten. Omission of the revision field, i.e. not specifying it as part of the JSON representation of the corresponding Java type, will result in the preservation of the persisted value (update) or the setting of its default value (create). Note that it is important to retrieve an entity via GET, update the desired properties and save the entity via PUT. Instead, creating an instance of a type, populating it for update and sending it via PUT request will cause properties to reset to their default value even if they were previously set.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision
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
        private System.String _Description;
        private Boolean _DescriptionSpecified;
        /// <summary>
        /// <para type="description">Description of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description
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
        private System.String _DisplayName;
        private Boolean _DisplayNameSpecified;
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName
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
        private System.String _Id;
        private Boolean _IdSpecified;
        /// <summary>
        /// <para type="description">Unique identifier of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id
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
        // Here ResourceType is a mandatory enum from ConstraintExpression, unlike the free-form
        // string used by the other commands.
        private EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified;
        /// <summary>
        /// <para type="description">Type of resource config</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression.ResourceTypeEnum ResourceType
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
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private Boolean _TagsSpecified;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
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
        // Operator is mandatory; the value set comes from the model's OperatorEnum.
        private EvteTo.Bindings.Nsx.Policy.Model.ValueConstraintExpression.OperatorEnum _Operator;
        private Boolean _OperatorSpecified;
        /// <summary>
        /// <para type="description">Operator for constraint expression</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ValueConstraintExpression.OperatorEnum Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                _Operator = value;
                _OperatorSpecified = true;
            }
        }
        // Values and ValuesWithType are both optional and copied independently; whether either one
        // must be present is left to Validate.
        private System.Collections.Generic.List<System.String> _Values;
        private Boolean _ValuesSpecified;
        /// <summary>
        /// <para type="description">Values for Constraint_expression.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<System.String> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
                _ValuesSpecified = true;
            }
        }
        // Only the ConstraintValue reference is copied, so the caller and the emitted object share
        // it.
        private EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue _ValuesWithType;
        private Boolean _ValuesWithTypeSpecified;
        /// <summary>
        /// <para type="description">Key-value pair optional input to specify values with key attribute and value type for constraint expression. Currently supports only tag scope with key attribute.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue ValuesWithType
        {
            get
            {
                return _ValuesWithType;
            }
            set
            {
                _ValuesWithType = value;
                _ValuesWithTypeSpecified = true;
            }
        }

        // Creates one ValueConstraintExpression per record, copying bound parameters and
        // validating before output.
        protected override void
        ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ValueConstraintExpression");
            EvteTo.Bindings.Nsx.Policy.Model.ValueConstraintExpression data = new EvteTo.Bindings.Nsx.Policy.Model.ValueConstraintExpression();
            // Unbound parameters are skipped so model defaults survive, notably Revision, where an
            // unbound 0 must not be sent as an explicit value.
            if (_SelfSpecified)
            {
                data.Self = Self;
            }
            if (_RevisionSpecified)
            {
                data.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                data.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                data.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                data.Id = Id;
            }
            // ResourceType is always bound as a mandatory parameter, but stays behind its flag to
            // match the other copies.
            if (_ResourceTypeSpecified)
            {
                data.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                data.Tags = Tags;
            }
            if (_OperatorSpecified)
            {
                data.Operator = Operator;
            }
            if (_ValuesSpecified)
            {
                data.Values = Values;
            }
            if (_ValuesWithTypeSpecified)
            {
                data.ValuesWithType = ValuesWithType;
            }
            // Validation runs only once every bound value is in place.
            var context = new ValidationContext(data);
            var results = data.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // The ValidationResult is attached as target object so scripts can read its
                    // member names.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Aborts this record after reporting every failure; later records still get their
                // own attempt.
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }
}

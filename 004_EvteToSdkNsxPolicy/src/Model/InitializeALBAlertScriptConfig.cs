using System.Linq;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Microsoft.CSharp.RuntimeBinder;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model 
{
    /// <summary>
    /// Initialize <see cref="EvteTo.Bindings.Nsx.Policy.Model.ALBAlertScriptConfig"/> object
    /// </summary>
    [CmdletAttribute("Initialize","ALBAlertScriptConfig",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAlertScriptConfig))]
    public class InitializeALBAlertScriptConfig : PSCmdlet 
    {
        /// <summary>
        /// <para type="description">Link to this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// The setter raises this flag, so a value the user passed is copied to the model even when
        /// it equals the default; a Self left unset stays off the model.
        /// </summary>
        private bool _SelfSpecified = false;
        
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the
        /// resource. To prevent clients from overwriting each other's
        /// changes, PUT operations must include the current _revision of the
        /// resource, which clients should obtain by issuing a GET
        /// operation. If the _revision provided in a PUT request is
        /// missing or stale, the operation will be rejected.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        /// <summary>
        /// Stays 0 unless given. Since 0 could also be a real revision, only the _RevisionSpecified
        /// flag tells the two cases apart.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified = false;
        
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified = false;
        
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;
        
        /// <summary>
        /// <para type="description">Type of resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        /// <summary>
        /// The caller's list instance is assigned as-is, with no copy made here.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        
        /// <summary>
        /// <para type="description">Set of child resources contained directly by this Resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        
        /// <summary>
        /// <para type="description">The ALB alert action script is a Lua script that will be
        /// triggered when an ALB alert is generated. User can customize the
        /// script to send the alert description to third party monitoring
        /// services.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ActionScript {
            get {
                return this._ActionScript;
            }
            set {
                this._ActionScript = value;
                this._ActionScriptSpecified = true;
            }
        }
        private string _ActionScript;
        private bool _ActionScriptSpecified = false;
        
        /// <summary>
        /// Builds one ALBAlertScriptConfig per pipeline record. Parameters bound by property name
        /// from each input object raise the Specified flags, and ProcessRecord copies every flagged
        /// value onto a fresh model.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAlertScriptConfig");
            // A new model is made for each record, so values from one record never carry over into
            // the object written for the next.
            var _local0 = new EvteTo.Bindings.Nsx.Policy.Model.ALBAlertScriptConfig();

            // Each value is copied only when its flag is set. An omitted parameter then keeps the
            // model's own default instead of being cleared to null or zero.
            if(_SelfSpecified)
            {
                _local0.Self = Self;
            }
            if(_RevisionSpecified)
            {
                _local0.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                _local0.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                _local0.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                _local0.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                _local0.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                _local0.Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                _local0.Children = Children;
            }
            if(_ActionScriptSpecified)
            {
                _local0.ActionScript = ActionScript;
            }
            // Validation runs after every copy is done, so rules that involve several properties
            // see the finished object.
            var _validationContext = new ValidationContext(_local0);
            var _results = _local0.Validate(_validationContext);
            // A null result and an empty result both count as valid.
            if(_results != null && _results.Any())
            {
                // Every failure is reported before the throw, so the user sees all the bad fields
                // rather than just the first one.
                foreach (var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _result));
                }
                // The throw stops this record from producing output. The exception carries no
                // message because the details have already gone out through WriteError.
                throw new System.ArgumentException();
            }
            // Runs only when validation passed, so the pipeline never gets an invalid object.
            WriteObject(_local0);
        }
    }
} 

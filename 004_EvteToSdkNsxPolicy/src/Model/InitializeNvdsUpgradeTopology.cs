/*
 * Builds an NvdsUpgradeTopology model object from up to ten bound parameters and emits it once per
 * pipeline record. Each property setter raises a matching Specified flag, and ProcessRecord copies
 * only flagged values onto a new object, so an unbound Revision is never written as 0.
 * ComputeManagerTopology, NvdsId and NvdsName are mandatory, so PowerShell requires them before
 * ProcessRecord runs. The finished object is checked by its own Validate method and written only
 * if no results come back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NvdsUpgradeTopology")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradeTopology))]
    public class InitializeNvdsUpgradeTopology : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true;} }
        /// <summary>
        /// Revision is an int, so an unbound value and an explicit 0 look the same in the field.
        /// _RevisionSpecified is what separates them.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true;} }
        private string _Description;
        private bool _DescriptionSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true;} }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true;} }
        private string _Id;
        private bool _IdSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true;} }
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true;} }
        /// <summary>
        /// Tags accepts a list of Tag objects. A bound null still sets the flag and is passed on as
        /// null.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true;} }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ComputeManagerTopology> _ComputeManagerTopology;
        private bool _ComputeManagerTopologySpecified = false;
        /// <summary>
        /// Because the parameter binds from the pipeline by property name, a piped object with a
        /// ComputeManagerTopology property can supply this list.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ComputeManagerTopology> ComputeManagerTopology { get { return _ComputeManagerTopology; } set { _ComputeManagerTopology = value; _ComputeManagerTopologySpecified = true;} }
        private string _NvdsId;
        private bool _NvdsIdSpecified = false;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string NvdsId { get { return _NvdsId; } set { _NvdsId = value; _NvdsIdSpecified = true;} }
        private string _NvdsName;
        private bool _NvdsNameSpecified = false;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string NvdsName { get { return _NvdsName; } set { _NvdsName = value; _NvdsNameSpecified = true;} }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradeTopology");

            // A new object is made on every ProcessRecord call, so each pipeline record yields a
            // separate output object.
            var requestObj = new EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradeTopology();
            // Each block copies one parameter only when its flag is set. For example, with only
            // NvdsId, NvdsName and ComputeManagerTopology bound, just those three assignments run,
            // and Self through Tags are left as the constructor made them.
            if(_SelfSpecified)
            {
                requestObj.Self = Self;
            }
            if(_RevisionSpecified)
            {
                requestObj.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                requestObj.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                requestObj.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                requestObj.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                requestObj.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                requestObj.Tags = Tags;
            }
            if(_ComputeManagerTopologySpecified)
            {
                requestObj.ComputeManagerTopology = ComputeManagerTopology;
            }
            if(_NvdsIdSpecified)
            {
                requestObj.NvdsId = NvdsId;
            }
            if(_NvdsNameSpecified)
            {
                requestObj.NvdsName = NvdsName;
            }

            // Validation runs after all the copies, so it sees the finished object. A null result
            // is treated the same as an empty one.
            var validationResults = requestObj.Validate(new ValidationContext(requestObj));
            if (validationResults != null && validationResults.Any())
            {
                // Each result is written as its own non-terminating error with the
                // ValidationResult as target object, so all problems are reported before the throw
                // below stops the cmdlet.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing.
            WriteObject(requestObj);
        }
    }
}

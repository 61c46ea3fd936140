/*
 * Builds one IdsGlobalEventConfig model object from PowerShell parameters and writes it to the
 * pipeline. Each setter saves its value in a private field and raises a matching Specified flag.
 * ProcessRecord creates a new instance and copies only the flagged values into it. It then
 * validates the instance and either writes it or writes each validation message as an error and
 * throws. All parameters are optional and can also be bound from same-named properties of piped
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet to populate a new <see cref="EvteTo.Bindings.Nsx.Policy.Model.IdsGlobalEventConfig" /> Model Object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdsGlobalEventConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsGlobalEventConfig))]
    public class InitializeIdsGlobalEventConfig : PSCmdlet
    {
        #region Private Members
        #region Self
        // Self Member Variable
        private SelfResourceLink _Self;
        /// <summary>
        /// Raised only by the Self setter and read only in ProcessRecord. It tells an omitted
        /// parameter apart from one bound to null.
        /// </summary>
        private bool _SelfSpecified;
        #endregion
        #region Revision
        // Revision Member Variable
        private int _Revision;
        /// <summary>
        /// Because _Revision starts as 0, only this flag shows whether -Revision 0 was really
        /// passed.
        /// </summary>
        private bool _RevisionSpecified;
        #endregion
        #region Description
        // Description Member Variable
        private string _Description;
        private bool _DescriptionSpecified;
        #endregion
        #region DisplayName
        // DisplayName Member Variable
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        #endregion
        #region Id
        // Id Member Variable
        private string _Id;
        private bool _IdSpecified;
        #endregion
        #region ResourceType
        // ResourceType Member Variable
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        #endregion
        #region Tags
        // Tags Member Variable
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        #endregion
        #region Children
        // Children Member Variable
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        #endregion
        #region IdsDataTopicName
        // IdsDataTopicName Member Variable
        private string _IdsDataTopicName;
        /// <summary>
        /// Set by the IdsDataTopicName setter even for $null or an empty string, so both are
        /// assigned to the instance rather than skipped.
        /// </summary>
        private bool _IdsDataTopicNameSpecified;
        #endregion
        #region PublishIdsEvents
        // PublishIdsEvents Member Variable
        private bool _PublishIdsEvents;
        /// <summary>
        /// _PublishIdsEvents starts as false, so this flag separates -PublishIdsEvents $false from
        /// leaving the parameter out.
        /// </summary>
        private bool _PublishIdsEventsSpecified;
        #endregion
        #endregion
        #region Public Properties
        #region Self
        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object with a Self property fill this
        /// parameter for each record.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public SelfResourceLink Self {
            get { return _Self; }
            // Raising the flag in the setter marks any binding as specified, regardless of the
            // value.
            set { _Self = value; _SelfSpecified = true; }
        }
        #endregion
        #region Revision
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        #endregion
        #region Description
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        #endregion
        #region DisplayName
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        #endregion
        #region Id
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        #endregion
        #region ResourceType
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        #endregion
        #region Tags
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        #endregion
        #region Children
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        #endregion
        #region IdsDataTopicName
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public string IdsDataTopicName {
            get { return _IdsDataTopicName; }
            set { _IdsDataTopicName = value; _IdsDataTopicNameSpecified = true; }
        }
        #endregion
        #region PublishIdsEvents
        /// <summary>
        /// A plain bool, not a switch, so it must be given a value such as -PublishIdsEvents $true.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public bool PublishIdsEvents {
            get { return _PublishIdsEvents; }
            set { _PublishIdsEvents = value; _PublishIdsEventsSpecified = true; }
        }
        #endregion
        #endregion

        #region PSCmdlet Method Overrides
        /// <summary>
        /// <see cref="PSCmdlet.ProcessRecord" /> Override.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsGlobalEventConfig");
            // A new instance is created per ProcessRecord call, so each pipeline record yields its
            // own object.
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.IdsGlobalEventConfig();
            // Each block copies a value only when its flag is set. The flags stay set across
            // records in one pipeline, so a value bound earlier is reused for later records unless
            // it is bound again.
            if (_SelfSpecified)
            {
                instance.Self = Self;
            }
            if (_RevisionSpecified)
            {
                instance.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                instance.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                instance.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                instance.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                instance.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                instance.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                instance.Children = Children;
            }
            if (_IdsDataTopicNameSpecified)
            {
                instance.IdsDataTopicName = IdsDataTopicName;
            }
            if (_PublishIdsEventsSpecified)
            {
                // With -PublishIdsEvents $false this assigns false; without the parameter the
                // instance keeps the value it had after construction.
                instance.PublishIdsEvents = PublishIdsEvents;
            }

            // Wraps the populated instance as the validation target, with no service provider or
            // extra items.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var results = instance.Validate(context);

            // A null result and an empty sequence both mean the instance passed.
            if (results != null && System.Linq.Enumerable.Any(results))
            {
                foreach (var result in results)
                {
                    // Each failure is written as a non-terminating InvalidArgument error with an
                    // empty error id, with the ValidationResult attached as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing only after every message is written stops the cmdlet with a terminating
                // error, so an invalid object never reaches the output.
                throw new ArgumentException();
            }
            // Reached only when validation found no problems, and the instance is written to the
            // pipeline.
            WriteObject(instance);
        }
        #endregion
    }
}

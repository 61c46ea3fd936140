/*
 * Builds one DiscoveryProfileBindingMap model from cmdlet parameters, checks it and writes it to
 * the pipeline. Each parameter setter stores its value and raises a paired flag. ProcessRecord
 * later copies only the flagged values onto a fresh model, so fields the caller never supplied
 * keep whatever the model's constructor set. The finished object goes through its own Validate
 * method: any result becomes an error and ends the command, and only a clean result is written as
 * output.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// ConfirmImpact None means no confirmation prompt is raised. Every parameter is optional and
    /// can also be bound by name from properties of piped objects, and ProcessRecord runs once for
    /// each such record.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DiscoveryProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DiscoveryProfileBindingMap))]
    public class InitializeDiscoveryProfileBindingMap : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter, so it separates a parameter that was never bound from one
        /// bound to null.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set 
            {
                _Self = value;
                // PowerShell calls a parameter setter only when it binds that parameter, so a true
                // flag always means input from the command line or the pipeline. The same pattern
                // repeats for every property below.
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        /// <summary>
        /// Revision is an int whose default 0 cannot show whether it was passed. The flag lets an
        /// explicit -Revision 0 be copied while an omitted Revision is not.
        /// </summary>
        private bool _RevisionSpecified;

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
        private string _Description;
        private bool _DescriptionSpecified;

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
        private string _DisplayName;
        private bool _DisplayNameSpecified;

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
        private string _Id;
        private bool _IdSpecified;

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
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set 
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;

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
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set 
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record, or once when nothing is piped. It creates a new model each
        /// time and copies across only parameters whose flag is set.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DiscoveryProfileBindingMap");

            var discoveryProfileBindingMap = new DiscoveryProfileBindingMap();
            if (_SelfSpecified)
            {
                discoveryProfileBindingMap.Self = Self;
            }
            if (_RevisionSpecified)
            {
                discoveryProfileBindingMap.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                discoveryProfileBindingMap.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                discoveryProfileBindingMap.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                discoveryProfileBindingMap.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                discoveryProfileBindingMap.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                discoveryProfileBindingMap.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                discoveryProfileBindingMap.Children = Children;
            }

            // Validation is handed to the model's own Validate method, with a context wrapping
            // that same instance. Both a null result and an empty sequence count as success.
            var validationContext = new ValidationContext(discoveryProfileBindingMap);
            var validationResults = discoveryProfileBindingMap.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                // Each failure is written as a non-terminating InvalidArgument error that carries
                // the result as its target object. All messages therefore reach the error stream
                // before the throw below stops the cmdlet.
                foreach (var validationResult in validationResults)
                { WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult)); }
                // The exception has no message of its own; the details are only in the errors
                // written above. WriteObject is skipped.
                throw new ArgumentException();
            }

            // Reached only when validation produced no results.
            WriteObject(discoveryProfileBindingMap);
        }
    }
}

/*
 * Builds a FloodProtectionProfileBindingMap model object from PowerShell parameters and writes it
 * to the pipeline. Each parameter is a field plus a Specified flag that only its setter raises.
 * ProcessRecord, which PowerShell calls once per input record, makes a new model and copies over
 * only the flagged values, so any omitted parameter keeps whatever value the model's constructor
 * gave it. The model's Validate result then decides the outcome: it either turns into error
 * records followed by an ArgumentException, or the object is emitted. ProfilePath is the only
 * mandatory parameter.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

#pragma warning disable 108 // Name conflict with PowerShell

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using BindingsModel = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Initialize a FloodProtectionProfileBindingMap object</summary>
    /// <remarks>Cmdlet to initialize an object of type FloodProtectionProfileBindingMap with default values. Users are recommended to pipe the cmdlet with required parameters to create an object of type the FloodProtectionProfileBindingMap. <br /><h1>&nbsp;</h1> A map for a Flood Protection Profiles to resources, groups or VMs using a Packet Status Check security policy.</remarks>
    [Cmdlet(VerbsData.Initialize, "FloodProtectionProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingsModel.FloodProtectionProfileBindingMap))]

    public class InitializeFloodProtectionProfileBindingMap : PSCmdlet
    {

        BindingsModel.SelfResourceLink _Self;
        /// <summary>
        /// PowerShell binding goes through the property setter, so this flag is true only when Self
        /// was actually supplied, even if it was supplied as null.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BindingsModel.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// An int has no unset state, so without _RevisionSpecified an omitted Revision would look
        /// like 0 and would overwrite the model's own default.
        /// </summary>
        int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// Here ResourceType is an optional plain string, not an enum, so PowerShell does no value
        /// checking at bind time.
        /// </summary>
        string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        List<BindingsModel.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingsModel.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        List<BindingsModel.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingsModel.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        string _ProfilePath;
        private bool _ProfilePathSpecified;
        /// <summary>
        /// Mandatory, so PowerShell must bind ProfilePath before ProcessRecord runs, from the
        /// command line, a prompt, or a piped object's ProfilePath property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ProfilePath
        {
            get { return _ProfilePath; }
            set { _ProfilePath = value; _ProfilePathSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap");
            // A fresh model is created for each pipeline record, so outputs from successive
            // records never share one instance.
            BindingsModel.FloodProtectionProfileBindingMap result = new BindingsModel.FloodProtectionProfileBindingMap();
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            // Mandatory binding normally sets this flag, but the check is kept so the copy step
            // follows the same pattern as every optional field.
            if (_ProfilePathSpecified)
            {
                result.ProfilePath = ProfilePath;
            }
            ValidationContext context = new ValidationContext(result);
            // Validation runs only after all copies, so it sees the finished object.
            IEnumerable<ValidationResult> results = result.Validate(context);
            // A null sequence is treated the same as an empty one, and the object is emitted.
            if (results != null && results.Any())
            {
                foreach (var v in results)
                {
                    // Every message is written as a non-terminating InvalidArgument error before
                    // anything is thrown, and each record carries the ValidationResult as its
                    // target object, so the caller sees all failures at once.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Throwing after the loop ends the command for this pipeline, so no invalid object
                // is ever written.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}

/*
 * Builds one IdsClusterConfig model object from PowerShell parameters and writes it to the
 * pipeline. Each property setter stores its value in a private field and raises a matching
 * Specified flag. ProcessRecord then creates a new instance and copies across only the values
 * whose flag is set. It validates the result and either writes it or reports every validation
 * message and stops. Cluster and IdsEnabled are mandatory, so binding must supply both before
 * ProcessRecord runs. Values can come from named arguments or from same-named properties of piped
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet to populate a new <see cref="EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig" /> Model Object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdsClusterConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig))]
    public class InitializeIdsClusterConfig : PSCmdlet
    {
        #region Private Members
        #region Self
        // Self Member Variable
        private SelfResourceLink _Self;
        /// <summary>
        /// Only the Self setter raises this flag, and only ProcessRecord reads it. It lets the
        /// cmdlet tell an omitted parameter from one explicitly bound to null.
        /// </summary>
        private bool _SelfSpecified;
        #endregion
        #region Revision
        // Revision Member Variable
        private int _Revision;
        /// <summary>
        /// Needed because _Revision defaults to 0. Passing -Revision 0 raises this flag and the 0
        /// is assigned, while omitting the parameter leaves the new object's Revision as
        /// constructed.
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
        #region Cluster
        // Cluster Member Variable
        private PolicyResourceReference _Cluster;
        private bool _ClusterSpecified;
        #endregion
        #region IdsEnabled
        // IdsEnabled Member Variable
        private bool _IdsEnabled;
        /// <summary>
        /// _IdsEnabled starts as false, so this flag is what separates -IdsEnabled $false from no
        /// value at all.
        /// </summary>
        private bool _IdsEnabledSpecified;
        #endregion
        #endregion
        #region Public Properties
        #region Self
        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object with a property named Self fill this
        /// parameter for each record.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public SelfResourceLink Self {
            get { return _Self; }
            // Setting the flag inside the setter means any binding, even $null, counts as
            // specified and is assigned to the new instance.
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
        #region Cluster
        /// <summary>
        /// Mandatory=true makes PowerShell require a Cluster value, by argument, prompt or piped
        /// property, before ProcessRecord is called.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=true)]
        public PolicyResourceReference Cluster {
            get { return _Cluster; }
            set { _Cluster = value; _ClusterSpecified = true; }
        }
        #endregion
        #region IdsEnabled
        /// <summary>
        /// This is a plain bool rather than a switch, so IdsEnabled must be passed with a value,
        /// for example -IdsEnabled $true.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=true)]
        public bool IdsEnabled {
            get { return _IdsEnabled; }
            set { _IdsEnabled = value; _IdsEnabledSpecified = true; }
        }
        #endregion
        #endregion

        #region PSCmdlet Method Overrides
        /// <summary>
        /// <see cref="PSCmdlet.ProcessRecord" /> Override.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig");
            // A new object is created on each ProcessRecord call, so each pipeline record yields
            // its own instance.
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig();
            // Each block copies a value only when its flag is set. The flags are never cleared
            // here, so within one pipeline a value bound for an earlier record is still copied for
            // later records unless it is bound again.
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
            if (_ClusterSpecified)
            {
                instance.Cluster = Cluster;
            }
            if (_IdsEnabledSpecified)
            {
                instance.IdsEnabled = IdsEnabled;
            }

            // Wraps the populated instance as the object to validate; no service provider or extra
            // items are passed.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var results = instance.Validate(context);

            // A null result and an empty sequence both count as valid.
            if (results != null && System.Linq.Enumerable.Any(results))
            {
                foreach (var result in results)
                {
                    // Each failure is written as a non-terminating InvalidArgument error with an
                    // empty error id. It carries the ValidationResult as its target object, so the
                    // caller can inspect its message and member names.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing only after every error has been written turns the failure into a
                // terminating one, so an invalid object is never written to the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing; the instance goes to the output
            // stream as built.
            WriteObject(instance);
        }
        #endregion
    }
}

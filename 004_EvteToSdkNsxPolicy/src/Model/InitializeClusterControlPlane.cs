/*
 * Assembles a cluster control plane model from optional cmdlet parameters and sends it down the
 * pipeline. Each property setter stores the bound value and raises its own flag. ProcessRecord
 * creates a fresh model, transfers only the flagged values, asks the model to validate itself, and
 * either reports every validation message and stops, or outputs the model. The flags and values
 * live in the cmdlet instance and stay set across all records of one invocation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    ///<summary>
    /// Cluster control plane configuration
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "ClusterControlPlane", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane))]
    public class InitializeClusterControlPlane : PSCmdlet
    {
        #region Private members

        /// <summary>
        /// The flag beside each field tells ProcessRecord whether PowerShell actually bound that
        /// parameter.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Because Revision is a value type, an omitted parameter and an explicit 0 both read as 0.
        /// Only _RevisionSpecified separates the two.
        /// </summary>
        private System.Int32 _Revision;
        private bool _RevisionSpecified;
        private System.String _Description;
        private bool _DescriptionSpecified;
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        private System.String _Id;
        private bool _IdSpecified;
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// List parameters are handed to the model by reference, so changes made to the list after
        /// binding show in the model too.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Certificate, NodeId and VhcPath are optional strings. The cmdlet passes them through
        /// unchanged and leaves any format checks to the model's Validate.
        /// </summary>
        private System.String _Certificate;
        private bool _CertificateSpecified;
        private System.String _NodeId;
        private bool _NodeIdSpecified;
        private System.String _VhcPath;
        private bool _VhcPathSpecified;
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// The parameter is optional and can bind by name from a piped object's property of the
        /// same name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                // The flag goes up even for a null value, and nothing resets it, so it stays true
                // for the rest of the invocation.
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Certificate
        {
            get { return _Certificate; }
            set
            {
                _Certificate = value;
                _CertificateSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String NodeId
        {
            get { return _NodeId; }
            set
            {
                _NodeId = value;
                _NodeIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String VhcPath
        {
            get { return _VhcPath; }
            set
            {
                _VhcPath = value;
                _VhcPathSpecified = true;
            }
        }
        
        #endregion

        #region Cmdlet Methods

        /// <summary>
        /// Called by PowerShell for each input record. Each call produces a new model, or a
        /// terminating error if validation fails.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane");
            var ClusterControlPlaneValue = new EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane();
            // Only flagged values are transferred, which leaves unbound properties at the model's
            // defaults instead of overwriting them with the cmdlet's field defaults.
            if (_SelfSpecified)
            {
                ClusterControlPlaneValue.Self = Self;
            }
            if (_RevisionSpecified)
            {
                ClusterControlPlaneValue.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                ClusterControlPlaneValue.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                ClusterControlPlaneValue.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                ClusterControlPlaneValue.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                ClusterControlPlaneValue.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                ClusterControlPlaneValue.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                ClusterControlPlaneValue.Children = Children;
            }
            if (_CertificateSpecified)
            {
                ClusterControlPlaneValue.Certificate = Certificate;
            }
            if (_NodeIdSpecified)
            {
                ClusterControlPlaneValue.NodeId = NodeId;
            }
            if (_VhcPathSpecified)
            {
                ClusterControlPlaneValue.VhcPath = VhcPath;
            }


            // Validation is delegated to the model, and a null return is treated the same as an
            // empty list.
            var context = new ValidationContext(ClusterControlPlaneValue);
            var results = ClusterControlPlaneValue.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each validation message is reported separately as an InvalidArgument error,
                    // with the failing result attached as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after all errors are written stops the record, so no partially valid
                // object reaches the pipeline.
                throw new ArgumentException();
            }

            WriteObject(ClusterControlPlaneValue);
        }

        #endregion
    }
}

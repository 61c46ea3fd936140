using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using Newtonsoft.Json;

using System.ComponentModel.DataAnnotations;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// This Model/cmdlet/powershell file is being generated using helper scripts. Following Model file has not been tested for behavior/functionality for Model EvteTo.Sdk.Nsx.Policy.Model.ALBWafProfile with EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile.
    /// </summary>
    /// <remarks>
    /// Type: EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile
    /// </remarks>

    [Cmdlet("Initialize", "ALBWafProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile))]
    public class InitializeALBWafProfile : PSCmdlet
    {
        /// <summary>
        /// Each parameter keeps a value field and a Specified flag. The flag, not the value,
        /// decides whether the field is copied onto the output object, so an omitted parameter
        /// leaves the model's own default in place.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// The flag is set in the property setter, so binding an explicit null or default value
        /// still counts as specified and is copied as given.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// An int cannot tell "not given" from 0. Without the flag, an omitted Revision would be
        /// indistinguishable from an explicit revision of 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        private string _Id;
        private bool _IdSpecified;

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafConfig _Config;
        private bool _ConfigSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafDataFile> _Files;
        private bool _FilesSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;


        /// <summary>
        /// Link to this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
          get => _Self;
          // Every setter follows the same pattern: store the value, then mark it specified.
          // PowerShell's parameter binder calls the setter only for parameters it actually binds.
          set {
             _Self = value;
             _SelfSpecified = true;
                
          }
        }
        
        /// <summary>
        /// The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and that the value match the current revision of the resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
          get => _Revision;
          set {
             _Revision = value;
             _RevisionSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
          get => _Description;
          set {
             _Description = value;
             _DescriptionSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
          get => _DisplayName;
          set {
             _DisplayName = value;
             _DisplayNameSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
          get => _Id;
          set {
             _Id = value;
             _IdSpecified = true;
                
          }
        }
        
        /// <summary>
        /// The type of this resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
          get => _ResourceType;
          set {
             _ResourceType = value;
             _ResourceTypeSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
          get => _Tags;
          set {
             _Tags = value;
             _TagsSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Subtree for this type within policy tree containing nested elements.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
          get => _Children;
          set {
             _Children = value;
             _ChildrenSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Config which is an ALBWafConfig object consists of Enable, Url and Pools.<br> - Enable specifies if Web Application Firewall or WAF engine should use this cloud configuration. Default value is false.<br> - ApCloudConfigUrl specifies the WAF protection cloud service backend that this WafProfile will use.<br> - Pools specifies the connections in use to be used by the WAF engine to communicate with the WAF protection cloud service backend.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafConfig Config {
          get => _Config;
          set {
             _Config = value;
             _ConfigSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Array of data files that contain updated WAF rule definitions and signatures. The switch block for each Virtual Service can include the configured data file to import custom WAF rules into the WAF policy that is applied to the specific Virtual Service.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafDataFile> Files {
          get => _Files;
          set {
             _Files = value;
             _FilesSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Additional Role Filter Match Labels that need to be added to this Web Application Firewall or WAF profile. These role filters can influence the RBAC rights of Users of this UI/APIs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers {
          get => _Markers;
          set {
             _Markers = value;
             _MarkersSpecified = true;
                
          }
        }

        /// <summary>
        /// Runs once per pipeline record. The Specified flags are never cleared here, so a
        /// parameter bound for an earlier record stays marked specified for later ones.
        /// </summary>
        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile");

            // Start from a fresh model object so that unspecified fields keep whatever defaults
            // the model type gives them.
            EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile local = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile();

            // Copy only the parameters that were bound. For example, with only -Config and -Id
            // given, just those two fields are assigned on the new object.
            if (this._SelfSpecified) {
               local.Self = Self;
            }
            
            if (this._RevisionSpecified) {
               local.Revision = Revision;
            }
            
            if (this._DescriptionSpecified) {
               local.Description = Description;
            }
            
            if (this._DisplayNameSpecified) {
               local.DisplayName = DisplayName;
            }
            
            if (this._IdSpecified) {
               local.Id = Id;
            }
            
            if (this._ResourceTypeSpecified) {
               local.ResourceType = ResourceType;
            }
            
            if (this._TagsSpecified) {
               local.Tags = Tags;
            }
            
            if (this._ChildrenSpecified) {
               local.Children = Children;
            }
            
            if (this._ConfigSpecified) {
               local.Config = Config;
            }
            
            if (this._FilesSpecified) {
               local.Files = Files;
            }
            
            if (this._MarkersSpecified) {
               local.Markers = Markers;
            }

            // Validation runs on the fully populated object, after all specified fields are
            // copied, so rules that span several fields see the final values.
            var context = new ValidationContext(local);

            var results = local.Validate(context);

            // A null result from Validate is treated the same as an empty one, meaning the object
            // is valid.
            if (results != null && results.Any())
            {
                // Every validation failure is reported as its own non-terminating error before
                // stopping, so the caller sees all problems at once rather than only the first.
                foreach (var result in results)
                {
                    // The ValidationResult is attached as the error's target object so the caller
                    // can inspect the failing member names.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after reporting ends processing of this record. The object is never
                // written to the pipeline when any result exists.
                throw new ArgumentException();
            }

            // Reached only when validation produced no results.
            WriteObject(local);
        }
    }
}

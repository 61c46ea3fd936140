/*
 * Creates a ChildLBServerSslProfile from PowerShell parameters, validates it with the item's own
 * Validate method, and writes it out only if no validation results are returned. Each setter saves
 * a value and sets a Specified flag alongside it. ProcessRecord copies just the flagged values
 * onto a newly created item, so omitted parameters leave the item's initial values alone.
 * Parameters can come from piped objects by property name, so one cmdlet instance processes every
 * record and keeps its fields and flags throughout. Failed validation writes one error record per
 * result and then throws an ArgumentException.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// This cmdlet initializes and verifies an object of type
    /// EvteTo.Bindings.Nsx.Policy.Model.ChildLBServerSslProfile.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildLBServerSslProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildLBServerSslProfile)
    )]
    public class InitializeChildLBServerSslProfile : PSCmdlet
    {
        #region Private Variables

        /// <summary>
        /// Each value travels with a Specified flag, and ProcessRecord checks only the flag, so a
        /// deliberately bound null is still copied.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Because Int32 starts at 0, the field cannot show whether Revision was given, but the
        /// flag can. Example: -Revision 0 sets the flag and copies 0, and an omitted Revision
        /// copies nothing.
        /// </summary>
        private Int32 _Revision;
        private bool _RevisionSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        private string _Id;
        private bool _IdSpecified;

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Retains the exact list reference that was bound; ProcessRecord hands it on to item.Tags.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// The matching parameter is Mandatory = true, so PowerShell binding has to supply it, as
        /// an argument or a piped property of the same name, before ProcessRecord is called.
        /// </summary>
        private LBServerSslProfile _LBServerSslProfile;
        private bool _LBServerSslProfileSpecified;


        #endregion

        #region Mandatory Fields

        #endregion

        #region Optional Fields

        /// <summary>
        /// Gets or sets the Self property..
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { 
            get 
            { 
                return this._Self; 
            } 
            
            set 
            { 
                this._Self = value;
                // The setter alone raises the flag and nothing lowers it, so a value bound while
                // processing one pipeline record stays specified for any later record on this
                // instance.
                this._SelfSpecified = true;           
            } 
        }

        /// <summary>
        /// Gets or sets the Revision property..
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Revision { 
            get 
            { 
                return this._Revision; 
            } 
            
            set 
            { 
                this._Revision = value;
                this._RevisionSpecified = true;           
            } 
        }

        /// <summary>
        /// Gets or sets the Description property.
        /// Description of this resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { 
            get 
            { 
                return this._Description; 
            } 
            
            set 
            { 
                this._Description = value;
                this._DescriptionSpecified = true;           
            } 
        }

        /// <summary>
        /// Gets or sets the DisplayName property.
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { 
            get 
            { 
                return this._DisplayName; 
            } 
            
            set 
            { 
                this._DisplayName = value;
                this._DisplayNameSpecified = true;           
            } 
        }

        /// <summary>
        /// Gets or sets the Id property.
        /// Intent path unique identifier
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { 
            get 
            { 
                return this._Id; 
            } 
            
            set 
            { 
                this._Id = value;
                this._IdSpecified = true;           
            } 
        }

        /// <summary>
        /// Gets or sets the ResourceType property..
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { 
            get 
            { 
                return this._ResourceType; 
            } 
            
            set 
            { 
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;           
            } 
        }

        /// <summary>
        /// Gets or sets the Tags property.
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags { 
            get 
            { 
                return this._Tags; 
            } 
            
            set 
            { 
                this._Tags = value;
                this._TagsSpecified = true;           
            } 
        }

        /// <summary>
        /// Gets or sets the MarkForOverride property.
        /// Indicates that this overrridable resource is marked for override
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { 
            get 
            { 
                return this._MarkForOverride; 
            } 
            
            set 
            { 
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;           
            } 
        }

        /// <summary>
        /// Gets or sets the MarkedForDelete property.
        /// Indicates if this resource is pending deletion and waiting for the purge
        /// operation to complete
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete { 
            get 
            { 
                return this._MarkedForDelete; 
            } 
            
            set 
            { 
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;           
            } 
        }

        /// <summary>
        /// Gets or sets the RequestParameter property.
        /// Additional request parameters not effecting request body.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter { 
            get 
            { 
                return this._RequestParameter; 
            } 
            
            set 
            { 
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;           
            } 
        }

        /// <summary>
        /// Gets or sets the LBServerSslProfile property.
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBServerSslProfile LBServerSslProfile { 
            get 
            { 
                return this._LBServerSslProfile; 
            } 
            
            set 
            { 
                this._LBServerSslProfile = value;
                this._LBServerSslProfileSpecified = true;           
            } 
        }
    #endregion

        /// <summary>
        /// This function contains the logic for cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Printed only when debug output is active, such as under -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildLBServerSslProfile");
            EvteTo.Bindings.Nsx.Policy.Model.ChildLBServerSslProfile item = new EvteTo.Bindings.Nsx.Policy.Model.ChildLBServerSslProfile();

            // Copying under each flag means parameters the caller never bound cannot overwrite the
            // item's own values with defaults like null, 0 or false.
            if(this._SelfSpecified)
            {
                item.Self = this.Self;
            }

            if(this._RevisionSpecified)
            {
                item.Revision = this.Revision;
            }

            if(this._DescriptionSpecified)
            {
                item.Description = this.Description;
            }

            if(this._DisplayNameSpecified)
            {
                item.DisplayName = this.DisplayName;
            }

            if(this._IdSpecified)
            {
                item.Id = this.Id;
            }

            // Its Parameter attribute makes ResourceType required, so after successful binding
            // this copy takes place.
            if(this._ResourceTypeSpecified)
            {
                item.ResourceType = this.ResourceType;
            }

            if(this._TagsSpecified)
            {
                item.Tags = this.Tags;
            }

            if(this._MarkForOverrideSpecified)
            {
                item.MarkForOverride = this.MarkForOverride;
            }

            if(this._MarkedForDeleteSpecified)
            {
                item.MarkedForDelete = this.MarkedForDelete;
            }

            if(this._RequestParameterSpecified)
            {
                item.RequestParameter = this.RequestParameter;
            }

            if(this._LBServerSslProfileSpecified)
            {
                item.LBServerSslProfile = this.LBServerSslProfile;
            }

            // The context takes the item in its current state, so every assignment above must
            // already be done for validation to see it.
            ValidationContext vc = new ValidationContext(item);

            // What counts as invalid is decided by the bindings type; this method only acts on
            // what comes back.
            var result = item.Validate(vc);
            // A null result and an empty one both count as success. A non-empty result is walked
            // by Any and then again by the foreach.
            if(result != null && result.Any())
            {
                foreach(ValidationResult vr in result)
                {
                    // Turns each result into a non-terminating InvalidArgument error with an empty
                    // id and the ValidationResult as target object. Example: four results produce
                    // four error records.
                    this.WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vr));
                }
                // Follows the loop so that all messages are written first; it then ends the cmdlet
                // with a terminating error, and no profile is output for this record.
                throw new ArgumentException();
            }
            else
            {
                // Outputs the profile to the pipeline, which happens only when validation returned
                // null or no results.
                this.WriteObject(item);
            }
        }
    }
}

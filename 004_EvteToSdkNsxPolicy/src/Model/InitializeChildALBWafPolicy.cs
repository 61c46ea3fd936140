/*
 * Turns bound PowerShell parameters into a ChildALBWafPolicy model object and emits it. Every
 * setter records its value together with a flag saying it was supplied, and ProcessRecord uses
 * those flags to decide which values to copy onto a freshly constructed object. After copying, the
 * object validates itself. Reported problems become error records followed by an exception, and a
 * clean result is written to the pipeline.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as Initialize-ChildALBWafPolicy, and its declared output type is
    /// ChildALBWafPolicy.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ChildALBWafPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildALBWafPolicy))]
    public class InitializeChildALBWafPolicy : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// The setter runs only when PowerShell binds the parameter, by name or from a same-named
        /// property of a piped input object, and that is when the flag becomes true.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value;
                  this._SelfSpecified = true;
                }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value;
                  this._RevisionSpecified = true;
                }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value;
                  this._DescriptionSpecified = true;
                }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value;
                  this._DisplayNameSpecified = true;
                }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value;
                  this._IdSpecified = true;
                }
        }

        /// <summary>
        /// Mandatory, so PowerShell prompts for it or rejects the call before ProcessRecord; its
        /// flag check in the copy step is therefore normally already satisfied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value;
                  this._ResourceTypeSpecified = true;
                }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value;
                  this._TagsSpecified = true;
                }
        }

        /// <summary>
        /// Because of the flag, -MarkForOverride:$false is not the same as leaving the parameter
        /// out: the first assigns false to the item, the second leaves the item's own value in
        /// place.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return this._MarkForOverride; }
            set { this._MarkForOverride = value;
                  this._MarkForOverrideSpecified = true;
                }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return this._MarkedForDelete; }
            set { this._MarkedForDelete = value;
                  this._MarkedForDeleteSpecified = true;
                }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get { return this._RequestParameter; }
            set { this._RequestParameter = value;
                  this._RequestParameterSpecified = true;
                }
        }

        /// <summary>
        /// The wrapped ALBWafPolicy payload is mandatory like ResourceType and is copied onto the
        /// child object's property of the same name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBWafPolicy ALBWafPolicy
        {
            get { return this._ALBWafPolicy; }
            set { this._ALBWafPolicy = value;
                  this._ALBWafPolicySpecified = true;
                }
        }
        #endregion

        #region Fields

        private SelfResourceLink _Self;
        /// <summary>
        /// No code here resets these flags, so a flag set once stays set for as long as this cmdlet
        /// instance lives.
        /// </summary>
        private bool _SelfSpecified;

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

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        private ALBWafPolicy _ALBWafPolicy;
        private bool _ALBWafPolicySpecified;
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Runs once per input record and either writes one object or ends with an exception. It
        /// never does both.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBWafPolicy");
            var item = new ChildALBWafPolicy();
            // A bound $null still sets the flag, so null overwrites whatever the new object held
            // for that property.
            if (_SelfSpecified) {
                item.Self = Self;
            }
            if (_RevisionSpecified) {
                item.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                item.Description = Description;
            }
            if (_DisplayNameSpecified) {
                item.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                item.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                item.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                item.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                item.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                item.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                item.RequestParameter = RequestParameter;
            }
            if (_ALBWafPolicySpecified) {
                item.ALBWafPolicy = ALBWafPolicy;
            }
            // Validation runs only after every flagged value is copied, so checks that span
            // several properties see the final state of the object.
            var context = new ValidationContext(item);
            var results = item.Validate(context);
            // Both a null and an empty result mean the object passed.
            if (results != null && results.Any())
            {
                foreach (var result in results) {
                    // Every result is written separately as a non-terminating error with the
                    // InvalidArgument category, an empty error id and the result as target, so all
                    // problems are reported before the command stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing without a message ends the command once all errors are out, so the
                // invalid object is not written.
                throw new System.ArgumentException();
            }
            // Only objects that passed validation get here and are sent down the pipeline.
            WriteObject(item);
        }
        #endregion
    }
}

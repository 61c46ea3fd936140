/*
 * Builds one Tier0RouteMap model object for each pipeline record from the cmdlet's parameters, and
 * emits it only after the model's own validation passes. Each parameter setter stores its value in
 * a backing field and raises a matching Specified flag. ProcessRecord then copies across only the
 * properties whose flag is set, so an omitted parameter leaves the model's own default in place
 * rather than overwriting it with the field's default. Validation runs last, on the fully
 * populated object, and either writes the object to the pipeline or reports every failure and
 * throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed to PowerShell as Initialize-Tier0RouteMap; the declared output type tells the shell
    /// that the pipeline carries Tier0RouteMap objects.
    /// </summary>
    [Cmdlet("Initialize", "Tier0RouteMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Tier0RouteMap))]
    public class InitializeTier0RouteMap : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// Each value field is paired with a Specified flag that only the property setter sets. The
        /// flags are never cleared, so within one cmdlet instance a parameter bound for an earlier
        /// record still counts as given for later ones.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// The int field is 0 both when unset and after -Revision 0, so only the flag tells the two
        /// apart.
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

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        private List<RouteMapEntry> _Entries;
        private bool _EntriesSpecified;
        #endregion

        #region Parameters
        /// <summary>
        /// Every parameter also accepts the same-named property of a piped object; binding goes
        /// through these setters, which is what raises the Specified flags.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Entries is the only mandatory parameter here, so PowerShell will not run ProcessRecord
        /// until it is bound, and _EntriesSpecified is true by then.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<RouteMapEntry> Entries
        {
            get
            {
                return _Entries;
            }
            set
            {
                _Entries = value;
                _EntriesSpecified = true;
            }
        }

        #endregion

        #region Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap");
            var newObject = new EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap();

            // For example, a call with only -Entries and -DisplayName leaves every other flag
            // false, so only those two properties are assigned and the rest keep whatever the
            // model's constructor gave them.
            if (_SelfSpecified)
            {
                newObject.Self = this.Self;
            }

            if (_RevisionSpecified)
            {
                newObject.Revision = this.Revision;
            }

            if (_DescriptionSpecified)
            {
                newObject.Description = this.Description;
            }

            if (_DisplayNameSpecified)
            {
                newObject.DisplayName = this.DisplayName;
            }

            if (_IdSpecified)
            {
                newObject.Id = this.Id;
            }

            if (_ResourceTypeSpecified)
            {
                newObject.ResourceType = this.ResourceType;
            }

            if (_TagsSpecified)
            {
                newObject.Tags = this.Tags;
            }

            if (_ChildrenSpecified)
            {
                newObject.Children = this.Children;
            }

            if (_EntriesSpecified)
            {
                newObject.Entries = this.Entries;
            }


            // The context wraps the new object itself, so Validate checks the state after all the
            // assignments above; moving this earlier would validate a partly filled object.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(newObject);
            var results = newObject.Validate(context);
            // A null result and an empty sequence are both treated as success.
            if (results != null && results.Any())
            {
                foreach (var e in results)
                {
                    // Each failure becomes its own non-terminating error record with the
                    // validation result as its target object, so all problems are reported rather
                    // than just the first.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }

                // Throwing after the loop stops the cmdlet before an invalid object reaches the
                // pipeline; the details are already in the error records above.
                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
        #endregion
    }
}

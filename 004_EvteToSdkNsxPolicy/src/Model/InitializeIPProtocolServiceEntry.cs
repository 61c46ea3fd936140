/*
 * Builds one IPProtocolServiceEntry model object from the cmdlet's bound parameters and writes it
 * to the PowerShell pipeline. Each property setter stores its value and raises a matching
 * Specified flag. ProcessRecord then copies only the flagged values onto a new model, so
 * parameters the caller never bound leave the model's own defaults in place. The filled model is
 * checked with its Validate method, and any reported problem becomes error records and a
 * terminating exception instead of output. PowerShell binds the parameters before ProcessRecord
 * runs, and with pipeline input ProcessRecord runs once per incoming record.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;Description: An IP protocol type service entry is comprised by the IP protocol number. Some of the well-known protocol numbers are TCP - 6 UDP - 17 ICMPv4 - 1 ICMPv6 - 58 IGMP - 2 The rest of the L3 protocol numbers can be found here http://www.iana.org/assignments/protocol-numbers/protocol-numbers.xhtml.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPProtocolServiceEntry")]
    [OutputType(typeof(IPProtocolServiceEntry))]
    public class InitializeIPProtocolServiceEntry : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. A value type such as Revision holds 0
        /// both when unbound and when the caller passes 0, and the flag is what tells these apart.
        /// Nothing in this class clears a flag once its setter has run.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType is mandatory, so PowerShell demands or prompts for it before ProcessRecord,
        /// and its flag is therefore set by the time the copy step runs.
        /// </summary>
        private ServiceEntry.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Nullable, so the model can hold no protocol number at all. As a mandatory parameter
        /// without an allow-null attribute, it still makes PowerShell refuse a $null argument.
        /// </summary>
        private ulong? _ProtocolNumber;
        private bool _ProtocolNumberSpecified;
        /// <summary>
        /// &lt;p&gt;Parameter: Self
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            // Assigning the property, even to $null, marks it as specified, so an explicit null is
            // copied onto the model rather than skipped.
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: Revision
        /// </summary>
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
        /// <summary>
        /// &lt;p&gt;Parameter: Description
        /// </summary>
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
        /// <summary>
        /// &lt;p&gt;Parameter: DisplayName
        /// </summary>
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
        /// <summary>
        /// &lt;p&gt;Parameter: Id
        /// </summary>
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
        /// <summary>
        /// &lt;p&gt;Parameter: ResourceType
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ServiceEntry.ResourceTypeEnum ResourceType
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
        /// <summary>
        /// &lt;p&gt;Parameter: Tags
        /// </summary>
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
        /// <summary>
        /// &lt;p&gt;Parameter: Children
        /// </summary>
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
        /// &lt;p&gt;Parameter: ProtocolNumber
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ulong? ProtocolNumber
        {
            get
            {
                return _ProtocolNumber;
            }
            set
            {
                _ProtocolNumber = value;
                _ProtocolNumberSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Process record
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPProtocolServiceEntry");

            // A new model is created on every call. Objects written for different pipeline records
            // are therefore separate instances, even though this cmdlet's fields persist between
            // calls.
            var output = new IPProtocolServiceEntry();
            // Only bound values are copied. For example, a call with just -ResourceType and
            // -ProtocolNumber 6 sets those two properties and leaves Self, Revision, Tags and the
            // rest as the model's constructor left them.
            if (_SelfSpecified)
            {
                output.Self = Self;
            }
            if (_RevisionSpecified)
            {
                output.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                output.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                output.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                output.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                output.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                output.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                output.Children = Children;
            }
            if (_ProtocolNumberSpecified)
            {
                output.ProtocolNumber = ProtocolNumber;
            }

            // Validation runs only after every bound value has been copied, so it checks the
            // object exactly as it would be written.
            var validationContext = new ValidationContext(output);
            var results = output.Validate(validationContext);
            // A null result set is treated the same as an empty one, meaning the model passed.
            if (results != null && results.Any())
            {
                // Each failed result becomes its own non-terminating error record that carries the
                // message and has the result as its target object. Two failed rules therefore give
                // two error records.
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception then ends the call as a terminating error, so an invalid model is
                // never written. It has no message of its own because the details are already in
                // the error records.
                throw new System.ArgumentException();
            }

            // This is reached only when validation reported nothing.
            WriteObject(output);
        }
    }
}

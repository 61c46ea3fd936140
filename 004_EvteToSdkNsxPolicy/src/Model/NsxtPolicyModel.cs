/*
 * Five PowerShell cmdlets with the Initialize verb each build one binding model object from their
 * parameters and write it to the pipeline. Every parameter has a private backing field and a
 * Specified flag that its setter raises. ProcessRecord creates a new model object for each record,
 * copies over only the flagged parameters, and then asks the model to validate itself. Validation
 * failures are written as error records and then end the cmdlet with an exception, so an object is
 * emitted only when Validate returns null or an empty sequence. Because every parameter takes
 * ValueFromPipelineByPropertyName, its value can also come from a same-named property of a piped
 * object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation.Language;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Exposed as Initialize-ALBWafRuleGroup. Name and Index are mandatory, so PowerShell binding
    /// supplies them, or prompts or fails, before ProcessRecord runs. Enable, ExcludeList and Rules
    /// stay unset unless the caller gives them.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBWafRuleGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroup))]
    public class InitializeALBWafRuleGroup : PSCmdlet
    {
        /// <summary>
        /// A plain bool reads false both when omitted and when set to $false. The companion flag
        /// records that the setter ran, and ProcessRecord tests that flag rather than the value.
        /// </summary>
        private bool _Enable;
        private bool _EnableSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            // The flag is raised on every assignment, including one that passes the default value,
            // so an explicit -Enable $false still reaches the model.
            set
            {
                this._Enable = value;
                this._EnableSpecified = true;
            }
        }
        /// <summary>
        /// Null until bound. The flag, not a null test, decides whether this list is forwarded to
        /// the model.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafExcludeListEntry> _ExcludeList;
        private bool _ExcludeListSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafExcludeListEntry> ExcludeList
        {
            get
            {
                return this._ExcludeList;
            }
            // Stores the list object as given and marks it bound. No copy or element check happens
            // in this cmdlet.
            set
            {
                this._ExcludeList = value;
                this._ExcludeListSpecified = true;
            }
        }
        /// <summary>
        /// An unbound long reads as 0, so the flag is what separates an explicit 0 from no value at
        /// all.
        /// </summary>
        private long _Index;
        private bool _IndexSpecified = false;

        /// <summary>
        /// Because this parameter is mandatory, binding sets it, and therefore its flag, before
        /// ProcessRecord can run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this._Index = value;
                this._IndexSpecified = true;
            }
        }
        /// <summary>
        /// Name is a mandatory string without AllowNull or AllowEmptyString, so PowerShell binding
        /// refuses a null or empty argument before this setter is reached.
        /// </summary>
        private string _Name;
        private bool _NameSpecified = false;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        /// <summary>
        /// Optional list of rule models, forwarded by reference only when its flag is set.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRule> _Rules;
        private bool _RulesSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRule> Rules
        {
            get
            {
                return this._Rules;
            }
            set
            {
                this._Rules = value;
                this._RulesSpecified = true;
            }
        }

        /// <summary>
        /// Runs once for each piped record, or once when nothing is piped. A fresh model is created
        /// on each call, so no output object is shared between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when the debug preference lets debug messages through, for example when
            // the caller passes -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroup");

            // Any property not copied below keeps the value the model's own constructor gives it.
            var local = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroup();
            // Copying is gated on flags rather than values. With -Enable $false the flag is true
            // and false is copied. With Enable omitted, the model's Enable is left as constructed.
            if (this._EnableSpecified)
            {
                local.Enable = this.Enable;
            }
            if (this._ExcludeListSpecified)
            {
                local.ExcludeList = this.ExcludeList;
            }
            // Index and Name come from mandatory parameters, so under normal binding these two
            // flags are already true here.
            if (this._IndexSpecified)
            {
                local.Index = this.Index;
            }
            if (this._NameSpecified)
            {
                local.Name = this.Name;
            }
            if (this._RulesSpecified)
            {
                local.Rules = this.Rules;
            }

            // If Validate method has been defined -- call it
            var context = new ValidationContext(local);
            // Validate belongs to the model type. Only the ErrorMessage of each result is read,
            // and a null return and an empty sequence both count as success.
            var results = local.Validate(context);
            // Any() only checks for a first result. The loop below then walks the full sequence
            // again to report every failure.
            if (results != null && results.Any())
            {
                foreach (var errorResult in results)
                {
                    // Each failure becomes its own non-terminating error record in the
                    // InvalidArgument category, with the failing result as its target object, so
                    // the caller sees every message and not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // Throwing after the records are written turns the failure into a terminating one,
                // so WriteObject is skipped and no object that failed validation reaches the
                // pipeline. The exception has no message, because the details are in the records
                // above.
                throw new ArgumentException();
            }

            // One model object is emitted per processed record, and downstream commands receive
            // the object itself.
            WriteObject(local);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation.Language;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Exposed as Initialize-ALBWafRuleGroupOverrides, with the same flow as the rule group cmdlet.
    /// Only Name is mandatory. Mode uses the model's nested ModeEnum, so PowerShell converts a
    /// string argument to a member of that enum and refuses a name that is not one.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBWafRuleGroupOverrides", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroupOverrides))]
    public class InitializeALBWafRuleGroupOverrides : PSCmdlet
    {
        /// <summary>
        /// Same flag pattern as above: the flag, not the bool value, decides whether Enable is
        /// copied.
        /// </summary>
        private bool _Enable;
        private bool _EnableSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
                this._EnableSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafExcludeListEntry> _ExcludeList;
        private bool _ExcludeListSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafExcludeListEntry> ExcludeList
        {
            get
            {
                return this._ExcludeList;
            }
            set
            {
                this._ExcludeList = value;
                this._ExcludeListSpecified = true;
            }
        }
        /// <summary>
        /// An unbound enum field holds the enum's zero value. The flag keeps that value from being
        /// copied to the model as if the caller had chosen it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroupOverrides.ModeEnum _Mode;
        private bool _ModeSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroupOverrides.ModeEnum Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                this._Mode = value;
                this._ModeSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory here, so binding refuses a null or empty name, and the flag is set before
        /// ProcessRecord runs.
        /// </summary>
        private string _Name;
        private bool _NameSpecified = false;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        /// <summary>
        /// Takes the objects that Initialize-ALBWafRuleOverrides emits, because that cmdlet's
        /// output type is this list's element type.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleOverrides> _RuleOverrides;
        private bool _RuleOverridesSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleOverrides> RuleOverrides
        {
            get
            {
                return this._RuleOverrides;
            }
            set
            {
                this._RuleOverrides = value;
                this._RuleOverridesSpecified = true;
            }
        }

        /// <summary>
        /// Builds a new ALBWafRuleGroupOverrides for each record. It copies the flagged values,
        /// validates, and either writes the object or reports every failure and throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroupOverrides");

            var local = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroupOverrides();
            if (this._EnableSpecified)
            {
                local.Enable = this.Enable;
            }
            if (this._ExcludeListSpecified)
            {
                local.ExcludeList = this.ExcludeList;
            }
            // Mode is forwarded only when bound, so an omitted Mode never overwrites the model's
            // default with the enum's zero member.
            if (this._ModeSpecified)
            {
                local.Mode = this.Mode;
            }
            if (this._NameSpecified)
            {
                local.Name = this.Name;
            }
            if (this._RuleOverridesSpecified)
            {
                local.RuleOverrides = this.RuleOverrides;
            }

            // If Validate method has been defined -- call it
            var context = new ValidationContext(local);
            // Validation runs on the fully populated object, so any rule that relates several
            // properties sees all the values the caller set.
            var results = local.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var errorResult in results)
                {
                    // Every failing result is reported before the throw, so several invalid
                    // settings show up in one run.
                    WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // Stops the cmdlet before WriteObject, so nothing is emitted for this record.
                throw new ArgumentException();
            }

            WriteObject(local);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation.Language;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Exposed as Initialize-ALBWafRuleOverrides, and it builds the element type of the
    /// RuleOverrides list above. RuleId is the one mandatory parameter. Enable, ExcludeList and
    /// Mode are optional and follow the same flag gating.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBWafRuleOverrides", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleOverrides))]
    public class InitializeALBWafRuleOverrides : PSCmdlet
    {
        private bool _Enable;
        private bool _EnableSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
                this._EnableSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafExcludeListEntry> _ExcludeList;
        private bool _ExcludeListSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafExcludeListEntry> ExcludeList
        {
            get
            {
                return this._ExcludeList;
            }
            set
            {
                this._ExcludeList = value;
                this._ExcludeListSpecified = true;
            }
        }
        /// <summary>
        /// This is ALBWafRuleOverrides.ModeEnum, a separate nested type from the group-level
        /// ModeEnum, so a value of one is not assignable to the other's property in C#.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleOverrides.ModeEnum _Mode;
        private bool _ModeSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleOverrides.ModeEnum Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                this._Mode = value;
                this._ModeSpecified = true;
            }
        }
        /// <summary>
        /// Binding refuses a null or empty RuleId because the parameter is mandatory. This cmdlet
        /// does not check the content of the string.
        /// </summary>
        private string _RuleId;
        private bool _RuleIdSpecified = false;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RuleId
        {
            get
            {
                return this._RuleId;
            }
            set
            {
                this._RuleId = value;
                this._RuleIdSpecified = true;
            }
        }

        /// <summary>
        /// Same per-record flow: a new model object, flag-gated copies of four values, validation,
        /// then either output or error records followed by an exception.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleOverrides");

            var local = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleOverrides();
            if (this._EnableSpecified)
            {
                local.Enable = this.Enable;
            }
            if (this._ExcludeListSpecified)
            {
                local.ExcludeList = this.ExcludeList;
            }
            if (this._ModeSpecified)
            {
                local.Mode = this.Mode;
            }
            // RuleId comes from a mandatory parameter, so under normal binding this flag is
            // already true here.
            if (this._RuleIdSpecified)
            {
                local.RuleId = this.RuleId;
            }

            // If Validate method has been defined -- call it
            var context = new ValidationContext(local);
            // A null return or an empty sequence from the model's Validate lets the object through
            // unchanged.
            var results = local.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var errorResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // Ends the command after the errors above. Callers that catch it will find the
                // per-result messages in the error stream, not in this exception.
                throw new ArgumentException();
            }

            WriteObject(local);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation.Language;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Exposed as Initialize-ALBWebhook. All eleven parameters are optional, so a call with no
    /// arguments emits a model holding only its constructor values, provided Validate returns no
    /// results.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBWebhook", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook))]
    public class InitializeALBWebhook : PSCmdlet
    {
        /// <summary>
        /// A link object that is stored and forwarded as given. Only its flag decides whether the
        /// model receives it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        /// <summary>
        /// An int that reads as 0 when unbound. The flag lets an explicit 0 reach the model while
        /// an omitted value leaves the model's own Revision alone.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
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
        /// With no AllowNull guard needed on an optional parameter, an explicit $null can be bound,
        /// and the raised flag then forwards null to the model.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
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
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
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
        private string _Id;
        private bool _IdSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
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
        /// A plain string here, unlike the enum-typed ResourceType of
        /// Initialize-ALGTypeServiceEntry, so binding accepts any text, and only the model's
        /// Validate can reject a value.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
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
        /// Tag list forwarded by reference only when bound, and the same holds for Children and
        /// Markers below.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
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
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// Accepted as any string. This cmdlet checks no format, so a malformed value surfaces only
        /// if Validate rejects it.
        /// </summary>
        private string _CallbackUrl;
        private bool _CallbackUrlSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CallbackUrl
        {
            get
            {
                return this._CallbackUrl;
            }
            set
            {
                this._CallbackUrl = value;
                this._CallbackUrlSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers
        {
            get
            {
                return this._Markers;
            }
            set
            {
                this._Markers = value;
                this._MarkersSpecified = true;
            }
        }
        /// <summary>
        /// Copied to the model like every other string parameter, and only when its flag is set.
        /// </summary>
        private string _VerificationToken;
        private bool _VerificationTokenSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string VerificationToken
        {
            get
            {
                return this._VerificationToken;
            }
            set
            {
                this._VerificationToken = value;
                this._VerificationTokenSpecified = true;
            }
        }

        /// <summary>
        /// Copies only the flagged values out of the eleven, in declaration order, then validates
        /// the result before writing it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook");

            var local = new EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook();
            if (this._SelfSpecified)
            {
                local.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                local.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                local.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                local.DisplayName = this.DisplayName;
            }
            // Id is optional, so an unbound Id leaves the model's Id as its constructor set it.
            if (this._IdSpecified)
            {
                local.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                local.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                local.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                local.Children = this.Children;
            }
            if (this._CallbackUrlSpecified)
            {
                local.CallbackUrl = this.CallbackUrl;
            }
            // Markers are forwarded as the bound list object whenever the flag is set, even if
            // that list is empty.
            if (this._MarkersSpecified)
            {
                local.Markers = this.Markers;
            }
            if (this._VerificationTokenSpecified)
            {
                local.VerificationToken = this.VerificationToken;
            }

            // If Validate method has been defined -- call it
            var context = new ValidationContext(local);
            // Every property the caller supplied is already set when Validate runs, so checks that
            // span properties see the final state.
            var results = local.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var errorResult in results)
                {
                    // One InvalidArgument record is written for each failing result, with the
                    // result object attached as the target.
                    WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // Stops the pipeline for this command, so WriteObject is skipped for a webhook
                // that failed validation.
                throw new ArgumentException();
            }

            WriteObject(local);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation.Language;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Exposed as Initialize-ALGTypeServiceEntry. ResourceType, Alg and DestinationPorts are
    /// mandatory, and the other eight parameters are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALGTypeServiceEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALGTypeServiceEntry))]
    public class InitializeALGTypeServiceEntry : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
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
        private string _Description;
        private bool _DescriptionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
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
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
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
        private string _Id;
        private bool _IdSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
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
        /// Typed as the ResourceTypeEnum nested in ServiceEntry, not a type nested in
        /// ALGTypeServiceEntry. Being mandatory, it must name a member of that enum at binding.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum ResourceType
        {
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
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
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
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory enum, so binding converts the argument to an AlgEnum member or fails, and no
        /// unset zero value reaches the model through this path.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALGTypeServiceEntry.AlgEnum _Alg;
        private bool _AlgSpecified = false;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALGTypeServiceEntry.AlgEnum Alg
        {
            get
            {
                return this._Alg;
            }
            set
            {
                this._Alg = value;
                this._AlgSpecified = true;
            }
        }
        /// <summary>
        /// Ports are kept as strings and no parsing happens here. Since the parameter is mandatory
        /// and has no AllowEmptyCollection or AllowNull, binding refuses both an empty list and
        /// null.
        /// </summary>
        private List<string> _DestinationPorts;
        private bool _DestinationPortsSpecified = false;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> DestinationPorts
        {
            get
            {
                return this._DestinationPorts;
            }
            set
            {
                this._DestinationPorts = value;
                this._DestinationPortsSpecified = true;
            }
        }
        /// <summary>
        /// Optional, so a missing SourcePorts leaves the model's own value untouched, while an
        /// explicit empty list is forwarded as given.
        /// </summary>
        private List<string> _SourcePorts;
        private bool _SourcePortsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> SourcePorts
        {
            get
            {
                return this._SourcePorts;
            }
            set
            {
                this._SourcePorts = value;
                this._SourcePortsSpecified = true;
            }
        }

        /// <summary>
        /// Builds one ALGTypeServiceEntry for each record through the same copy, validate and emit
        /// sequence as the other cmdlets here.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALGTypeServiceEntry");

            var local = new EvteTo.Bindings.Nsx.Policy.Model.ALGTypeServiceEntry();
            if (this._SelfSpecified)
            {
                local.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                local.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                local.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                local.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                local.Id = this.Id;
            }
            // ResourceType, Alg and DestinationPorts come from mandatory parameters, so their
            // flags are true under normal binding, and the three copies always run.
            if (this._ResourceTypeSpecified)
            {
                local.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                local.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                local.Children = this.Children;
            }
            if (this._AlgSpecified)
            {
                local.Alg = this.Alg;
            }
            if (this._DestinationPortsSpecified)
            {
                // The bound port list itself is assigned, and no per-port check happens in this
                // cmdlet.
                local.DestinationPorts = this.DestinationPorts;
            }
            if (this._SourcePortsSpecified)
            {
                local.SourcePorts = this.SourcePorts;
            }

            // If Validate method has been defined -- call it
            var context = new ValidationContext(local);
            // A null return or an empty sequence means success, and execution continues to
            // WriteObject.
            var results = local.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var errorResult in results)
                {
                    // Each failure is written separately, so a caller can collect every message
                    // from the error stream, for example with -ErrorVariable.
                    WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // The terminating exception prevents emitting a service entry that failed
                // validation.
                throw new ArgumentException();
            }

            // Writes the populated, validated service entry as the command's only output for this
            // record.
            WriteObject(local);
        }
    }
}

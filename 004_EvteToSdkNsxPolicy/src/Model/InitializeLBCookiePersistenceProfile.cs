/*
 * Builds an LBCookiePersistenceProfile model object from cmdlet parameters, one per pipeline
 * record, and writes it out after validation. Every parameter setter stores its value and raises a
 * matching Specified flag. ProcessRecord reads those flags and copies only the properties that
 * were actually bound, leaving the rest as the new object's constructor set them. The flags are
 * never reset, so within one invocation a value bound for an earlier piped record stays set for
 * later ones unless it is rebound. After copying, the object's Validate result decides between
 * reporting errors and throwing, or emitting the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initializes a EvteTo.Bindings.Nsx.Policy.Model.LBCookiePersistenceProfile object</para>
    /// <para type="description">LB Cookie Persistence Profile</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "LBCookiePersistenceProfile", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBCookiePersistenceProfile))]
    public class InitializeLBCookiePersistenceProfile : PSCmdlet {

        /// <summary>
        /// <para type="description">Link to this resource</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                // The flag is raised in the same step that stores the value, so even a null link
                // assigned explicitly counts as specified and is copied.
                _SelfSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Starts false so an omitted parameter is never copied onto the output object.
        /// </summary>
        private bool _SelfSpecified = false;

        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from
        /// overwriting each others changes, PUT operations must include the current _revision of the
        /// resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale,
        /// the operation will be rejected.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                // The flag is needed because an int cannot signal absence. With -Revision 0 the
                // flag becomes true and ProcessRecord assigns 0, while leaving Revision out skips
                // the assignment even though _Revision is also 0.
                _RevisionSpecified = true;
            }
        }

        private int _Revision;

        private bool _RevisionSpecified = false;

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _Description;

        private bool _DescriptionSpecified = false;

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                // Binding a DisplayName marks it specified even if the value is empty. This cmdlet
                // copies only what was bound and does no defaulting of its own.
                _DisplayNameSpecified = true;
            }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified = false;

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                // An unbound Id leaves the output object's Id as its constructor set it.
                _IdSpecified = true;
            }
        }

        private string _Id;

        private bool _IdSpecified = false;

        /// <summary>
        /// <para type="description">Must be a valid class name</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile.ResourceTypeEnum ResourceType {
            // This parameter is mandatory, so PowerShell must bind a value before ProcessRecord
            // runs. Its enum comes from LBPersistenceProfile rather than from the cookie profile
            // type.
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// <para type="description"/>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                // Tags and Children bind whole lists. The list reference held here is what
                // ProcessRecord passes to the output object's setter.
                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified = false;

        /// <summary>
        /// <para type="description"/>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified = false;

        /// <summary>
        /// <para type="description">Flag to share persistence across multiple virtual servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool PersistenceShared {
            get {
                return _PersistenceShared;
            }
            set {
                _PersistenceShared = value;
                // Booleans need the flag most. With -PersistenceShared:$false, _PersistenceShared
                // becomes false and the flag becomes true, so ProcessRecord writes false
                // explicitly instead of skipping it.
                _PersistenceSharedSpecified = true;
            }
        }

        private bool _PersistenceShared;

        private bool _PersistenceSharedSpecified = false;

        /// <summary>
        /// <para type="description">HTTP cookie domain</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CookieDomain {
            get {
                return _CookieDomain;
            }
            set {
                _CookieDomain = value;
                // A string parameter bound to null still counts as specified, so ProcessRecord
                // will assign null rather than skip it.
                _CookieDomainSpecified = true;
            }
        }

        private string _CookieDomain;

        private bool _CookieDomainSpecified = false;

        /// <summary>
        /// <para type="description">Fallback to src ip if cookie is not present or is of invalid format</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CookieFallback {
            get {
                return _CookieFallback;
            }
            set {
                _CookieFallback = value;
                // The flag, not the stored value, decides whether ProcessRecord copies this
                // setting, so false is copied only when it is passed explicitly.
                _CookieFallbackSpecified = true;
            }
        }

        private bool _CookieFallback;

        private bool _CookieFallbackSpecified = false;

        /// <summary>
        /// <para type="description">Flag to garble the cookie value</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CookieGarble {
            get {
                return _CookieGarble;
            }
            set {
                _CookieGarble = value;
                _CookieGarbleSpecified = true;
            }
        }

        private bool _CookieGarble;

        private bool _CookieGarbleSpecified = false;

        /// <summary>
        /// <para type="description">Flag to indicate whether to specify httponly attribute in the HTTP based cookie mode</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CookieHttponly {
            get {
                return _CookieHttponly;
            }
            set {
                _CookieHttponly = value;
                _CookieHttponlySpecified = true;
            }
        }

        private bool _CookieHttponly;

        private bool _CookieHttponlySpecified = false;

        /// <summary>
        /// <para type="description">HTTP persistence cookie mode</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBCookiePersistenceProfile.CookieModeEnum CookieMode {
            get {
                return _CookieMode;
            }
            set {
                _CookieMode = value;
                // An unbound enum field holds the enum's default member. The flag keeps that
                // default from being sent as if the caller had chosen it.
                _CookieModeSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.LBCookiePersistenceProfile.CookieModeEnum _CookieMode;

        private bool _CookieModeSpecified = false;

        /// <summary>
        /// <para type="description">HTTP cookie name</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CookieName {
            get {
                return _CookieName;
            }
            set {
                _CookieName = value;
                _CookieNameSpecified = true;
            }
        }

        private string _CookieName;

        private bool _CookieNameSpecified = false;

        /// <summary>
        /// <para type="description">HTTP cookie path</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CookiePath {
            get {
                return _CookiePath;
            }
            set {
                _CookiePath = value;
                _CookiePathSpecified = true;
            }
        }

        private string _CookiePath;

        private bool _CookiePathSpecified = false;

        /// <summary>
        /// <para type="description">Flag to indicate whether to specify secure attribute in the HTTP based cookie mode</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CookieSecure {
            get {
                return _CookieSecure;
            }
            set {
                _CookieSecure = value;
                // This is bound independently of CookieMode, and nothing in this cmdlet checks
                // that the two agree before Validate runs.
                _CookieSecureSpecified = true;
            }
        }

        private bool _CookieSecure;

        private bool _CookieSecureSpecified = false;

        /// <summary>
        /// <para type="description">HTTP session cookie time</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime CookieTime {
            get {
                return _CookieTime;
            }
            set {
                _CookieTime = value;
                // Takes a whole LBCookieTime object, such as one emitted by
                // InitializeLBCookieTime. Because the parameter binds by property name, piping an
                // object that has a CookieTime property also sets it and raises the flag.
                _CookieTimeSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime _CookieTime;

        private bool _CookieTimeSpecified = false;

        /// <summary>
        /// Runs once per input record and builds a fresh output object each time. The only state
        /// carried between records is the stored parameter values and their Specified flags.
        /// </summary>
        protected override void ProcessRecord() {

            // This message is visible only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBCookiePersistenceProfile");

            EvteTo.Bindings.Nsx.Policy.Model.LBCookiePersistenceProfile _object = new EvteTo.Bindings.Nsx.Policy.Model.LBCookiePersistenceProfile();

            // Each block below copies one property only when its flag is set, so an omitted
            // parameter never overwrites the new object's own initial value.
            if(_SelfSpecified) {
                _object.Self = Self;
            }

            if(_RevisionSpecified) {
                _object.Revision = Revision;
            }

            if(_DescriptionSpecified) {
                _object.Description = Description;
            }

            if(_DisplayNameSpecified) {
                _object.DisplayName = DisplayName;
            }

            if(_IdSpecified) {
                _object.Id = Id;
            }

            // The flag is set in any normal invocation because ResourceType is mandatory, but the
            // check keeps the same pattern as the optional parameters.
            if(_ResourceTypeSpecified) {
                _object.ResourceType = ResourceType;
            }

            if(_TagsSpecified) {
                _object.Tags = Tags;
            }

            if(_ChildrenSpecified) {
                _object.Children = Children;
            }

            if(_PersistenceSharedSpecified) {
                _object.PersistenceShared = PersistenceShared;
            }

            if(_CookieDomainSpecified) {
                _object.CookieDomain = CookieDomain;
            }

            if(_CookieFallbackSpecified) {
                _object.CookieFallback = CookieFallback;
            }

            if(_CookieGarbleSpecified) {
                _object.CookieGarble = CookieGarble;
            }

            if(_CookieHttponlySpecified) {
                _object.CookieHttponly = CookieHttponly;
            }

            if(_CookieModeSpecified) {
                _object.CookieMode = CookieMode;
            }

            if(_CookieNameSpecified) {
                _object.CookieName = CookieName;
            }

            if(_CookiePathSpecified) {
                _object.CookiePath = CookiePath;
            }

            if(_CookieSecureSpecified) {
                _object.CookieSecure = CookieSecure;
            }

            // CookieTime is assigned as the object that was bound; it is not rebuilt here.
            if(_CookieTimeSpecified) {
                _object.CookieTime = CookieTime;
            }

            // The ValidationContext wraps the finished object so Validate sees every copied value
            // at once. For that reason validation has to come after all the copying.
            ValidationContext vc = new ValidationContext(_object);

            IEnumerable<ValidationResult> vrs = _object.Validate(vc);

            // For example, if Validate yields two results, two error records with category
            // InvalidArgument are written, each carrying its ValidationResult as target object.
            // Then one ArgumentException with no message is thrown.
            if(null != vrs && vrs.Any()) {
                foreach(ValidationResult vr in vrs) {
                    // The error ID is an empty string, so callers can tell failures apart only by
                    // message or by the attached ValidationResult.
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                    }
                // Throwing after every error has been written means the caller sees all problems
                // at once, and the invalid object is never emitted.
                throw new System.ArgumentException();
                }

            // Reached only when Validate returned null or an empty sequence.
            WriteObject(_object);
            }

        }
    }

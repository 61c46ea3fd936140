/*
 * Builds an L7AccessAttributes bindings object from cmdlet parameters and writes it to the
 * pipeline. Each parameter is a property backed by a private field and a Specified flag that only
 * its setter raises. ProcessRecord copies onto a new object just the properties whose flag is set,
 * then runs the object's own Validate. Any validation results become non-terminating errors
 * followed by a thrown ArgumentException, so only an object with no results is emitted. Datatype,
 * Key and Value are mandatory; every parameter can also bind by property name from piped objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json;

    /// <summary>
    /// The L7AccessAttributes is used to specify Attributes of L7AccessEntry.
    /// </summary>
    [Cmdlet("Initialize", "L7AccessAttributes", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessAttributes))]
    public class InitializeL7AccessAttributes : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes.AttributeSourceEnum _AttributeSource;
        /// <summary>
        /// Raised by the setter alone, so it records that the parameter was bound even when the
        /// bound value equals the enum's zero value, which the field by itself could not show.
        /// </summary>
        private bool _AttributeSourceSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes.AttributeSourceEnum AttributeSource {
            get {
                return this._AttributeSource;
            }
            set {
                this._AttributeSource = value;
                this._AttributeSourceSpecified = true;
            }
        }
        /// <summary>
        /// For a bool, false is both the default and a real choice. With
        /// -CustomUrlPartialMatch:$false the flag turns true and false is copied. Omitting the
        /// parameter leaves the created object's property as its constructor set it.
        /// </summary>
        private bool _CustomUrlPartialMatch;
        private bool _CustomUrlPartialMatchSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool CustomUrlPartialMatch {
            get {
                return this._CustomUrlPartialMatch;
            }
            set {
                this._CustomUrlPartialMatch = value;
                this._CustomUrlPartialMatchSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes.DatatypeEnum _Datatype;
        private bool _DatatypeSpecified;
        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing Datatype before ProcessRecord
        /// runs; the flag check in ProcessRecord still gates the copy like any other.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes.DatatypeEnum Datatype {
            get {
                return this._Datatype;
            }
            set {
                this._Datatype = value;
                this._DatatypeSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private bool _IsALGType;
        private bool _IsALGTypeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool IsALGType {
            get {
                return this._IsALGType;
            }
            set {
                this._IsALGType = value;
                this._IsALGTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes.KeyEnum _Key;
        private bool _KeySpecified;
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes.KeyEnum Key {
            get {
                return this._Key;
            }
            set {
                this._Key = value;
                this._KeySpecified = true;
            }
        }
        /// <summary>
        /// List is a reference type, so the created object gets the same list instance the caller
        /// bound, not a copy; later changes to that list show up in the emitted object.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ContextProfileAttributesMetadata> _Metadata;
        private bool _MetadataSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ContextProfileAttributesMetadata> Metadata {
            get {
                return this._Metadata;
            }
            set {
                this._Metadata = value;
                this._MetadataSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicySubAttributes> _SubAttributes;
        private bool _SubAttributesSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicySubAttributes> SubAttributes {
            get {
                return this._SubAttributes;
            }
            set {
                this._SubAttributes = value;
                this._SubAttributesSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _Value;
        private bool _ValueSpecified;
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record. It creates a fresh object each time, copies flagged
        /// properties, validates, and then either emits the object or fails.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L7AccessAttributes");
            EvteTo.Bindings.Nsx.Policy.Model.L7AccessAttributes createdObject = new EvteTo.Bindings.Nsx.Policy.Model.L7AccessAttributes();
            // Gating each copy on its flag keeps an unbound parameter from overwriting the new
            // object's property with the field's default, such as the zero enum value, false or
            // null.
            if (this._AttributeSourceSpecified) {
                createdObject.AttributeSource = this.AttributeSource;
            }
            if (this._CustomUrlPartialMatchSpecified) {
                createdObject.CustomUrlPartialMatch = this.CustomUrlPartialMatch;
            }
            if (this._DatatypeSpecified) {
                createdObject.Datatype = this.Datatype;
            }
            if (this._DescriptionSpecified) {
                createdObject.Description = this.Description;
            }
            if (this._IsALGTypeSpecified) {
                createdObject.IsALGType = this.IsALGType;
            }
            if (this._KeySpecified) {
                createdObject.Key = this.Key;
            }
            if (this._MetadataSpecified) {
                createdObject.Metadata = this.Metadata;
            }
            if (this._SubAttributesSpecified) {
                createdObject.SubAttributes = this.SubAttributes;
            }
            if (this._ValueSpecified) {
                createdObject.Value = this.Value;
            }
            // Validation runs on the finished object, so it sees exactly the properties copied
            // above; the rules it applies belong to the bindings type.
            var results = createdObject.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(createdObject));
            // A null result is handled like an empty one: both skip the error path and let the
            // object through.
            if ((results != null) && results.Any()) {
                foreach (var result in results) {
                    // Each result becomes its own ErrorRecord, with its message wrapped in an
                    // ArgumentException, category InvalidArgument, an empty error id and the
                    // result as target object. The caller therefore sees every failure, not just
                    // the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after all errors are written; it ends the cmdlet, so WriteObject is
                // never reached for an object that failed validation.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or nothing; this is the cmdlet's sole
            // pipeline output.
            WriteObject(createdObject);
        }
    }
}

/*
 * Builds a PolicyAttributes model object from PowerShell parameters, validates it and writes it to
 * the pipeline. Each property setter stores its value and raises a paired Specified flag.
 * ProcessRecord copies onto a new PolicyAttributes only the values whose flags are set, then runs
 * the object's Validate method. Any error is written as an error record before an
 * ArgumentException ends the call, so only an object that passes is emitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation.Runspaces;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// PowerShell joins the Initialize verb with this noun, so the cmdlet is invoked as
    /// Initialize-PolicyAttributes. OutputType declares PolicyAttributes as the type it writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyAttributes")]
    [OutputType(typeof(PolicyAttributes))]
    public class InitializePolicyAttributes : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// Each value field is paired with a Specified flag that only the matching property setter
        /// sets, and nothing in this class clears the flags.
        /// </summary>
        private PolicyAttributes.AttributeSourceEnum _AttributeSource;
        private bool _AttributeSourceSpecified;
        private bool _CustomUrlPartialMatch;
        private bool _CustomUrlPartialMatchSpecified;
        private PolicyAttributes.DatatypeEnum _Datatype;
        private bool _DatatypeSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private bool _IsALGType;
        private bool _IsALGTypeSpecified;
        private PolicyAttributes.KeyEnum _Key;
        private bool _KeySpecified;
        private List<ContextProfileAttributesMetadata> _Metadata;
        private bool _MetadataSpecified;
        private List<PolicySubAttributes> _SubAttributes;
        private bool _SubAttributesSpecified;
        private List<string> _Value;
        private bool _ValueSpecified;
        #endregion Fields

        #region Cmdlet Params
        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object that has an AttributeSource property
        /// fill this parameter. That binding goes through the setter, which is what marks the value
        /// as specified.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public PolicyAttributes.AttributeSourceEnum AttributeSource {
            get {
                return _AttributeSource;
            }
            set {
                _AttributeSource = value;
                _AttributeSourceSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool CustomUrlPartialMatch {
            get {
                return _CustomUrlPartialMatch;
            }
            set {
                _CustomUrlPartialMatch = value;
                _CustomUrlPartialMatchSpecified = true;
            }
        }

        /// <summary>
        /// Datatype, Key and Value are Mandatory, so the engine prompts for them or rejects the
        /// call before ProcessRecord runs. Under normal binding, their flags are therefore always
        /// set.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public PolicyAttributes.DatatypeEnum Datatype {
            get {
                return _Datatype;
            }
            set {
                _Datatype = value;
                _DatatypeSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// The flag, not the value, decides whether IsALGType is copied. Passing -IsALGType:$false
        /// sets the flag and copies false, while leaving the parameter out copies nothing.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool IsALGType {
            get {
                return _IsALGType;
            }
            set {
                _IsALGType = value;
                _IsALGTypeSpecified = true;
            }
        }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public PolicyAttributes.KeyEnum Key {
            get {
                return _Key;
            }
            set {
                _Key = value;
                _KeySpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<ContextProfileAttributesMetadata> Metadata {
            get {
                return _Metadata;
            }
            set {
                _Metadata = value;
                _MetadataSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<PolicySubAttributes> SubAttributes {
            get {
                return _SubAttributes;
            }
            set {
                _SubAttributes = value;
                _SubAttributesSpecified = true;
            }
        }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public List<string> Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
                _ValueSpecified = true;
            }
        }

        #endregion Cmdlet Params

        #region Cmdlet Overrides
        protected override void ProcessRecord() {
             WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes");
             var obj = new EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes();
             // Every copy below is guarded by its flag, so an unbound optional parameter never
             // overwrites the new object's initial value with this cmdlet's field default.
             if (this._AttributeSourceSpecified) {
                obj.AttributeSource = AttributeSource;
             }
             if (this._CustomUrlPartialMatchSpecified) {
                obj.CustomUrlPartialMatch = CustomUrlPartialMatch;
             }
             if (this._DatatypeSpecified) {
                obj.Datatype = Datatype;
             }
             if (this._DescriptionSpecified) {
                obj.Description = Description;
             }
             if (this._IsALGTypeSpecified) {
                obj.IsALGType = IsALGType;
             }
             if (this._KeySpecified) {
                obj.Key = Key;
             }
             if (this._MetadataSpecified) {
                obj.Metadata = Metadata;
             }
             if (this._SubAttributesSpecified) {
                obj.SubAttributes = SubAttributes;
             }
             if (this._ValueSpecified) {
                obj.Value = Value;
             }
             var validationCtx = new ValidationContext(obj);
             var errors = obj.Validate(validationCtx);
             if (errors != null && errors.Any()) {
                foreach (var err in errors) {
                    // Each error becomes its own non-terminating record with the InvalidArgument
                    // category, an empty error id and the ValidationResult as target. The caller
                    // therefore sees every failure, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                // After all errors are reported, the message-less ArgumentException stops this
                // record as a terminating error, so WriteObject is never reached for an invalid
                // object.
                throw new ArgumentException();
             }
            WriteObject(obj);
        }
        #endregion Cmdlet Overrides
    }
}

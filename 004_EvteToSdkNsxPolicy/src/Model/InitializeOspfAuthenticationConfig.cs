/*
 * Builds an OspfAuthenticationConfig bindings object from optional key id, mode and secret key
 * parameters as the Initialize-OspfAuthenticationConfig cmdlet. Setters raise Specified flags, and
 * ProcessRecord copies only flagged values onto a new object. It then validates the object and
 * either writes it out or reports each validation message and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
/// OspfAuthenticationConfig defines the OSPF authentication properties.
/// For NSX global manager, the configuration will only store the authentication
/// mode and passwords are not supported.
/// </summary>
    [CmdletAttribute(VerbsData.Initialize, "OspfAuthenticationConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfAuthenticationConfig))]
    public class InitializeOspfAuthenticationConfig : PSCmdlet {


        #region *** Private Fields ***
        /// <summary>
        /// KeyId is a long, so its flag separates an explicit 0 from an omitted key id.
        /// </summary>
        long _KeyId;
        bool _KeyIdSpecified;

        /// <summary>
        /// An unset enum field holds 0, so the flag keeps that default from being copied as a
        /// chosen mode.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.OspfAuthenticationConfig.ModeEnum _Mode;
        bool _ModeSpecified;

        /// <summary>
        /// Bound as a plain string and passed to resource.SecretKey only when the parameter was
        /// given.
        /// </summary>
        string _SecretKey;
        bool _SecretKeySpecified;

        #endregion


        #region *** Cmdlet Parameters ***

        /// <summary>MD5 authentication key ID.</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long KeyId {
            get { 
                return _KeyId;
            }
            set {
                _KeyId = value;
                _KeyIdSpecified = true;
            }
        }

        /// <summary>OSPF authentication mode.</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.OspfAuthenticationConfig.ModeEnum Mode {
            get { 
                return _Mode;
            }
            set {
                _Mode = value;
                _ModeSpecified = true;
            }
        }

        /// <summary>MD5 authentication secret key.</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SecretKey {
            get { 
                return _SecretKey;
            }
            set {
                _SecretKey = value;
                _SecretKeySpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// All three parameters are optional. A call with none produces a bare new object that goes
        /// straight to validation.
        /// </summary>
        protected override void ProcessRecord() {
            #pragma warning disable 168
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.OspfAuthenticationConfig");
            EvteTo.Bindings.Nsx.Policy.Model.OspfAuthenticationConfig resource = new EvteTo.Bindings.Nsx.Policy.Model.OspfAuthenticationConfig();
            if (_KeyIdSpecified) {
                resource.KeyId = KeyId;
            }
            if (_ModeSpecified) {
                resource.Mode = Mode;
            }
            if (_SecretKeySpecified) {
                resource.SecretKey = SecretKey;
            }
            var validationContext = new ValidationContext(resource);
            var validationResults = resource.Validate(validationContext);
            // Null or empty results mean success; any result at all blocks output.
            if ((validationResults != null) && validationResults.Any()) {
                foreach(var vr in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Thrown after every error record is written, so the pipeline receives the
                // messages but no object.
                throw new ArgumentException();
            }
            WriteObject(resource);
            #pragma warning restore 168
        }
    }
} 

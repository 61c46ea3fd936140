using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Use the Initialize-LBServerSslProfileBinding to create an instance of the LBServerSslProfileBinding structure.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBServerSslProfileBinding")]
    [OutputType(typeof(LBServerSslProfileBinding))]


    public class InitializeLBServerSslProfileBinding : PSCmdlet
    {
    
        /// <summary>
        /// Builds one LBServerSslProfileBinding per pipeline record, copying only the parameters
        /// that were actually bound so unset fields stay at the model's own defaults.
        /// </summary>
        public InitializeLBServerSslProfileBinding()
        {
        }

        private long _CertificateChainDepth;
        /// <summary>
        /// <para type="description">Maximum number of non-self-signed intermediate certificate that should be presented in the chain. Use 0 to allow all intermediate certificates to be sent.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public long CertificateChainDepth
        {
            get { return _CertificateChainDepth; }
            // The flag records that the parameter was bound, so an explicit 0 is copied and
            // differs from leaving it out; per the description 0 means all intermediate
            // certificates may be sent.
            set { _CertificateChainDepth = value; _CertificateChainDepthSpecified = true;}
        }
        /// <summary>
        /// Needed because a long cannot be null, so 0 alone cannot tell "not supplied" from
        /// "supplied as 0".
        /// </summary>
        private bool _CertificateChainDepthSpecified;

        private string _ClientCertificatePath;
        /// <summary>
        /// <para type="description">Path to a Certificate object containing an identity certificate.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public string ClientCertificatePath
        {
            get { return _ClientCertificatePath; }
            set { _ClientCertificatePath = value; _ClientCertificatePathSpecified = true;}
        }
        private bool _ClientCertificatePathSpecified;

        private LBServerSslProfileBinding.ServerAuthEnum _ServerAuth;
        /// <summary>
        /// <para type="description">Server authentication configuration for SSL session.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public LBServerSslProfileBinding.ServerAuthEnum ServerAuth
        {
            get { return _ServerAuth; }
            set { _ServerAuth = value; _ServerAuthSpecified = true;}
        }
        /// <summary>
        /// An enum always has a value, so without this flag the default member would be copied even
        /// when the user never named one.
        /// </summary>
        private bool _ServerAuthSpecified;

        private List<System.String> _ServerAuthCaPaths;
        /// <summary>
        /// <para type="description">Path to the Certificate Authority object(s). This setting is applicable when certificate_chain_depth has non-zero value.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public List<System.String> ServerAuthCaPaths
        {
            get { return _ServerAuthCaPaths; }
            // The list is stored as passed, not copied, so later changes to the caller's list show
            // in the built object. Binding an empty list still sets the flag and copies it.
            set { _ServerAuthCaPaths = value; _ServerAuthCaPathsSpecified = true;}
        }
        private bool _ServerAuthCaPathsSpecified;

        private List<System.String> _ServerAuthCrlPaths;
        /// <summary>
        /// <para type="description">Path to the Certification Revocation List object(s). The presented certificate should not be revoked by Certification Authority. This setting is applicable when server_auth is set to REQUIRED.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public List<System.String> ServerAuthCrlPaths
        {
            get { return _ServerAuthCrlPaths; }
            set { _ServerAuthCrlPaths = value; _ServerAuthCrlPathsSpecified = true;}
        }
        private bool _ServerAuthCrlPathsSpecified;

        private string _SslProfilePath;
        /// <summary>
        /// <para type="description">Path to the SSL Client-SSL profile.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public string SslProfilePath
        {
            get { return _SslProfilePath; }
            set { _SslProfilePath = value; _SslProfilePathSpecified = true;}
        }
        private bool _SslProfilePathSpecified;

        /// <summary>
        /// Run the command
        /// </summary>    
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfileBinding");

            
            LBServerSslProfileBinding obj_ = new LBServerSslProfileBinding();

            // Each guarded copy keeps unbound parameters off the object, so validation and
            // serialization see only what the user gave.
            if (this._CertificateChainDepthSpecified)
            {
                obj_.CertificateChainDepth = CertificateChainDepth;
            }
            if (this._ClientCertificatePathSpecified)
            {
                obj_.ClientCertificatePath = ClientCertificatePath;
            }
            if (this._ServerAuthSpecified)
            {
                obj_.ServerAuth = ServerAuth;
            }
            if (this._ServerAuthCaPathsSpecified)
            {
                obj_.ServerAuthCaPaths = ServerAuthCaPaths;
            }
            if (this._ServerAuthCrlPathsSpecified)
            {
                obj_.ServerAuthCrlPaths = ServerAuthCrlPaths;
            }
            if (this._SslProfilePathSpecified)
            {
                obj_.SslProfilePath = SslProfilePath;
            }
            // Validation runs on the finished object, so rules spanning several fields see every
            // supplied value.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj_);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = obj_.Validate(context);
            // A null result counts as valid, and so does an empty one.
            if (validationResults != null && validationResults.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in validationResults)
                {
                    // Every problem is reported as its own error before stopping, so the user sees
                    // all of them at once rather than only the first.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the errors ends the record with no output, so no invalid object
                // ever reaches the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(obj_);
            }
        }
    }
} 

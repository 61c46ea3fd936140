/*
 * Builds a KeyStoreInfo model object for the PowerShell pipeline from four optional string
 * parameters. Each parameter's setter stores the value and raises a matching Specified flag.
 * ProcessRecord runs once per pipeline record: it creates a fresh object, copies across only the
 * flagged values, and runs the model's own Validate. It then either reports every validation
 * failure and throws, or writes the object to the output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "KeyStoreInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.KeyStoreInfo))]
    public class InitializeKeyStoreInfo : PSCmdlet
    {
        /// <summary>
        /// ValueFromPipelineByPropertyName lets an input object with a property named Keystore fill
        /// this parameter. The flag records that binding happened even when the bound value is
        /// null, so ProcessRecord can tell an explicit null from an omitted parameter.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Keystore {
            get { return this._Keystore; }
            set {
                this._Keystore = value;
                this._KeystoreSpecified = true;
            }
        }
        private string _Keystore;
        private bool _KeystoreSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string KeystoreAlias {
            get { return this._KeystoreAlias; }
            set {
                this._KeystoreAlias = value;
                this._KeystoreAliasSpecified = true;
            }
        }
        private string _KeystoreAlias;
        private bool _KeystoreAliasSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string KeystorePhrase {
            get { return this._KeystorePhrase; }
            set {
                this._KeystorePhrase = value;
                this._KeystorePhraseSpecified = true;
            }
        }
        private string _KeystorePhrase;
        private bool _KeystorePhraseSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Truststore {
            get { return this._Truststore; }
            set {
                this._Truststore = value;
                this._TruststoreSpecified = true;
            }
        }
        private string _Truststore;
        private bool _TruststoreSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.KeyStoreInfo");
            EvteTo.Bindings.Nsx.Policy.Model.KeyStoreInfo keyStoreInfo = new EvteTo.Bindings.Nsx.Policy.Model.KeyStoreInfo();
            // Unflagged parameters are skipped, so the new object keeps whatever its constructor
            // left in that property. The flags are never cleared, so a value bound for one record
            // stays flagged for later records handled by the same cmdlet instance.
            if (this._KeystoreSpecified) {
                keyStoreInfo.Keystore = this.Keystore;
            }
            if (this._KeystoreAliasSpecified) {
                keyStoreInfo.KeystoreAlias = this.KeystoreAlias;
            }
            if (this._KeystorePhraseSpecified) {
                keyStoreInfo.KeystorePhrase = this.KeystorePhrase;
            }
            if (this._TruststoreSpecified) {
                keyStoreInfo.Truststore = this.Truststore;
            }
            System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(keyStoreInfo);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = keyStoreInfo.Validate(vc);
            // A null or empty result sequence means the object passed. Otherwise each message
            // becomes its own InvalidArgument error, with the ValidationResult as target, and the
            // bare throw then stops this record before WriteObject.
            if (validationResults != null && validationResults.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(keyStoreInfo);
        }
    }
}

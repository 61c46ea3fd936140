/*
 * Builds an IdentityGroupInfo object from PowerShell parameters and writes it to the pipeline.
 * Each property setter stores its value and raises a matching Specified flag, and ProcessRecord
 * copies only the flagged values onto a new object, so parameters that were never bound leave the
 * object's own defaults in place. The object is then validated, and any failure is reported as
 * errors and ends the call with an exception before anything is written.
 */
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "IdentityGroupInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdentityGroupInfo))]
    public class InitializeIdentityGroupInfo : PSCmdlet
    {
        #region Private Members
        /// <summary>
        /// Each value field is paired with a Specified flag that records whether the setter ran,
        /// which the stored value alone cannot show.
        /// </summary>
        private string _DistinguishedName;
        private bool _DistinguishedNameSpecified;
        private string _DomainBaseDistinguishedName;
        private bool _DomainBaseDistinguishedNameSpecified;
        private string _Sid;
        private bool _SidSpecified;
        #endregion
        #region Parameters 
        /// <remarks>
        /// <para type="description">Distinguished Name of identity group</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string DistinguishedName 
        { 
            get
            {
                return _DistinguishedName;
            }
            set
            {
                _DistinguishedName = value;
                // Raising the flag here is what later makes ProcessRecord copy this value onto the
                // output.
                _DistinguishedNameSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">Distinguished Name denoting LDAP domain for an identity group</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string DomainBaseDistinguishedName 
        { 
            get
            {
                return _DomainBaseDistinguishedName;
            }
            set
            {
                _DomainBaseDistinguishedName = value;
                _DomainBaseDistinguishedNameSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">SID of an identity group</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Sid 
        { 
            get
            {
                return _Sid;
            }
            set
            {
                _Sid = value;
                _SidSpecified = true;
            } 
        }
        #endregion

        #region Cmdlet Overrides
        protected override void ProcessRecord()
        {

            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdentityGroupInfo");
            var output = new EvteTo.Bindings.Nsx.Policy.Model.IdentityGroupInfo();
            // A property is assigned on the output only when its parameter was set. For example, a
            // call that binds only DistinguishedName and DomainBaseDistinguishedName leaves
            // output.Sid untouched.
            if(_DistinguishedNameSpecified)
            {
                output.DistinguishedName = this.DistinguishedName;
            }
            if(_DomainBaseDistinguishedNameSpecified)
            {
                output.DomainBaseDistinguishedName = this.DomainBaseDistinguishedName;
            }
            if(_SidSpecified)
            {
                output.Sid = this.Sid;
            }
            // Validate
            var context = new ValidationContext(output);
            var validationResults = output.Validate(context);
            // A null or empty result means the object passed. Every message is first written as a
            // non-terminating InvalidArgument error, so the user sees all failures at once, and
            // only then does the exception stop the record.
            if (validationResults != null && validationResults.Any()) {
                foreach (var item in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }

            // Reached only when validation returned no results.
            WriteObject(output);
        }
        
        #endregion
    }
}

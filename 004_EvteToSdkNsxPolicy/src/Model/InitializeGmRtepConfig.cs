using System;
using System.Linq;
using System.Management.Automation;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System.Linq;
    using System.Management.Automation;
    using System.Security.Authentication;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Model;
    
    /// <summary>
    /// <para type="synopsis">Returns an initialized EvteTo.Bindings.Nsx.Policy.Model.GmRtepConfig object.</para>
    /// <para type="description">Returns an initialized EvteTo.Bindings.Nsx.Policy.Model.GmRtepConfig object.</para>
    /// </summary>
    [Cmdlet("Initialize", "GmRtepConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GmRtepConfig))]
    public class InitializeGmRtepConfig : PSCmdlet {
        
        #region Private members

        /// <summary>
        /// Null until IbgpPassword is bound; the flag marks whether the caller supplied it, even as
        /// null or empty.
        /// </summary>
        private string _IbgpPassword;
        private bool _IbgpPasswordSpecified;
        
        #endregion
        
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description"> Password to be used in IBGP session between Global Manager Service Routers (bound to T0 gateway) and Local Manager Service Routers (bound to T0 gateway). If IBGP password is specified, base SDK will authenticate only on active SR.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description"> Password to be used in IBGP session between Global Manager Service Routers (bound to T0 gateway) and Local Manager Service Routers (bound to T0 gateway). If IBGP password is specified, base SDK will authenticate only on active SR.</para>
        /// </summary>
        #endregion
        public string IbgpPassword {
            get { return _IbgpPassword; }
            set { _IbgpPassword = value; _IbgpPasswordSpecified = true; }
        }

        #endregion
        
        #region Cmdlet Processing Methods

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord method</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GmRtepConfig");
            var discard = new EvteTo.Bindings.Nsx.Policy.Model.GmRtepConfig();
            // The password is copied only when the parameter was bound; otherwise the new
            // GmRtepConfig keeps its own default.
            if (_IbgpPasswordSpecified) {
                discard.IbgpPassword = IbgpPassword;
            }
            var discard1 = new ValidationContext(discard);
            var discard2 = discard.Validate(discard1);
            // A null result and an empty result both count as valid and let the object through.
            if (discard2 != null && discard2.Any())
            {
                foreach (var result in discard2)
                {
                    ErrorRecord error = new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(error);
                }
                // All validation messages are written first; the exception then ends the record so
                // no invalid object is returned.
                throw new ArgumentException();
            }
            WriteObject(discard);
        }
        #endregion
        
    }
}

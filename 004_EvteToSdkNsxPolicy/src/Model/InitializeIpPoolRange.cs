/*
 * Builds an IpPoolRange model from a mandatory Start and End and an optional Self link, validates
 * it and writes it to the pipeline. Each setter stores its value and raises a Specified flag, and
 * ProcessRecord copies only flagged values onto a fresh model. Validation failures become error
 * records followed by an exception, and in that case no object is written.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;Description: Representation of an IP address range that is used to allocate IP addresses in an IP pool.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IpPoolRange")]
    [OutputType(typeof(IpPoolRange))]
    public class InitializeIpPoolRange : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Start and End are mandatory strings, so PowerShell rejects a null or empty argument for
        /// them by default. Any further check of their content or order comes only from the model's
        /// Validate, because this cmdlet does no parsing of its own.
        /// </summary>
        private string _End;
        private bool _EndSpecified;
        private string _Start;
        private bool _StartSpecified;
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
            // An explicit $null for Self still raises the flag and is copied onto the model.
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: End
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string End
        {
            get
            {
                return _End;
            }
            set
            {
                _End = value;
                _EndSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: Start
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
                _StartSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Process record
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IpPoolRange");

            var output = new IpPoolRange();
            // Because Start and End are mandatory, their flags are always set by the time this
            // code runs, and only Self can actually be skipped.
            if (_SelfSpecified)
            {
                output.Self = Self;
            }
            if (_EndSpecified)
            {
                output.End = End;
            }
            if (_StartSpecified)
            {
                output.Start = Start;
            }

            var validationContext = new ValidationContext(output);
            var results = output.Validate(validationContext);
            // If validation reports, say, a bad End, one error record is written for it and the
            // exception below ends the call without output.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}

/*
 * Defines the PowerShell cmdlet Initialize-IcmpEchoRequestHeader, which builds an
 * IcmpEchoRequestHeader from two optional nullable parameters, Id and Sequence. Each setter
 * records that its value was supplied, and ProcessRecord copies only supplied values before
 * running the object's Validate method. The header is written to the pipeline only when validation
 * returns nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Security.Cryptography;

    [Cmdlet(VerbsData.Initialize,"IcmpEchoRequestHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IcmpEchoRequestHeader))]
    public class InitializeIcmpEchoRequestHeader : PSCmdlet
    {
            /// <summary>
            /// A nullable ulong plus a flag: the flag separates an explicit null, which is copied,
            /// from an omitted Id, which is not.
            /// </summary>
            private ulong? _Id;
            private bool _IdSpecified;
        
            /// <summary>
            /// ICMP Echo Request Identifier
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public ulong? Id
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
            private ulong? _Sequence;
            private bool _SequenceSpecified;
        
            /// <summary>
            /// ICMP Echo Request Sequence Number
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public ulong? Sequence
            {
                get
                {
                    return this._Sequence;
                }
                set
                {
                    this._Sequence = value;
                    
                    this._SequenceSpecified = true;
                }
            }
        

        /// <summary>
        /// Runs once per input record with a new header each time. The flags are never reset, so
        /// earlier bound values carry into later records unless rebound.
        /// </summary>
        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IcmpEchoRequestHeader");
            var item = new EvteTo.Bindings.Nsx.Policy.Model.IcmpEchoRequestHeader();
            
            
            if (this._IdSpecified)
            {
                item.Id = this.Id;
            }
            
            if (this._SequenceSpecified)
            {
                item.Sequence = this.Sequence;
            }
            
            
            ValidationContext vc = new ValidationContext(item);
            IEnumerable<ValidationResult> results = item.Validate(vc);

            // Any validation result writes one InvalidArgument error per result, then throws so
            // that no header is emitted.
            if (results != null && results.Any())
            {
                foreach(var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",  ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }

            WriteObject(item);

        }
    }
}

/*
 * Builds a BatchRequest object from an optional ContinueOnError flag and an optional list of
 * request items, then emits it if its own Validate returns nothing. Each parameter's setter raises
 * a Specified flag, and only flagged values are copied onto the new object. Any validation result
 * is written as an error and then an exception is thrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy;
using Newtonsoft.Json;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "BatchRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BatchRequest))]
    public class InitializeBatchRequest : PSCmdlet
    {
        private bool _ContinueOnError;
        /// <summary>
        /// Without this flag, -ContinueOnError:$false could not be told apart from leaving the
        /// switch off. With it, an explicit false is copied while an omitted value is not.
        /// </summary>
        private bool _ContinueOnErrorSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool ContinueOnError{
            get{ return this._ContinueOnError; }
            set {
                this._ContinueOnError = value;
                this._ContinueOnErrorSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.BatchRequestItem> _Requests;
        /// <summary>
        /// The list is stored as given. An explicit $null raises the flag and is copied as null.
        /// </summary>
        private bool _RequestsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.BatchRequestItem> Requests{
            get{ return this._Requests; }
            set {
                this._Requests = value;
                this._RequestsSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BatchRequest");
                EvteTo.Bindings.Nsx.Policy.Model.BatchRequest item = new EvteTo.Bindings.Nsx.Policy.Model.BatchRequest();
                if (_ContinueOnErrorSpecified)
                {
                    item.ContinueOnError = ContinueOnError;
                }
                if (_RequestsSpecified)
                {
                    item.Requests = Requests;
                }
                // Validation rules come from the model's own Validate. A null or empty result set
                // lets the object through.
                var context = new System.ComponentModel.DataAnnotations.ValidationContext(item);
                var results = item.Validate(context);
                if (results != null && results.Any())
                {
                    foreach (var result in results)
                    {
                        WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                    }
                    // Reached only after every result has been written as an InvalidArgument
                    // error, so no invalid batch is emitted.
                    throw new System.ArgumentException();
                }
                else
                {
                    WriteObject(item);
                }
        }
    }
}

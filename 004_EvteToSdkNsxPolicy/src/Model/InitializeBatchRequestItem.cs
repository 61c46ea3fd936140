/*
 * Builds a BatchRequestItem from a required method and URI and an optional body, then emits it if
 * the model's Validate returns no results. Each setter raises a Specified flag, and ProcessRecord
 * copies only flagged values onto a fresh item. Any validation result is written as an error and
 * then an ArgumentException is thrown, so nothing is emitted.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy;
using Newtonsoft.Json;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "BatchRequestItem", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BatchRequestItem))]
    public class InitializeBatchRequestItem : PSCmdlet
    {
        private object _Body;
        /// <summary>
        /// Body is typed object, so any value binds without conversion. This cmdlet passes it
        /// through without inspecting it, and a $null argument still raises the flag.
        /// </summary>
        private bool _BodySpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public object Body{
            get{ return this._Body; }
            set {
                this._Body = value;
                this._BodySpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.BatchRequestItem.MethodEnum _Method;
        private bool _MethodSpecified;
        /// <summary>
        /// Mandatory, so PowerShell binds or prompts for it before ProcessRecord runs. A string
        /// argument is converted to a MethodEnum member at binding, and an unknown name fails
        /// there.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BatchRequestItem.MethodEnum Method{
            get{ return this._Method; }
            set {
                this._Method = value;
                this._MethodSpecified = true;
            }
        }
        private string _Uri;
        private bool _UriSpecified;
        /// <summary>
        /// Also mandatory, and a mandatory string rejects null or empty by default. No URI format
        /// check is done in this cmdlet; any further rule is the model's.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string Uri{
            get{ return this._Uri; }
            set {
                this._Uri = value;
                this._UriSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BatchRequestItem");
                EvteTo.Bindings.Nsx.Policy.Model.BatchRequestItem item = new EvteTo.Bindings.Nsx.Policy.Model.BatchRequestItem();
                if (_BodySpecified)
                {
                    item.Body = Body;
                }
                if (_MethodSpecified)
                {
                    item.Method = Method;
                }
                if (_UriSpecified)
                {
                    item.Uri = Uri;
                }
                // The model's Validate decides what is invalid. A null or empty result counts as
                // success.
                var context = new System.ComponentModel.DataAnnotations.ValidationContext(item);
                var results = item.Validate(context);
                if (results != null && results.Any())
                {
                    foreach (var result in results)
                    {
                        WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                    }
                    // Thrown only after every result has been written as an error, so the caller
                    // sees all of them before the cmdlet stops.
                    throw new System.ArgumentException();
                }
                else
                {
                    WriteObject(item);
                }
        }
    }
}

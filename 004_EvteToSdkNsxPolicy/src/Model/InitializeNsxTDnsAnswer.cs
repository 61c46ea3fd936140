/*
 * Initialize-NsxTDnsAnswer cmdlet: builds an NsxTDnsAnswer model. The resource type, DNS server
 * and edge node id are mandatory, while the answer lists and the raw answer are optional. Each
 * bound parameter is copied onto a fresh instance, with the resource type assigned through the
 * PolicyDnsAnswerPerEnforcementPoint type. Validation through that same type then decides whether
 * the object is written or every failure is reported and the call throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NsxTDnsAnswer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTDnsAnswer))]
    public class InitializeNsxTDnsAnswer : PSCmdlet
    {
        private PolicyDnsAnswerPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// ResourceType, DnsServer and EdgeNodeId are the mandatory parameters, so binding fails
        /// unless all three are supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyDnsAnswerPerEnforcementPoint.ResourceTypeEnum ResourceType 
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<NsxTDnsQueryAnswer> _AuthoritativeAnswers;
        private bool _AuthoritativeAnswersSpecified;

        /// <summary>
        /// Takes a list of NsxTDnsQueryAnswer objects, such as those written by
        /// Initialize-NsxTDnsQueryAnswer.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<NsxTDnsQueryAnswer> AuthoritativeAnswers 
        {
            get { return _AuthoritativeAnswers; }
            set { _AuthoritativeAnswers = value; _AuthoritativeAnswersSpecified = true; }
        }

        private string _DnsServer;
        private bool _DnsServerSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DnsServer 
        {
            get { return _DnsServer; }
            set { _DnsServer = value; _DnsServerSpecified = true; }
        }

        private string _EdgeNodeId;
        private bool _EdgeNodeIdSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EdgeNodeId 
        {
            get { return _EdgeNodeId; }
            set { _EdgeNodeId = value; _EdgeNodeIdSpecified = true; }
        }

        private List<NsxTDnsQueryAnswer> _NonAuthoritativeAnswers;
        private bool _NonAuthoritativeAnswersSpecified;

        /// <summary>
        /// Separate from AuthoritativeAnswers. Each list is flagged and copied on its own, so
        /// giving only one leaves the other at its default.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<NsxTDnsQueryAnswer> NonAuthoritativeAnswers 
        {
            get { return _NonAuthoritativeAnswers; }
            set { _NonAuthoritativeAnswers = value; _NonAuthoritativeAnswersSpecified = true; }
        }

        private string _RawAnswer;
        private bool _RawAnswerSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RawAnswer 
        {
            get { return _RawAnswer; }
            set { _RawAnswer = value; _RawAnswerSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NsxTDnsAnswer");

            // Any optional member that is not bound keeps the value set here.
            var item = new EvteTo.Bindings.Nsx.Policy.Model.NsxTDnsAnswer();
            // Set the value only if the parameter was explicitly passed in,
            // otherwise, the object will fill in the default values
            if (_ResourceTypeSpecified)
            {
                ((PolicyDnsAnswerPerEnforcementPoint)item).ResourceType = ResourceType;
            }
            if (_AuthoritativeAnswersSpecified)
            {
                // An explicitly bound null list is still assigned, because only the flag is
                // checked.
                item.AuthoritativeAnswers = AuthoritativeAnswers;
            }
            if (_DnsServerSpecified)
            {
                item.DnsServer = DnsServer;
            }
            if (_EdgeNodeIdSpecified)
            {
                item.EdgeNodeId = EdgeNodeId;
            }
            if (_NonAuthoritativeAnswersSpecified)
            {
                item.NonAuthoritativeAnswers = NonAuthoritativeAnswers;
            }
            if (_RawAnswerSpecified)
            {
                item.RawAnswer = RawAnswer;
            }

            // Validation runs through PolicyDnsAnswerPerEnforcementPoint after all six
            // assignments.
            var validationResults = ((PolicyDnsAnswerPerEnforcementPoint)item).Validate(new System.ComponentModel.DataAnnotations.ValidationContext(item));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after every error record is written. It stops the invocation so that
                // WriteObject is not reached.
                throw new ArgumentException();
            }
            // One NsxTDnsAnswer is written for each ProcessRecord call that passes validation.
            WriteObject(item);
        }
    }
}

/*
 * Builds an ALBPoolServer model from a mandatory Ip and an optional Hostname and Port. As in the
 * other Initialize cmdlets, each setter flags its parameter as bound, and ProcessRecord copies
 * only the flagged values onto a new model. The model's Validate then decides whether the object
 * is written out or reported as errors followed by a thrown ArgumentException.
 */
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBPoolServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPoolServer))]
    public class InitializeALBPoolServer : PSCmdlet
    {
        string _Hostname;

        bool _HostnameSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Hostname
        {
            get
            {
                return _Hostname;
            }
            set
            {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }

        EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _Ip;

        bool _IpSpecified = false;

        /// <summary>
        /// Ip is mandatory and takes an already built ALBIpAddr object, so the caller creates the
        /// address model first. PowerShell rejects a null argument for a mandatory parameter by
        /// default.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr Ip
        {
            get
            {
                return _Ip;
            }
            set
            {
                _Ip = value;
                _IpSpecified = true;
            }
        }

        /// <summary>
        /// Port is a long with no range check in this cmdlet, so a value such as 70000 is copied as
        /// is, and only the model's Validate can refuse it. Omitting Port leaves the model's value
        /// unassigned rather than setting it to 0.
        /// </summary>
        long _Port;

        bool _PortSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Port
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBPoolServer");
            EvteTo.Bindings.Nsx.Policy.Model.ALBPoolServer result = new EvteTo.Bindings.Nsx.Policy.Model.ALBPoolServer();
            
            if(_HostnameSpecified)
            {
                result.Hostname = Hostname;
            }
            if(_IpSpecified)
            {
                result.Ip = Ip;
            }
            if(_PortSpecified)
            {
                result.Port = Port;
            }

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = result.Validate(context);
            if (results != null && System.Linq.Enumerable.Any(results))
            {
                foreach (ValidationResult r in results)
                {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(r.ErrorMessage), 
                            "", 
                            ErrorCategory.InvalidArgument, 
                            r
                        )
                    );
                }
                // Thrown after every validation message is written, so the error output lists all
                // problems and the invalid server is never emitted.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}

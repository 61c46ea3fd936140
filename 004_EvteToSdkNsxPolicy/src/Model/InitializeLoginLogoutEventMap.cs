/*
 * Builds one LoginLogoutEventMap from six mandatory cmdlet parameters and writes it to the
 * pipeline. Each property setter stores its value and sets a matching Specified flag.
 * ProcessRecord copies across only flagged values, so unbound properties keep whatever default the
 * new instance has. The finished instance is checked through its own Validate method; any result
 * produces one error record per message, followed by a terminating ArgumentException instead of
 * output.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes an object of type LoginLogoutEventMap.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LoginLogoutEventMap")]
    [OutputType(new Type[] {typeof(LoginLogoutEventMap)})]
    public class InitializeLoginLogoutEventMap : PSCmdlet
    {
        // Each value field is paired with a Specified flag, and the flag, not the value, decides
        // whether ProcessRecord assigns it. This matters for the enum and long fields, whose zero
        // default cannot be told apart from a real zero.
        private string _DomainName;
        private bool _DomainNameSpecified;
        private LoginLogoutEventMap.EventSourceEnum _EventSource;
        private bool _EventSourceSpecified;
        // The value is passed through unchanged as a long; no unit or range conversion happens in
        // this cmdlet.
        private long _EventTime;
        private bool _EventTimeSpecified;
        private LoginLogoutEventMap.EventTypeEnum _EventType;
        private bool _EventTypeSpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        private string _UserName;
        private bool _UserNameSpecified;

        /// <summary>
        /// Domain name of the authenticated user.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DomainName
        {
            get
            {
                return this._DomainName;
            }
  
            set
            {
                this._DomainName = value;
                this._DomainNameSpecified = true;
            }
        }

        /// <summary>
        /// Source of the authentication event.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LoginLogoutEventMap.EventSourceEnum EventSource
        {
            get
            {
                return this._EventSource;
            }
  
            // PowerShell binds a string argument here by converting it to the nested enum, so an
            // unknown name fails at binding, before ProcessRecord runs.
            set
            {
                this._EventSource = value;
                this._EventSourceSpecified = true;
            }
        }

        /// <summary>
        /// Time of the login/logout event.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long EventTime
        {
            get
            {
                return this._EventTime;
            }
  
            set
            {
                this._EventTime = value;
                this._EventTimeSpecified = true;
            }
        }

        /// <summary>
        /// Type of the authentication event, e.g. LOGIN or LOGOUT.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LoginLogoutEventMap.EventTypeEnum EventType
        {
            get
            {
                return this._EventType;
            }
  
            set
            {
                this._EventType = value;
                this._EventTypeSpecified = true;
            }
        }

        /// <summary>
        /// IP Address where the authentication request originated from.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string IpAddress
        {
            get
            {
                return this._IpAddress;
            }
  
            set
            {
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }

        /// <summary>
        /// Unique name of the authenticated user.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
  
            set
            {
                this._UserName = value;
                this._UserNameSpecified = true;
            }
        }

        /// <summary>
        /// Processes attributes of the cmdlet.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // This appears only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LoginLogoutEventMap");
            LoginLogoutEventMap instance = new LoginLogoutEventMap();
            // Values bound by pipeline property name arrive per input object. The flags are never
            // cleared, so a flag set by an earlier record stays set for later ones in the same
            // pipeline.
            if (this._DomainNameSpecified)
            {
                instance.DomainName = this.DomainName;
            }

            if (this._EventSourceSpecified)
            {
                instance.EventSource = this.EventSource;
            }

            if (this._EventTimeSpecified)
            {
                instance.EventTime = this.EventTime;
            }

            if (this._EventTypeSpecified)
            {
                instance.EventType = this.EventType;
            }

            if (this._IpAddressSpecified)
            {
                instance.IpAddress = this.IpAddress;
            }

            if (this._UserNameSpecified)
            {
                instance.UserName = this.UserName;
            }

            // The context wraps the instance and is handed to the instance's own Validate, so the
            // rules checked come from the model type rather than from this cmdlet.
            ValidationContext validationContext = new ValidationContext(instance);
            IEnumerable<ValidationResult> validationResults = instance.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach (ValidationResult err in validationResults)
                {
                    // Each failure becomes its own non-terminating ErrorRecord with the
                    // InvalidArgument category and the ValidationResult as target object; for
                    // example, two failures give two records before the throw.
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                throw new ArgumentException();
            }

            // This is reached only when validation produced nothing, so at most one object is
            // written per record.
            this.WriteObject(instance);
        }
    }
}

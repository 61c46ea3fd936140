namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Use this cmdlet to create an instance of the EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceCookieTime class.
    /// </summary>
    /// <remarks>
    /// 
    /// PowerShell module for interacting with EvteTo NSX Series API.
    /// 
    /// Description: Cookie persistence with SLB cookie method
    /// Provides information about LBPersistenceCookieTime
    /// </remarks>
    /// <example>
    /// 
    /// ---------------------<example>	Example 1</example>
    /// PS C:\>        $newCookieTime = Initialize-LBPersistenceCookieTime -Type "LB_COOKIE_TIME" -CookieMaxIdle 1000000
    /// PS C:\> $newCookiePersistencsProfile = Initialize-LBPersistenceProfile -DisplayName tf-test-cookie-persistence -ResourceType "LBCookiePersistenceProfile" -PersistenceShared $false -CookieMode "REWRITE" -Cookie $newCookieTime
    /// 
    /// This example illustrates creating Cookie Persistence Profile
    /// 
    /// ---------------------<example>	Example 2</example>
    /// PS C:\> $newSourceIpTime = Initialize-LBPersistenceSourceIpTime -Type "LB_SOURCE_IP_TIMEOUT" -TimeoutBucket $timeoutBucket -TimeoutPurge REMOVE_ENTRY_AFTER
    /// PS C:\> $newSourceIpPersistenceProfile = Initialize-LBPersistenceProfile -DisplayName "tf-test-src-ip-persistence" -PersistenceShared $false -ResourceType "LBSourceIPPersistenceProfile" -SourceIpTimeout $newSourceIpTime
    /// 
    /// This example illustrates creating Source IP Persistence Profile
    /// </example>
    [Cmdlet(VerbsData.Initialize, "LBPersistenceCookieTime", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceCookieTime))]
    public class InitializeLBPersistenceCookieTime : PSCmdlet
    {
        /// <summary>
        /// Backing store for property
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime.TypeEnum _Type;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _TypeSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private long _CookieMaxIdle;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _CookieMaxIdleSpecified;

        /// <summary>
        /// Gets or sets Type.
        /// It specifies the time unit used to configure cookie persistence timer
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime.TypeEnum Type
        {
            get
            {
                return this._Type;
            }

            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Cookie Max Idle.
        /// Cookie persistence entry will be cleared from the persistence table if no traffic is received within the configured time
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long CookieMaxIdle
        {
            get
            {
                return this._CookieMaxIdle;
            }

            set
            {
                this._CookieMaxIdle = value;
                this._CookieMaxIdleSpecified = true;
            }
        }

        /// <summary>
        /// Builds one LBPersistenceCookieTime per pipeline record, copying only the parameters that
        /// were bound and writing the object only if validation passes.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceCookieTime");
            EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceCookieTime local = new EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceCookieTime();
            // The Specified flag, not the value, decides the copy, so a parameter left unbound
            // keeps whatever default the new object already has instead of the zero or null in the
            // backing field.
            if (this._TypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime)local).Type = this.Type;
            }

            if (this._CookieMaxIdleSpecified)
            {
                local.CookieMaxIdle = this.CookieMaxIdle;
            }

            // Validation runs against the finished object, so rules that span several properties
            // see every bound value.
            ValidationContext vc = new ValidationContext(local);
            // The LBCookieTime Validate is called explicitly, so which rules run depends on the
            // method that this cast selects.
            var ic = ((EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime)local).Validate(vc);
            // A null result and an empty result both count as valid and fall through to output.
            if (ic != null && ic.Any())
            {
                // Every failure is written as its own non-terminating error before the throw, so
                // the user sees all messages rather than only the first.
                foreach (var e in ic)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }

                // The bare exception then ends the record; nothing is written to the pipeline for
                // invalid input.
                throw new ArgumentException();
            }

            // Reached only when validation returned no results.
            this.WriteObject(local);
        }
    }
}

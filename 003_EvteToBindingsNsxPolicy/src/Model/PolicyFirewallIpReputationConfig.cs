using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyFirewallIpReputationConfig
    /// </summary>
    [DataContract(Name = "PolicyFirewallIpReputationConfig")]
    public class PolicyFirewallIpReputationConfig : PolicyConfigResource, IEquatable<PolicyFirewallIpReputationConfig>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets DownloadStatus
        /// </summary>
        [DataMember(Name = "download_status", EmitDefaultValue = false)]
        public DownloadStatusEnum? DownloadStatus { get; set; }
        /// <summary>
        /// Returns false as DownloadStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDownloadStatus()
        {
            // DownloadStatus is public to set but never written to JSON, so a value set here is
            // never sent.
            return false;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallIpReputationConfig() { }

        /// <summary>
        /// Gets or Sets DownloadFrequencyInMins
        /// </summary>
        [DataMember(Name = "download_frequency_in_mins", EmitDefaultValue = false)]
        public int DownloadFrequencyInMins { get; private set; }

        /// <summary>
        /// Returns false as DownloadFrequencyInMins should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDownloadFrequencyInMins()
        {
            // DownloadFrequencyInMins has a private setter and is never written out; it is only
            // read in from JSON.
            return false;
        }


        /// <summary>
        /// EnableAutoDownload defaults to false; the flag separates an explicit false from never
        /// set.
        /// </summary>
        private bool _EnableAutoDownload;
        private bool _flagEnableAutoDownload;
        /// <summary>
        /// Gets or Sets EnableAutoDownload
        /// </summary>
        [DataMember(Name = "enable_auto_download", IsRequired = true, EmitDefaultValue = true)]
        public bool EnableAutoDownload
        {
            get { return _EnableAutoDownload; }
            set
            {
                _EnableAutoDownload = value;
                // Any assignment, false included, marks the value for serialization.
                _flagEnableAutoDownload = true;
            }
        }
        /// <summary>
        /// Returns true if EnableAutoDownload has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableAutoDownload()
        {
            // With EmitDefaultValue true, an assigned false is still written; until assigned, the
            // field is left out despite being required.
            return _flagEnableAutoDownload;
        }

        /// <summary>
        /// Gets or Sets LastFeedDownload
        /// </summary>
        [DataMember(Name = "last_feed_download", EmitDefaultValue = false)]
        public long LastFeedDownload { get; private set; }

        /// <summary>
        /// Returns false as LastFeedDownload should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastFeedDownload()
        {
            // LastFeedDownload is only filled from JSON; it is never written back.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallIpReputationConfig);
        }

        /// <summary>
        /// Returns true if PolicyFirewallIpReputationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallIpReputationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallIpReputationConfig input)
        {
            if (input == null)
                return false;

            // The same base comparison repeats before each field; the result matches one base
            // check followed by the four field checks.
            return base.Equals(input) &&
                (
                    this.DownloadFrequencyInMins == input.DownloadFrequencyInMins ||
                    this.DownloadFrequencyInMins.Equals(input.DownloadFrequencyInMins)
                ) && 
                base.Equals(input) &&
                (
                    this.DownloadStatus == input.DownloadStatus ||
                    (this.DownloadStatus != null &&
                    this.DownloadStatus.Equals(input.DownloadStatus))
                ) && 
                base.Equals(input) &&
                (
                    this.EnableAutoDownload == input.EnableAutoDownload ||
                    this.EnableAutoDownload.Equals(input.EnableAutoDownload)
                ) && 
                base.Equals(input) &&
                (
                    this.LastFeedDownload == input.LastFeedDownload ||
                    this.LastFeedDownload.Equals(input.LastFeedDownload)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null DownloadStatus hashes to 0 as a Nullable value, so no null check is needed.
            // Example: base 1, frequency 0, null status, false, 0 gives ((59 * 59) * 59) * 59 =
            // 12117361.
            return (((base.GetHashCode() * 59 + this.DownloadFrequencyInMins.GetHashCode()) * 59 + this.DownloadStatus.GetHashCode()) * 59 + this.EnableAutoDownload.GetHashCode()) * 59 + this.LastFeedDownload.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules run; no range is checked on the read-only fields.
            foreach (var x in base.Validate(validationContext))
            {

                yield return x;
            }
        }

        /// <summary>
        /// Enum DownloadStatusEnum for DownloadStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DownloadStatusEnum
        {

            /// <summary>
            /// Numbering starts at 1, so default(DownloadStatusEnum) is 0, which has no name or
            /// wire string.
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            [EnumMember(Value = "COMPLETE")]
            COMPLETE = 2,
            [EnumMember(Value = "FAILED")]
            FAILED = 3        }

    }

}

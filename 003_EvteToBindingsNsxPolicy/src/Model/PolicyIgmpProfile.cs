using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Multicast IGMP profile
    /// </summary>
    [DataContract(Name = "PolicyIgmpProfile")]
    public class PolicyIgmpProfile : PolicyConfigResource, IEquatable<PolicyIgmpProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIgmpProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIgmpProfile() : base()
        {
        }

        /// <summary>
        /// Last Member Query Interval in seconds
        /// </summary>
        /// <value>Last Member Query Interval in seconds</value>
        [DataMember(Name = "last_member_query_interval", EmitDefaultValue = false)]
        public int LastMemberQueryInterval {
            get
            {
                return this._LastMemberQueryInterval;
            }
            
            set
            {
                // Setting any value, even 0, marks the field as supplied, and there is no way to
                // clear the flag. The flag alone decides serialization and validation.
                this._LastMemberQueryInterval = value;
                this._flagLastMemberQueryInterval = true;
            }
        }
        private int _LastMemberQueryInterval;
        private bool _flagLastMemberQueryInterval;

        /// <summary>
        /// Returns whether LastMemberQueryInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastMemberQueryInterval()
        {
            // An unset interval is left out of the JSON instead of being sent as 0.
            return this._flagLastMemberQueryInterval;
        }

        /// <summary>
        /// Query interval in seconds
        /// </summary>
        /// <value>Query interval in seconds</value>
        [DataMember(Name = "query_interval", EmitDefaultValue = false)]
        public int QueryInterval {
            get
            {
                return this._QueryInterval;
            }
            
            set
            {
                // Assigning the default 0 still sets the flag, and Validate then rejects it as
                // below 1.
                this._QueryInterval = value;
                this._flagQueryInterval = true;
            }
        }
        private int _QueryInterval;
        private bool _flagQueryInterval;

        /// <summary>
        /// Returns whether QueryInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQueryInterval()
        {
            return this._flagQueryInterval;
        }

        /// <summary>
        /// Query Max Response Time in seconds
        /// </summary>
        /// <value>Query Max Response Time in seconds</value>
        [DataMember(Name = "query_max_response_time", EmitDefaultValue = false)]
        public int QueryMaxResponseTime {
            get
            {
                return this._QueryMaxResponseTime;
            }
            
            set
            {
                // Any assignment marks this field to be sent and range-checked.
                this._QueryMaxResponseTime = value;
                this._flagQueryMaxResponseTime = true;
            }
        }
        private int _QueryMaxResponseTime;
        private bool _flagQueryMaxResponseTime;

        /// <summary>
        /// Returns whether QueryMaxResponseTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQueryMaxResponseTime()
        {
            return this._flagQueryMaxResponseTime;
        }

        /// <summary>
        /// Robustness Variable allows tuning for the expected packet loss on a link
        /// </summary>
        /// <value>Robustness Variable allows tuning for the expected packet loss on a link</value>
        [DataMember(Name = "robustness_variable", EmitDefaultValue = false)]
        public int RobustnessVariable {
            get
            {
                return this._RobustnessVariable;
            }
            
            set
            {
                // Any assignment marks this field to be sent and range-checked.
                this._RobustnessVariable = value;
                this._flagRobustnessVariable = true;
            }
        }
        private int _RobustnessVariable;
        private bool _flagRobustnessVariable;

        /// <summary>
        /// Returns whether RobustnessVariable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRobustnessVariable()
        {
            return this._flagRobustnessVariable;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyIgmpProfile);
        }

        /// <summary>
        /// Returns true if PolicyIgmpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIgmpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIgmpProfile input)
        {
            if (input == null)
                return false;

            // The flags take no part in equality. An unset field and one explicitly set to 0
            // compare equal, though only the second is serialized.
            return base.Equals(input) && 
                (
                    this.LastMemberQueryInterval == input.LastMemberQueryInterval ||
                    (this.LastMemberQueryInterval.Equals(input.LastMemberQueryInterval))
                ) && base.Equals(input) && 
                (
                    this.QueryInterval == input.QueryInterval ||
                    (this.QueryInterval.Equals(input.QueryInterval))
                ) && base.Equals(input) && 
                (
                    this.QueryMaxResponseTime == input.QueryMaxResponseTime ||
                    (this.QueryMaxResponseTime.Equals(input.QueryMaxResponseTime))
                ) && base.Equals(input) && 
                (
                    this.RobustnessVariable == input.RobustnessVariable ||
                    (this.RobustnessVariable.Equals(input.RobustnessVariable))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // There is no unchecked block here, so in a checked build this multiply-add can throw
            // on overflow.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.LastMemberQueryInterval.GetHashCode();
            hashCode = (hashCode * 59) + this.QueryInterval.GetHashCode();
            hashCode = (hashCode * 59) + this.QueryMaxResponseTime.GetHashCode();
            hashCode = (hashCode * 59) + this.RobustnessVariable.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation results come first, then the range checks in field order.
            foreach(var x in base.Validate(validationContext)) yield return x;

            // LastMemberQueryInterval (int) maximum
            if (this._flagLastMemberQueryInterval && this.LastMemberQueryInterval > 25)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastMemberQueryInterval, must be a value less than or equal to 25.", new [] { "LastMemberQueryInterval" });
            }

            // LastMemberQueryInterval (int) minimum
            if (this._flagLastMemberQueryInterval && this.LastMemberQueryInterval < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastMemberQueryInterval, must be a value greater than or equal to 1.", new [] { "LastMemberQueryInterval" });
            }

            // QueryInterval (int) maximum
            if (this._flagQueryInterval && this.QueryInterval > 1800)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for QueryInterval, must be a value less than or equal to 1800.", new [] { "QueryInterval" });
            }

            // QueryInterval (int) minimum
            if (this._flagQueryInterval && this.QueryInterval < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for QueryInterval, must be a value greater than or equal to 1.", new [] { "QueryInterval" });
            }

            // QueryMaxResponseTime (int) maximum
            if (this._flagQueryMaxResponseTime && this.QueryMaxResponseTime > 25)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for QueryMaxResponseTime, must be a value less than or equal to 25.", new [] { "QueryMaxResponseTime" });
            }

            // QueryMaxResponseTime (int) minimum
            if (this._flagQueryMaxResponseTime && this.QueryMaxResponseTime < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for QueryMaxResponseTime, must be a value greater than or equal to 1.", new [] { "QueryMaxResponseTime" });
            }

            // RobustnessVariable (int) maximum
            if (this._flagRobustnessVariable && this.RobustnessVariable > 255)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RobustnessVariable, must be a value less than or equal to 255.", new [] { "RobustnessVariable" });
            }

            // RobustnessVariable (int) minimum
            if (this._flagRobustnessVariable && this.RobustnessVariable < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RobustnessVariable, must be a value greater than or equal to 1.", new [] { "RobustnessVariable" });
            }

            yield break;
        }
    }

}

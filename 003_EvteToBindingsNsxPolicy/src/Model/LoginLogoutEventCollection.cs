using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Web;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Collection of login logout events
    /// </summary>
    [DataContract(Name = "LoginLogoutEventCollection")]
    public class LoginLogoutEventCollection : IEquatable<LoginLogoutEventCollection>, IValidatableObject
    {
    
        /// <summary>
        /// The flag separates a list that was never set, which is omitted, from one set to null,
        /// which is written as null.
        /// </summary>
        private List<LoginLogoutEventMap> _LoginLogoutEvents;
        private bool _flagLoginLogoutEvents;
        /// <summary>
        /// Initializes a new instance of the <see cref="LoginLogoutEventCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LoginLogoutEventCollection() { }
        /// <summary>
        /// List of login logout events
        /// </summary>
        /// <value>List of login logout events</value>
        [DataMember(Name = "login_logout_events", IsRequired = true, EmitDefaultValue = false)]
        public List<LoginLogoutEventMap> LoginLogoutEvents
        {
            get { return _LoginLogoutEvents;}
            set 
            { 
                _LoginLogoutEvents = value;
                // Only replacing the whole list sets the flag. Adding items to the current list
                // does not.
                _flagLoginLogoutEvents = true;
            }
        }
        /// <summary>
        /// Returns true if LoginLogoutEvents has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeLoginLogoutEvents()
        {
            return _flagLoginLogoutEvents;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LoginLogoutEventCollection);
        }

        /// <summary>
        /// Returns true if LoginLogoutEventCollection instances are equal
        /// </summary>
        /// <param name="input">Instance of LoginLogoutEventCollection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LoginLogoutEventCollection input)
        {
            if (input == null)
                return false;

            // Events are compared in order, each with LoginLogoutEventMap.Equals, so the same
            // events in a different order are not equal.
            return 
                (
                    this.LoginLogoutEvents == input.LoginLogoutEvents ||
                    this.LoginLogoutEvents != null &&
                    input.LoginLogoutEvents != null &&
                    this.LoginLogoutEvents.SequenceEqual(input.LoginLogoutEvents)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.LoginLogoutEvents != null)
                    foreach (var item in this.LoginLogoutEvents)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no checks, even though the events list is required.
            yield break;
        }
    }

}

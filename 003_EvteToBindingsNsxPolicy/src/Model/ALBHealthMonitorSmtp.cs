using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configure ALBHealthMonitorSmtp.
    /// </summary>
    [DataContract(Name = "ALBHealthMonitorSmtp")]
    public class ALBHealthMonitorSmtp :  IEquatable<ALBHealthMonitorSmtp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHealthMonitorSmtp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHealthMonitorSmtp() { }
        ///<summary>
        /// Sender domain name
        /// </summary>
        private string _Domainname;
        /// <summary>
        /// Records assignment, so an explicitly null Domainname is still serialized.
        /// </summary>
        private bool _flagDomainname;
        [DataMember(Name = "domainname", EmitDefaultValue = false)]
        public string Domainname
        {
            get{ return _Domainname;}
            set
            {
                _Domainname = value;
                _flagDomainname = true;
            }
        }

        /// <summary>
        /// Returns true if Domainname has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDomainname()
        {
            // Newtonsoft.Json calls this by convention to decide whether domainname is written.
            return _flagDomainname;
        }
        ///<summary>
        /// Mail data
        /// </summary>
        private string _MailData;
        private bool _flagMailData;
        [DataMember(Name = "mail_data", EmitDefaultValue = false)]
        public string MailData
        {
            get{ return _MailData;}
            set
            {
                _MailData = value;
                _flagMailData = true;
            }
        }

        /// <summary>
        /// Returns true if MailData has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMailData()
        {
            return _flagMailData;
        }
        ///<summary>
        /// List of recipient mail address
        /// </summary>
        private List<string> _RecipientsIds;
        /// <summary>
        /// Marks the list property as assigned; later Add calls on the same list do not touch this
        /// flag.
        /// </summary>
        private bool _flagRecipientsIds;
        [DataMember(Name = "recipients_ids", EmitDefaultValue = false)]
        public List<string> RecipientsIds
        {
            get{ return _RecipientsIds;}
            set
            {
                // Stores the caller's reference, so changes the caller makes to that list later
                // show up here.
                _RecipientsIds = value;
                _flagRecipientsIds = true;
            }
        }

        /// <summary>
        /// Returns true if RecipientsIds has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRecipientsIds()
        {
            // True once assigned even if the list is empty, so an empty array is then sent.
            return _flagRecipientsIds;
        }
        ///<summary>
        /// Sender mail address
        /// </summary>
        private string _SenderId;
        private bool _flagSenderId;
        [DataMember(Name = "sender_id", EmitDefaultValue = false)]
        public string SenderId
        {
            get{ return _SenderId;}
            set
            {
                _SenderId = value;
                _flagSenderId = true;
            }
        }

        /// <summary>
        /// Returns true if SenderId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSenderId()
        {
            return _flagSenderId;
        }
        ///<summary>
        /// Gets or Sets SslAttributes
        /// </summary>
        private ALBHealthMonitorSSLAttributes _SslAttributes;
        private bool _flagSslAttributes;
        [DataMember(Name = "ssl_attributes", EmitDefaultValue = false)]
        public ALBHealthMonitorSSLAttributes SslAttributes
        {
            get{ return _SslAttributes;}
            set
            {
                _SslAttributes = value;
                // Holds the nested object by reference; its own flags decide which of its fields
                // are written.
                _flagSslAttributes = true;
            }
        }

        /// <summary>
        /// Returns true if SslAttributes has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSslAttributes()
        {
            return _flagSslAttributes;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested SslAttributes serializes through its own ShouldSerialize methods, so only its
            // set fields appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHealthMonitorSmtp);
        }

        /// <summary>
        /// Returns true if ALBHealthMonitorSmtp instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHealthMonitorSmtp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHealthMonitorSmtp input)
        {
            if (input == null)
                return false;

            // Set flags are not compared, so an unset field and a null one count as equal.
            return 
                (
                    this.Domainname == input.Domainname ||
                    (this.Domainname != null &&
                    this.Domainname.Equals(input.Domainname))
                ) && 
                (
                    this.MailData == input.MailData ||
                    (this.MailData != null &&
                    this.MailData.Equals(input.MailData))
                ) && 
                (
                    this.RecipientsIds == input.RecipientsIds ||
                    this.RecipientsIds != null &&
                    input.RecipientsIds != null &&
                    this.RecipientsIds.SequenceEqual(input.RecipientsIds)
                ) && 
                (
                    this.SenderId == input.SenderId ||
                    (this.SenderId != null &&
                    this.SenderId.Equals(input.SenderId))
                ) && 
                (
                    this.SslAttributes == input.SslAttributes ||
                    (this.SslAttributes != null &&
                    this.SslAttributes.Equals(input.SslAttributes))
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
                // Suitable nullity checks etc, of course :)

                    if (this.Domainname != null)
                        hashCode = hashCode * 59 + this.Domainname.GetHashCode();
                    if (this.MailData != null)
                        hashCode = hashCode * 59 + this.MailData.GetHashCode();
                    // Hashes the list elements in order, matching the SequenceEqual comparison.
                    if (this.RecipientsIds != null)
                        foreach (var recipient in this.RecipientsIds)
                            hashCode = hashCode * 59 + (recipient != null ? recipient.GetHashCode() : 0);
                    if (this.SenderId != null)
                        hashCode = hashCode * 59 + this.SenderId.GetHashCode();
                    if (this.SslAttributes != null)
                        hashCode = hashCode * 59 + this.SslAttributes.GetHashCode();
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
            // Performs no validation.
            yield break;
        }
    }

}

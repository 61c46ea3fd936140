using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Health Monitor, DNS config
  /// </summary>
  [DataContract(Name = "ALBHealthMonitorDNS")]
  public partial class ALBHealthMonitorDNS : IEquatable<ALBHealthMonitorDNS>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets Qtype
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum QtypeEnum
    {
      /// <summary>
      /// Enum QUERYTYPE for DNS_QUERY_TYPE
      /// </summary>
      [EnumMember(Value = "DNS_QUERY_TYPE")]
      QUERYTYPE = 1,
      /// <summary>
      /// Enum ANYTYPE for DNS_ANY_TYPE
      /// </summary>
      [EnumMember(Value = "DNS_ANY_TYPE")]
      ANYTYPE = 2,
      /// <summary>
      /// Enum ANYTHING for DNS_ANY_THING
      /// </summary>
      [EnumMember(Value = "DNS_ANY_THING")]
      ANYTHING = 3    }

    /// <summary>
    /// A nullable enum plus a flag lets a caller send an explicit null, which stays distinct from
    /// leaving qtype out.
    /// </summary>
    bool _flagQtype;
    private QtypeEnum? _Qtype;
    /// <summary>
    /// Gets or Sets Qtype
    /// </summary>
    [DataMember(Name = "qtype", EmitDefaultValue = false)]
    public QtypeEnum? Qtype {
      get {
        return _Qtype;
      }
      set {
        _Qtype = value;
        // Setting Qtype, even to null, marks it for serialization.
        _flagQtype = true;
      }
    }
    /// <summary>
    /// Returns whether Qtype has been set and should be serialized.
    /// </summary>
    /// <returns>true if Qtype was set (boolean)</returns>
    public bool ShouldSerializeQtype() {
      // Newtonsoft.Json finds this method by name; while it returns false, qtype is absent from
      // the JSON.
      return _flagQtype;
    }

    /// <summary>
    /// Gets or Sets Rcode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RcodeEnum
    {
      /// <summary>
      /// Enum NOERROR for RCODE_NO_ERROR
      /// </summary>
      [EnumMember(Value = "RCODE_NO_ERROR")]
      NOERROR = 1,
      /// <summary>
      /// Enum ANYTHING for RCODE_ANYTHING
      /// </summary>
      [EnumMember(Value = "RCODE_ANYTHING")]
      ANYTHING = 2    }

    bool _flagRcode;
    private RcodeEnum? _Rcode;
    /// <summary>
    /// Gets or Sets Rcode
    /// </summary>
    [DataMember(Name = "rcode", EmitDefaultValue = false)]
    public RcodeEnum? Rcode {
      get {
        return _Rcode;
      }
      set {
        _Rcode = value;
        // Setting Rcode, even to null, marks it for serialization.
        _flagRcode = true;
      }
    }
    /// <summary>
    /// Returns whether Rcode has been set and should be serialized.
    /// </summary>
    /// <returns>true if Rcode was set (boolean)</returns>
    public bool ShouldSerializeRcode() {
      return _flagRcode;
    }

    /// <summary>
    /// Gets or Sets RecordType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RecordTypeEnum
    {
      /// <summary>
      /// Enum OTHER for DNS_RECORD_OTHER
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_OTHER")]
      OTHER = 1,
      /// <summary>
      /// Enum A for DNS_RECORD_A
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_A")]
      A = 2,
      /// <summary>
      /// Enum NS for DNS_RECORD_NS
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_NS")]
      NS = 3,
      /// <summary>
      /// Enum CNAME for DNS_RECORD_CNAME
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_CNAME")]
      CNAME = 4,
      /// <summary>
      /// Enum SOA for DNS_RECORD_SOA
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_SOA")]
      SOA = 5,
      /// <summary>
      /// Enum PTR for DNS_RECORD_PTR
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_PTR")]
      PTR = 6,
      /// <summary>
      /// Enum HINFO for DNS_RECORD_HINFO
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_HINFO")]
      HINFO = 7,
      /// <summary>
      /// Enum MX for DNS_RECORD_MX
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_MX")]
      MX = 8,
      /// <summary>
      /// Enum TXT for DNS_RECORD_TXT
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_TXT")]
      TXT = 9,
      /// <summary>
      /// Enum RP for DNS_RECORD_RP
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_RP")]
      RP = 10,
      /// <summary>
      /// Enum DNSKEY for DNS_RECORD_DNSKEY
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_DNSKEY")]
      DNSKEY = 11,
      /// <summary>
      /// Enum AAAA for DNS_RECORD_AAAA
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_AAAA")]
      AAAA = 12,
      /// <summary>
      /// Enum SRV for DNS_RECORD_SRV
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_SRV")]
      SRV = 13,
      /// <summary>
      /// Enum OPT for DNS_RECORD_OPT
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_OPT")]
      OPT = 14,
      /// <summary>
      /// Enum RRSIG for DNS_RECORD_RRSIG
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_RRSIG")]
      RRSIG = 15,
      /// <summary>
      /// Enum AXFR for DNS_RECORD_AXFR
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_AXFR")]
      AXFR = 16,
      /// <summary>
      /// Enum ANY for DNS_RECORD_ANY
      /// </summary>
      [EnumMember(Value = "DNS_RECORD_ANY")]
      ANY = 17    }

    bool _flagRecordType;
    private RecordTypeEnum? _RecordType;
    /// <summary>
    /// Gets or Sets RecordType
    /// </summary>
    [DataMember(Name = "record_type", EmitDefaultValue = false)]
    public RecordTypeEnum? RecordType {
      get {
        return _RecordType;
      }
      set {
        _RecordType = value;
        // Setting RecordType, even to null, marks it for serialization.
        _flagRecordType = true;
      }
    }
    /// <summary>
    /// Returns whether RecordType has been set and should be serialized.
    /// </summary>
    /// <returns>true if RecordType was set (boolean)</returns>
    public bool ShouldSerializeRecordType() {
      return _flagRecordType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ALBHealthMonitorDNS" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBHealthMonitorDNS() { }
    
    /// <summary>
    /// query_name is marked IsRequired, but an unset QueryName is still left out of the JSON,
    /// because ShouldSerializeQueryName returns false until the setter runs.
    /// </summary>
    bool _flagQueryName;
    private string _QueryName;
    /// <summary>
    /// Fully qualified domain name for DNS query, or hostname inserted
    /// </summary>
    /// <value>Fully qualified domain name for DNS query, or hostname inserted</value>
    [DataMember(Name = "query_name", IsRequired = true, EmitDefaultValue = false)]
    public string QueryName {
      get {
        return _QueryName;
      }
      set {
        _QueryName = value;
        _flagQueryName = true;
      }
    }
    /// <summary>
    /// Returns whether QueryName has been set and should be serialized.
    /// </summary>
    /// <returns>true if QueryName was set (boolean)</returns>
    public bool ShouldSerializeQueryName() {
      return _flagQueryName;
    }

    bool _flagResponseString;
    private string _ResponseString;
    /// <summary>
    /// Checks for this string in DNS response
    /// </summary>
    /// <value>Checks for this string in DNS response</value>
    [DataMember(Name = "response_string", EmitDefaultValue = false)]
    public string ResponseString {
      get {
        return _ResponseString;
      }
      set {
        _ResponseString = value;
        _flagResponseString = true;
      }
    }
    /// <summary>
    /// Returns whether ResponseString has been set and should be serialized.
    /// </summary>
    /// <returns>true if ResponseString was set (boolean)</returns>
    public bool ShouldSerializeResponseString() {
      return _flagResponseString;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as ALBHealthMonitorDNS);
    }

    /// <summary>
    /// Returns true if ALBHealthMonitorDNS instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBHealthMonitorDNS to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBHealthMonitorDNS input) {
      if (input == null)
        return false;

      // Fields are compared by value in a fixed order, and nullable enums match only when both
      // sides are null or hold the same member.
      return 
        (
          this.Qtype == input.Qtype ||
          (this.Qtype != null &&
          this.Qtype.Equals(input.Qtype))
        ) && 
        (
          this.QueryName == input.QueryName ||
          (this.QueryName != null &&
          this.QueryName.Equals(input.QueryName))
        ) && 
        (
          this.Rcode == input.Rcode ||
          (this.Rcode != null &&
          this.Rcode.Equals(input.Rcode))
        ) && 
        (
          this.RecordType == input.RecordType ||
          (this.RecordType != null &&
          this.RecordType.Equals(input.RecordType))
        ) && 
        (
          this.ResponseString == input.ResponseString ||
          (this.ResponseString != null &&
          this.ResponseString.Equals(input.ResponseString))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        // A nullable enum gives 0 as its hash when null, so the enum fields are mixed in without a
        // null check. The string fields are skipped when null.
        hashCode = (hashCode * 59) + this.Qtype.GetHashCode();
        if (this.QueryName != null)
          hashCode = (hashCode * 59) + this.QueryName.GetHashCode();
        hashCode = (hashCode * 59) + this.Rcode.GetHashCode();
        hashCode = (hashCode * 59) + this.RecordType.GetHashCode();
        if (this.ResponseString != null)
          hashCode = (hashCode * 59) + this.ResponseString.GetHashCode();
        
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // No field carries a range rule, so validation always yields nothing.
      yield break;
    }
  }
}

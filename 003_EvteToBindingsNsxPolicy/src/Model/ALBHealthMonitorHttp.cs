using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Health Monitor, HTTP config
  /// </summary>
  [DataContract(Name = "ALBHealthMonitorHttp")]
  public partial class ALBHealthMonitorHttp : IEquatable<ALBHealthMonitorHttp>, IValidatableObject
  {
    /// <summary>
    /// Authentication type
    /// </summary>
    /// <value>Authentication type</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AuthTypeEnum
    {
      /// <summary>
      /// Enum BASIC for AUTH_BASIC
      /// </summary>
      [EnumMember(Value = "AUTH_BASIC")]
      BASIC = 1,
      /// <summary>
      /// Enum NTLM for AUTH_NTLM
      /// </summary>
      [EnumMember(Value = "AUTH_NTLM")]
      NTLM = 2    }

    /// <summary>
    /// A nullable enum plus a flag keeps "sent as null" apart from "not sent".
    /// </summary>
    bool _flagAuthType;
    private AuthTypeEnum? _AuthType;
    /// <summary>
    /// Authentication type
    /// </summary>
    /// <value>Authentication type</value>
    [DataMember(Name = "auth_type", EmitDefaultValue = false)]
    public AuthTypeEnum? AuthType {
      get {
        return _AuthType;
      }
      set {
        _AuthType = value;
        _flagAuthType = true;
      }
    }
    /// <summary>
    /// Returns whether AuthType has been set and should be serialized.
    /// </summary>
    /// <returns>true if AuthType was set (boolean)</returns>
    public bool ShouldSerializeAuthType() {
      return _flagAuthType;
    }

    /// <summary>
    /// Gets or Sets HttpResponseCode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HttpResponseCodeEnum
    {
      /// <summary>
      /// Enum ANY for HTTP_ANY
      /// </summary>
      [EnumMember(Value = "HTTP_ANY")]
      ANY = 1,
      /// <summary>
      /// Enum _1XX for HTTP_1XX
      /// </summary>
      [EnumMember(Value = "HTTP_1XX")]
      _1XX = 2,
      /// <summary>
      /// Enum _2XX for HTTP_2XX
      /// </summary>
      [EnumMember(Value = "HTTP_2XX")]
      _2XX = 3,
      /// <summary>
      /// Enum _3XX for HTTP_3XX
      /// </summary>
      [EnumMember(Value = "HTTP_3XX")]
      _3XX = 4,
      /// <summary>
      /// Enum _4XX for HTTP_4XX
      /// </summary>
      [EnumMember(Value = "HTTP_4XX")]
      _4XX = 5,
      /// <summary>
      /// Enum _5XX for HTTP_5XX
      /// </summary>
      [EnumMember(Value = "HTTP_5XX")]
      _5XX = 6    }

    bool _flagHttpResponseCode;
    /// <summary>
    /// The list is stored by reference, so changes made to it after assignment show up in
    /// serialization and equality without setting the flag again.
    /// </summary>
    private List<HttpResponseCodeEnum> _HttpResponseCode;
    /// <summary>
    /// HTTP response code
    /// </summary>
    /// <value>HTTP response code</value>
    [DataMember(Name = "http_response_code", IsRequired = true, EmitDefaultValue = false)]
    public List<HttpResponseCodeEnum> HttpResponseCode {
      get {
        return _HttpResponseCode;
      }
      set {
        _HttpResponseCode = value;
        // Assigning marks http_response_code for output. Until then it is left out, even though it
        // is marked IsRequired.
        _flagHttpResponseCode = true;
      }
    }
    /// <summary>
    /// Returns whether HttpResponseCode has been set and should be serialized.
    /// </summary>
    /// <returns>true if HttpResponseCode was set (boolean)</returns>
    public bool ShouldSerializeHttpResponseCode() {
      return _flagHttpResponseCode;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ALBHealthMonitorHttp" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBHealthMonitorHttp() { }
    
    /// <summary>
    /// EmitDefaultValue is true here, so once set, false is still written. The flag alone decides
    /// whether the field appears.
    /// </summary>
    bool _flagExactHttpRequest;
    private bool _ExactHttpRequest;
    /// <summary>
    /// Send exact request string specified in http_request
    /// </summary>
    /// <value>Send exact request string specified in http_request</value>
    [DataMember(Name = "exact_http_request", EmitDefaultValue = true)]
    public bool ExactHttpRequest {
      get {
        return _ExactHttpRequest;
      }
      set {
        _ExactHttpRequest = value;
        // Setting false counts as set, so exact_http_request: false is written out.
        _flagExactHttpRequest = true;
      }
    }
    /// <summary>
    /// Returns whether ExactHttpRequest has been set and should be serialized.
    /// </summary>
    /// <returns>true if ExactHttpRequest was set (boolean)</returns>
    public bool ShouldSerializeExactHttpRequest() {
      return _flagExactHttpRequest;
    }

    bool _flagHttpRequest;
    private string _HttpRequest;
    /// <summary>
    /// HTTP request sent by health monitor to check server status
    /// </summary>
    /// <value>HTTP request sent by health monitor to check server status</value>
    [DataMember(Name = "http_request", EmitDefaultValue = false)]
    public string HttpRequest {
      get {
        return _HttpRequest;
      }
      set {
        _HttpRequest = value;
        _flagHttpRequest = true;
      }
    }
    /// <summary>
    /// Returns whether HttpRequest has been set and should be serialized.
    /// </summary>
    /// <returns>true if HttpRequest was set (boolean)</returns>
    public bool ShouldSerializeHttpRequest() {
      return _flagHttpRequest;
    }

    bool _flagHttpRequestBody;
    private string _HttpRequestBody;
    /// <summary>
    /// HTTP request body sent by health monitor to check server status
    /// </summary>
    /// <value>HTTP request body sent by health monitor to check server status</value>
    [DataMember(Name = "http_request_body", EmitDefaultValue = false)]
    public string HttpRequestBody {
      get {
        return _HttpRequestBody;
      }
      set {
        _HttpRequestBody = value;
        _flagHttpRequestBody = true;
      }
    }
    /// <summary>
    /// Returns whether HttpRequestBody has been set and should be serialized.
    /// </summary>
    /// <returns>true if HttpRequestBody was set (boolean)</returns>
    public bool ShouldSerializeHttpRequestBody() {
      return _flagHttpRequestBody;
    }

    bool _flagHttpResponse;
    private string _HttpResponse;
    /// <summary>
    /// Checks for this string in HTTP response, if specified
    /// </summary>
    /// <value>Checks for this string in HTTP response, if specified</value>
    [DataMember(Name = "http_response", EmitDefaultValue = false)]
    public string HttpResponse {
      get {
        return _HttpResponse;
      }
      set {
        _HttpResponse = value;
        _flagHttpResponse = true;
      }
    }
    /// <summary>
    /// Returns whether HttpResponse has been set and should be serialized.
    /// </summary>
    /// <returns>true if HttpResponse was set (boolean)</returns>
    public bool ShouldSerializeHttpResponse() {
      return _flagHttpResponse;
    }

    bool _flagMaintenanceCode;
    /// <summary>
    /// The list is held by reference, not copied.
    /// </summary>
    private List<long> _MaintenanceCode;
    /// <summary>
    /// If this response code is received, set the server state to maintenance
    /// </summary>
    /// <value>If this response code is received, set the server state to maintenance</value>
    [DataMember(Name = "maintenance_code", EmitDefaultValue = false)]
    public List<long> MaintenanceCode {
      get {
        return _MaintenanceCode;
      }
      set {
        _MaintenanceCode = value;
        _flagMaintenanceCode = true;
      }
    }
    /// <summary>
    /// Returns whether MaintenanceCode has been set and should be serialized.
    /// </summary>
    /// <returns>true if MaintenanceCode was set (boolean)</returns>
    public bool ShouldSerializeMaintenanceCode() {
      return _flagMaintenanceCode;
    }

    bool _flagMaintenanceResponse;
    private string _MaintenanceResponse;
    /// <summary>
    /// If this string is seen in HTTP response, set the server state to maintenance
    /// </summary>
    /// <value>If this string is seen in HTTP response, set the server state to maintenance</value>
    [DataMember(Name = "maintenance_response", EmitDefaultValue = false)]
    public string MaintenanceResponse {
      get {
        return _MaintenanceResponse;
      }
      set {
        _MaintenanceResponse = value;
        _flagMaintenanceResponse = true;
      }
    }
    /// <summary>
    /// Returns whether MaintenanceResponse has been set and should be serialized.
    /// </summary>
    /// <returns>true if MaintenanceResponse was set (boolean)</returns>
    public bool ShouldSerializeMaintenanceResponse() {
      return _flagMaintenanceResponse;
    }

    /// <summary>
    /// Until set, ResponseSize reads 0 and is omitted. The range check in Validate also skips it
    /// then, so 0 never fails validation.
    /// </summary>
    bool _flagResponseSize;
    private long _ResponseSize;
    /// <summary>
    /// Maximum size of HTTP response to look for response_string, could range in [2048-16384]
    /// Maximum: 16384
    /// Minimum: 2048
    /// </summary>
    /// <value>Maximum size of HTTP response to look for response_string, could range in [2048-16384]</value>
    [DataMember(Name = "response_size", EmitDefaultValue = false)]
    public long ResponseSize {
      get {
        return _ResponseSize;
      }
      set {
        _ResponseSize = value;
        // Any assignment marks the value for both serialization and the range check in Validate.
        _flagResponseSize = true;
      }
    }
    /// <summary>
    /// Returns whether ResponseSize has been set and should be serialized.
    /// </summary>
    /// <returns>true if ResponseSize was set (boolean)</returns>
    public bool ShouldSerializeResponseSize() {
      return _flagResponseSize;
    }

    bool _flagSslAttributes;
    private ALBHealthMonitorSSLAttributes _SslAttributes;
    /// <summary>
    /// SSL attributes for health monitor type HTTPS
    /// </summary>
    /// <value>SSL attributes for health monitor type HTTPS</value>
    [DataMember(Name = "ssl_attributes", EmitDefaultValue = false)]
    public ALBHealthMonitorSSLAttributes SslAttributes {
      get {
        return _SslAttributes;
      }
      set {
        _SslAttributes = value;
        _flagSslAttributes = true;
      }
    }
    /// <summary>
    /// Returns whether SslAttributes has been set and should be serialized.
    /// </summary>
    /// <returns>true if SslAttributes was set (boolean)</returns>
    public bool ShouldSerializeSslAttributes() {
      return _flagSslAttributes;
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
      return this.Equals(input as ALBHealthMonitorHttp);
    }

    /// <summary>
    /// Returns true if ALBHealthMonitorHttp instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBHealthMonitorHttp to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBHealthMonitorHttp input) {
      if (input == null)
        return false;

      // Lists are compared element by element in order, so [HTTP_2XX, HTTP_3XX] does not equal
      // [HTTP_3XX, HTTP_2XX]. A null list equals only null, not an empty list.
      return 
        (
          this.AuthType == input.AuthType ||
          (this.AuthType != null &&
          this.AuthType.Equals(input.AuthType))
        ) && 
        (
          this.ExactHttpRequest == input.ExactHttpRequest ||
          this.ExactHttpRequest.Equals(input.ExactHttpRequest)
        ) && 
        (
          this.HttpRequest == input.HttpRequest ||
          (this.HttpRequest != null &&
          this.HttpRequest.Equals(input.HttpRequest))
        ) && 
        (
          this.HttpRequestBody == input.HttpRequestBody ||
          (this.HttpRequestBody != null &&
          this.HttpRequestBody.Equals(input.HttpRequestBody))
        ) && 
        (
          this.HttpResponse == input.HttpResponse ||
          (this.HttpResponse != null &&
          this.HttpResponse.Equals(input.HttpResponse))
        ) && 
        (
          this.HttpResponseCode == input.HttpResponseCode ||
          (this.HttpResponseCode != null &&
           input.HttpResponseCode != null &&
          this.HttpResponseCode.SequenceEqual(input.HttpResponseCode))
        ) && 
        (
          this.MaintenanceCode == input.MaintenanceCode ||
          (this.MaintenanceCode != null &&
           input.MaintenanceCode != null &&
          this.MaintenanceCode.SequenceEqual(input.MaintenanceCode))
        ) && 
        (
          this.MaintenanceResponse == input.MaintenanceResponse ||
          (this.MaintenanceResponse != null &&
          this.MaintenanceResponse.Equals(input.MaintenanceResponse))
        ) && 
        (
          this.ResponseSize == input.ResponseSize ||
          this.ResponseSize.Equals(input.ResponseSize)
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
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        hashCode = (hashCode * 59) + this.AuthType.GetHashCode();
        // A bool and a long always feed the hash, so an unset ResponseSize adds 0's hash.
        hashCode = (hashCode * 59) + this.ExactHttpRequest.GetHashCode();
        if (this.HttpRequest != null)
          hashCode = (hashCode * 59) + this.HttpRequest.GetHashCode();
        if (this.HttpRequestBody != null)
          hashCode = (hashCode * 59) + this.HttpRequestBody.GetHashCode();
        if (this.HttpResponse != null)
          hashCode = (hashCode * 59) + this.HttpResponse.GetHashCode();
        // List hashes are built from the elements in order, so lists that SequenceEqual
        // treats as equal give the same hash.
        if (this.HttpResponseCode != null)
          foreach (var code in this.HttpResponseCode)
            hashCode = (hashCode * 59) + code.GetHashCode();
        if (this.MaintenanceCode != null)
          foreach (var code in this.MaintenanceCode)
            hashCode = (hashCode * 59) + code.GetHashCode();
        if (this.MaintenanceResponse != null)
          hashCode = (hashCode * 59) + this.MaintenanceResponse.GetHashCode();
        hashCode = (hashCode * 59) + this.ResponseSize.GetHashCode();
        if (this.SslAttributes != null)
          hashCode = (hashCode * 59) + this.SslAttributes.GetHashCode();
        
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // ResponseSize (long) maximum
      if(_flagResponseSize && this.ResponseSize > (long)16384) {
        // The upper bound is inclusive: 16384 passes and 16385 fails.
        yield return new ValidationResult("Invalid value for ResponseSize, must be a value less than or equal to 16384.", new [] { "ResponseSize" });
      }

      // ResponseSize (long) minimum
      if(_flagResponseSize && this.ResponseSize < (long)2048) {
        // The lower bound is inclusive: 2048 passes and 2047 fails. Both checks run, but no value
        // can fail both at once.
        yield return new ValidationResult("Invalid value for ResponseSize, must be a value greater than or equal to 2048.", new [] { "ResponseSize" });
      }

      yield break;
    }
  }
}

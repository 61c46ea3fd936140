using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// ALBPKIProfile
  /// </summary>
  [DataContract(Name = "ALBPKIProfile")]
  public class ALBPKIProfile : PolicyConfigResource, IEquatable<ALBPKIProfile>, IValidatableObject
  {

    /// <summary>
    /// Initializes a new instance of the <see cref="ALBPKIProfile" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBPKIProfile() : base()
    {
    }

    /// <summary>
    /// Ca_certificateS associated with PKI profile
    /// </summary>
    /// <value>Ca_certificateS associated with PKI profile</value>
            [DataMember(Name = "ca_certs", EmitDefaultValue = false)]
    public List<ALBSSLCertificate> CaCerts
            {
        get { return _CaCerts; }
        set
        {
          // The list is stored by reference, so later changes to the caller's list show up here
          // without setting the flag again.
          _CaCerts = value;
          _flagCaCerts = true;
        }
      }
        private List<ALBSSLCertificate> _CaCerts;
        private bool _flagCaCerts;

    /// <summary>
    /// Returns true if CaCerts has been set and should be serialized.
    /// </summary>
    /// <returns>Whether CaCerts has been set (boolean)</returns>
    public bool ShouldSerializeCaCerts()
    {
      return _flagCaCerts;
    }

    /// <summary>
    /// Gets or Sets CreatedBy
    /// </summary>
            [DataMember(Name = "created_by", EmitDefaultValue = false)]
    public string CreatedBy
            {
        get { return _CreatedBy; }
        set
        {
          _CreatedBy = value;
          _flagCreatedBy = true;
        }
      }
        private string _CreatedBy;
        private bool _flagCreatedBy;

    /// <summary>
    /// Returns true if CreatedBy has been set and should be serialized.
    /// </summary>
    /// <returns>Whether CreatedBy has been set (boolean)</returns>
    public bool ShouldSerializeCreatedBy()
    {
      return _flagCreatedBy;
    }
    /// <summary>
    /// Fetch Certificate Revocation Lists for the configured Certificate Authority
    /// </summary>
    /// <value>Fetch Certificate Revocation Lists for the configured Certificate Authority</value>
            [DataMember(Name = "crl_check", EmitDefaultValue = true)]
    public bool CrlCheck
            {
        // An unset flag reads as false, so false from the getter does not mean the profile turned
        // the check off.
        get { return _CrlCheck; }
        set
        {
          _CrlCheck = value;
          _flagCrlCheck = true;
        }
      }
        private bool _CrlCheck;
        private bool _flagCrlCheck;

    /// <summary>
    /// Returns true if CrlCheck has been set and should be serialized.
    /// </summary>
    /// <returns>Whether CrlCheck has been set (boolean)</returns>
    public bool ShouldSerializeCrlCheck()
    {
      // With EmitDefaultValue true, a flag set to false is still written out, so the server sees
      // an explicit false.
      return _flagCrlCheck;
    }

    /// <summary>
    /// CRLs associated with PKI profile
    /// </summary>
    /// <value>CRLs associated with PKI profile</value>
            [DataMember(Name = "crls", EmitDefaultValue = false)]
    public List<ALBCRL> Crls
            {
        get { return _Crls; }
        set
        {
          // Setting null marks Crls as set, so it is serialized as null instead of being left out.
          _Crls = value;
          _flagCrls = true;
        }
      }
        private List<ALBCRL> _Crls;
        private bool _flagCrls;

    /// <summary>
    /// Returns true if Crls has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Crls has been set (boolean)</returns>
    public bool ShouldSerializeCrls()
    {
      return _flagCrls;
    }
    /// <summary>
    /// During certificate validation ignore the peer-provided chain and construct a fresh chain from configured CAs
    /// </summary>
    /// <value>During certificate validation ignore the peer-provided chain and construct a fresh chain from configured CAs</value>
            [DataMember(Name = "ignore_peer_chain", EmitDefaultValue = true)]
    public bool IgnorePeerChain
            {
        get { return _IgnorePeerChain; }
        set
        {
          _IgnorePeerChain = value;
          _flagIgnorePeerChain = true;
        }
      }
        private bool _IgnorePeerChain;
        private bool _flagIgnorePeerChain;

    /// <summary>
    /// Returns true if IgnorePeerChain has been set and should be serialized.
    /// </summary>
    /// <returns>Whether IgnorePeerChain has been set (boolean)</returns>
    public bool ShouldSerializeIgnorePeerChain()
    {
      return _flagIgnorePeerChain;
    }
    /// <summary>
    /// Indicates whether this PKI profile is federated or not
    /// </summary>
    /// <value>Indicates whether this PKI profile is federated or not</value>
            [DataMember(Name = "is_federated", EmitDefaultValue = true)]
    public bool IsFederated
            {
        get { return _IsFederated; }
        set
        {
          _IsFederated = value;
          _flagIsFederated = true;
        }
      }
        private bool _IsFederated;
        private bool _flagIsFederated;

    /// <summary>
    /// Returns true if IsFederated has been set and should be serialized.
    /// </summary>
    /// <returns>Whether IsFederated has been set (boolean)</returns>
    public bool ShouldSerializeIsFederated()
    {
      return _flagIsFederated;
    }

    /// <summary>
    /// Match label associated with pki profile.
    /// </summary>
    /// <value>Match label associated with pki profile.</value>
            [DataMember(Name = "markers", EmitDefaultValue = false)]
    public List<ALBRoleFilterMatchLabel> Markers
            {
        get { return _Markers; }
        set
        {
          _Markers = value;
          _flagMarkers = true;
        }
      }
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

    /// <summary>
    /// Returns true if Markers has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Markers has been set (boolean)</returns>
    public bool ShouldSerializeMarkers()
    {
      return _flagMarkers;
    }
    /// <summary>
    /// Only process the CRL of the leaf certificate in the certificate chain
    /// </summary>
    /// <value>Only process the CRL of the leaf certificate in the certificate chain</value>
            [DataMember(Name = "validate_only_leaf_crl", EmitDefaultValue = true)]
    public bool ValidateOnlyLeafCrl
            {
        get { return _ValidateOnlyLeafCrl; }
        set
        {
          _ValidateOnlyLeafCrl = value;
          _flagValidateOnlyLeafCrl = true;
        }
      }
        private bool _ValidateOnlyLeafCrl;
        private bool _flagValidateOnlyLeafCrl;

    /// <summary>
    /// Returns true if ValidateOnlyLeafCrl has been set and should be serialized.
    /// </summary>
    /// <returns>Whether ValidateOnlyLeafCrl has been set (boolean)</returns>
    public bool ShouldSerializeValidateOnlyLeafCrl()
    {
      return _flagValidateOnlyLeafCrl;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as ALBPKIProfile);
    }

    /// <summary>
    /// Returns true if ALBPKIProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBPKIProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBPKIProfile input) {
      if (input == null)
        return false;

      // base.Equals is repeated before each field; the result is the same as one call, and each
      // extra call is short-circuited once one fails.
      return base.Equals(input) && 
         (
          this.CaCerts == input.CaCerts ||
          this.CaCerts != null &&
          input.CaCerts != null &&
          this.CaCerts.SequenceEqual(input.CaCerts)
         ) && base.Equals(input) && 
         (
          this.CreatedBy == input.CreatedBy ||
          (this.CreatedBy != null &&
          this.CreatedBy.Equals(input.CreatedBy))
         ) && base.Equals(input) && 
         (
          this.CrlCheck == input.CrlCheck ||
          (this.CrlCheck.Equals(input.CrlCheck))
         ) && base.Equals(input) && 
         (
          this.Crls == input.Crls ||
          this.Crls != null &&
          input.Crls != null &&
          this.Crls.SequenceEqual(input.Crls)
         ) && base.Equals(input) && 
         (
          this.IgnorePeerChain == input.IgnorePeerChain ||
          (this.IgnorePeerChain.Equals(input.IgnorePeerChain))
         ) && base.Equals(input) && 
         (
          this.IsFederated == input.IsFederated ||
          (this.IsFederated.Equals(input.IsFederated))
         ) && base.Equals(input) && 
         (
          this.Markers == input.Markers ||
          this.Markers != null &&
          input.Markers != null &&
          this.Markers.SequenceEqual(input.Markers)
         ) && base.Equals(input) && 
         (
          this.ValidateOnlyLeafCrl == input.ValidateOnlyLeafCrl ||
          (this.ValidateOnlyLeafCrl.Equals(input.ValidateOnlyLeafCrl))
         );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Starting from the base hash keeps inherited fields in the hash, matching base.Equals in
        // Equals.
        int hashCode = base.GetHashCode();
        if (this.CaCerts != null)
        foreach (var item in this.CaCerts)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.CreatedBy != null)
        hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();
        // Each bool adds its own hash even when unset, so unset and false give the same hash.
        hashCode = hashCode * 59 + this.CrlCheck.GetHashCode();
        if (this.Crls != null)
        foreach (var item in this.Crls)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        hashCode = hashCode * 59 + this.IgnorePeerChain.GetHashCode();
        hashCode = hashCode * 59 + this.IsFederated.GetHashCode();
        if (this.Markers != null)
        foreach (var item in this.Markers)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        hashCode = hashCode * 59 + this.ValidateOnlyLeafCrl.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
      // Base errors come first, and this class adds no checks of its own.
      foreach(var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}

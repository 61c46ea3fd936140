using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration of an OSPF area.
    /// </summary>
    
    [DataContract(Name = "OspfAreaConfig")]
    public class OspfAreaConfig : PolicyConfigResource, IEquatable<OspfAreaConfig>, IValidatableObject
    {
		
		/// <summary>
		/// StringEnumConverter writes the EnumMember text ("NORMAL", "NSSA") instead of the numeric
		/// value.
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum AreaTypeEnum {
		    
			[EnumMember(Value = "NORMAL")]
			NORMAL = 1,
		    
			[EnumMember(Value = "NSSA")]
			NSSA = 2,
		    
		};
		/// <summary>
		/// OSPF area type.
		/// </summary>
        
		[DataMember(Name="area_type", EmitDefaultValue=false)]
        public AreaTypeEnum? AreaType { 
			get { return _AreaType;}
			set {
				_AreaType = value;
				_flagAreaType = true;
			}
		}
		/// <summary>
		/// Nullable, so an area type that was never given stays null and is not sent as the first
		/// member.
		/// </summary>
		private AreaTypeEnum? _AreaType;
		private bool _flagAreaType;

		/// <summary>
		/// Returns true if AreaType has been set.
		/// </summary>
		public bool ShouldSerializeAreaType() { 
			return _flagAreaType;
		}
		
		[JsonConstructor]
		public OspfAreaConfig() : base() {}
        
        /// <summary>
        /// Area ID.
        /// </summary>
        [DataMember(Name = "area_id", IsRequired = true, EmitDefaultValue = false)]
        public string AreaId {
			get { return _AreaId;}
			set {
				_AreaId = value;
				_flagAreaId = true;
			}
		}
		private string _AreaId;
		private bool _flagAreaId;

		/// <summary>
		/// Returns true if AreaId has been set.
		/// </summary>
		public bool ShouldSerializeAreaId() { 
			return _flagAreaId;
		}
        /// <summary>
        /// Gets or Sets Authentication
        /// </summary>
        [DataMember(Name = "authentication", EmitDefaultValue = false)]
        public OspfAuthenticationConfig Authentication {
			get { return _Authentication;}
			set {
				_Authentication = value;
				_flagAuthentication = true;
			}
		}
		private OspfAuthenticationConfig _Authentication;
		private bool _flagAuthentication;

		/// <summary>
		/// Returns true if Authentication has been set.
		/// </summary>
		public bool ShouldSerializeAuthentication() { 
			return _flagAuthentication;
		}
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as OspfAreaConfig);
        }

        /// <summary>
        /// Returns true if OspfAreaConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAreaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAreaConfig input)
        {
            if (input == null)
                return false;

            // AreaType compares as a Nullable: two nulls are equal, and a null never equals a set
            // value.
            return base.Equals(input) &&
                (
                    this.AreaId == input.AreaId ||
                    (this.AreaId != null &&
                    this.AreaId.Equals(input.AreaId))
                ) && 
                base.Equals(input) &&
                (
                    this.AreaType == input.AreaType ||
                    this.AreaType.Equals(input.AreaType)
                ) && 
                base.Equals(input) &&
                (
                    this.Authentication == input.Authentication ||
                    (this.Authentication != null &&
                    this.Authentication.Equals(input.Authentication))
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
                int hashCode = base.GetHashCode();
                if (this.AreaId != null)
                    hashCode = hashCode * 59 + this.AreaId.GetHashCode();
                // Added even when null; a null Nullable hashes to 0.
                hashCode = hashCode * 59 + this.AreaType.GetHashCode();
                if (this.Authentication != null)
                    hashCode = hashCode * 59 + this.Authentication.GetHashCode();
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
			foreach (var x in base.Validate(validationContext)) {
				yield return x;
			}
        }
    }
}

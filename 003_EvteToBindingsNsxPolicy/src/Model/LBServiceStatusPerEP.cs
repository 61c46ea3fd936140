#pragma warning disable 108

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Base class for service status
	/// </summary>
	[DataContract(Name = "LBServiceStatusPerEP")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	[JsonSubtypes.KnownSubType(typeof(Model.LBServiceStatus), "LBServiceStatus")]
	public class LBServiceStatusPerEP : PolicyRuntimeInfoPerEP, System.IEquatable<LBServiceStatusPerEP>, IValidatableObject
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		[JsonConstructorAttribute]
		public LBServiceStatusPerEP() : base()
		{
		}
		/// <summary>
		/// Schema identification property for polymorphic deserialization
		/// </summary>
		/// <value>Schema identification property for polymorphic deserialization</value>
		[DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
		public string ResourceType
		{
			// No default: null until it is assigned or deserialized.
			get
			{
					return _ResourceType;
			}
			set
			{
				_ResourceType = value;
				// Set even when the value is null, so an explicit null is still emitted and
				// ShouldSerialize tells assigned from never assigned.
				_flagResourceType = true;
			}
		}
		private string _ResourceType;
		private bool _flagResourceType;

		/// <summary>
		/// Returns true if ResourceType has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeResourceType()
		{
			// If it is never assigned, resource_type is left out of the JSON even though the
			// DataMember marks it as required.
			return _flagResourceType;
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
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
			// Any object that is not an LBServiceStatusPerEP, including a subclass seen through
			// object, is cast and compared as this type.
			return this.Equals(input as LBServiceStatusPerEP);
		}

		/// <summary>
		/// Returns true if LBServiceStatusPerEP instances are equal
		/// </summary>
		/// <param name="input">Instance of LBServiceStatusPerEP to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LBServiceStatusPerEP input)
		{
			if (input == null)
				return false;
			// ResourceType is the discriminator JsonSubtypes uses to choose LBServiceStatus, so
			// two objects with different type tags are never equal.
			return base.Equals(input) && 
				(
					this.ResourceType == input.ResourceType ||
					(this.ResourceType != null &&
					this.ResourceType.Equals(input.ResourceType))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Same scheme as the subclass: wrap on overflow, skip null fields and leave their
			// contribution out.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = base.GetHashCode();
				if (this.ResourceType != null)
					hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
			// No checks here, not even for the required ResourceType; results come only from
			// PolicyRuntimeInfoPerEP.
			foreach(var x in base.Validate(validationContext)) yield return x;
			yield break;
		}
	}

}

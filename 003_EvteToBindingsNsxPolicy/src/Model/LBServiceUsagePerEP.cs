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
	/// Base class for runtime service usage information
	/// </summary>
	[DataContract(Name = "LBServiceUsagePerEP")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	[JsonSubtypes.KnownSubType(typeof(Model.LBServiceUsage), "LBServiceUsage")]
	public class LBServiceUsagePerEP : PolicyRuntimeInfoPerEP, System.IEquatable<LBServiceUsagePerEP>, IValidatableObject
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		[JsonConstructorAttribute]
		public LBServiceUsagePerEP() : base()
		{
		}
		/// <summary>
		/// Schema identification property for polymorphic deserialization
		/// </summary>
		/// <value>Schema identification property for polymorphic deserialization</value>
		[DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
		public string ResourceType
		{
			// Null until it is assigned or deserialized.
			get
			{
					return _ResourceType;
			}
			set
			{
				_ResourceType = value;
				// Assigning null still sets the flag and emits an explicit null.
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
			// When the flag is false, the required resource_type is omitted from the output.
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
			// Objects of other types become null and compare unequal.
			return this.Equals(input as LBServiceUsagePerEP);
		}

		/// <summary>
		/// Returns true if LBServiceUsagePerEP instances are equal
		/// </summary>
		/// <param name="input">Instance of LBServiceUsagePerEP to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LBServiceUsagePerEP input)
		{
			if (input == null)
				return false;
			// Equality needs the same base fields and the same ResourceType, compared as ordinal
			// strings.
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
			// Wraps on overflow; a null ResourceType leaves the base hash unchanged.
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
			// No validation of its own; the required ResourceType is not checked here.
			foreach(var x in base.Validate(validationContext)) yield return x;
			yield break;
		}
	}

}

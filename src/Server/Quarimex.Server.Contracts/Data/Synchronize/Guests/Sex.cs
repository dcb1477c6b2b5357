/*
 * Data contract named sex; NotSpecified is zero, so it is the default value.
 */
using System.Runtime.Serialization;

namespace Quarimex.Server.Contracts.Data.Synchronize.Guests {
	[DataContract(Name = "sex")]
	public enum Sex {
		[EnumMember]
		NotSpecified = 0,
		[EnumMember]
		Male = 1,
		[EnumMember]
		Female = 2
	}
}

using System.Runtime.Serialization;

namespace Quarimex.Server.Contracts.Data.Synchronize.Guests {
	[DataContract(Name = "sex")]
	public enum Sex {
		NotSpecified = 0,
		Male = 1,
		Female = 2
	}
}

/*
 * Data contract named programType listing five program kinds numbered 0 to 4; Money is the zero
 * default.
 */
using System.Runtime.Serialization;

namespace Quarimex.Server.Contracts.Data.Synchronize.Settings {
	[DataContract(Name = "programType")]
	public enum ProgramType {
		[EnumMember]
		Money = 0,
		[EnumMember]
		Bonus = 1,
		[EnumMember]
		Product = 2,
		[EnumMember]
		Discount = 3,
		[EnumMember]
		Certificate = 4,
	}
}

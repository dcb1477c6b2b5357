/*
 * Data-contract enum of two certificate kinds; SingleUse is zero, so it is the default.
 */
using System.Runtime.Serialization;

namespace Quarimex.Server.Contracts.Data.Synchronize.Certificates {
	[DataContract]
	public enum CertificateType {
		[EnumMember]
		SingleUse = 0,  // Одноразовый
		[EnumMember]
		MultipleUse = 1  // Многоразовый
	}
}

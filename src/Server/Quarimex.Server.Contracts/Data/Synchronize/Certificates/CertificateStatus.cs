/*
 * Serializable certificate states; Inactive is zero, so an unset field of this type reads as
 * Inactive.
 */
using System.Runtime.Serialization;

namespace Quarimex.Server.Contracts.Data.Synchronize.Certificates {
	[DataContract]
	public enum CertificateStatus {
		[EnumMember]
		Inactive = 0,  // Не активирован
		[EnumMember]
		Activated = 1,  // Активирован
		[EnumMember]
		Blocked = 2  // Заблокирован
	}
}

using System.Runtime.Serialization;

namespace Quarimex.Server.Contracts.Data.Synchronize.Counters {
	/// <summary>
	/// Contract name and member names go on the wire; renaming any of them breaks existing peers.
	/// </summary>
	[DataContract(Name = "counterMetric")]
	public enum CounterMetric {
		[EnumMember]
		RefillWalletCount = 0, // Внесения в кошелек

		[EnumMember]
		OrdersSum = 1, // Сумма покупок

		[EnumMember]
		OrdersCount = 2, // Кол-во покупок

		[EnumMember]
		PayFromWallet = 3, // Списания из кошелька
	}
}

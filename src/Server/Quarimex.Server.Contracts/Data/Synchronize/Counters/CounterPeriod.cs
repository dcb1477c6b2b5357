using System.Runtime.Serialization;

namespace Quarimex.Server.Contracts.Data.Synchronize.Counters {
	/// <summary>
	/// Week (2) and WeekBegin (6), and Month (3) and MonthBegin (7), are separate values and must
	/// not be merged.
	/// </summary>
	[DataContract(Name = "counterPeriod")]
	public enum CounterPeriod {
		[EnumMember]
		AllTime = 0, // За всё время

		[EnumMember]
		Day = 1, // За день

		[EnumMember]
		Week = 2, // За неделю

		[EnumMember]
		Month = 3, // За месяц

		[EnumMember]
		Quarter = 4, // За квартал

		[EnumMember]
		Year = 5, // За год

		[EnumMember]
		WeekBegin = 6, // Неделя

		[EnumMember]
		MonthBegin = 7, // Месяц
	}
}

/*
 * Three sync modes numbered 0 to 2; FullSync is the zero default.
 */
namespace Quarimex.Server.Contracts.Data {
	public enum PosSyncMode {
		FullSync = 0,
		SyncVisitedGuests = 1,
		DoNotSync = 2
	}
}

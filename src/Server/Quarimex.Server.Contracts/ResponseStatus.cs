/*
 * Outcome codes for a response: success, error, or server under maintenance.
 */
namespace Quarimex.Server.Contracts {
	public enum ResponseStatus {
		Ok = 0,
		Error = 1,
		MaintenanceOnServer = 2
	}
}

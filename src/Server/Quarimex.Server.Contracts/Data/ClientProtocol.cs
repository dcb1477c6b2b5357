/*
 * Numbered client protocol versions from 1 to 8, each member one above the previous.
 */
namespace Quarimex.Server.Contracts.Data {
	public enum ClientProtocol {
		Basic = 1,
		BasicV2 = 2,
		V3LoyaltyOperationAmount = 3,
		V4FreeProductSize = 4,
		V5InternalDatabaseChanges = 5,
		V6DeliveryReferrer = 6,
		V7OptimalComboFunction = 7,
		V8UpdateRequestHasBraratroCardDiscounts = 8,
	}
}

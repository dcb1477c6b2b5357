/*
 * Checks that ServerToPosResponse survives round trips through MessagePack and through
 * DataContractJsonSerializer. ThroughMessagePack also fixes the exact wire layout by comparing a
 * JSON rendering of the bytes against an expected string, while ThroughJson only round-trips. Each
 * test builds responses with the factory methods for result, error and maintenance, then asserts
 * status, body and error text after the trip.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

using MessagePack;
using MessagePack.Resolvers;

using Xunit;

namespace Quarimex.Server.Contracts.Tests {
	public class ServerToPosResponseTests {
		/// <summary>
		/// This resolver lets MessagePack use non-public members. Serialize and deserialize both
		/// use it, so they agree on the layout.
		/// </summary>
		static readonly MessagePackSerializerOptions Options = MessagePackSerializerOptions.Standard.WithResolver(StandardResolverAllowPrivate.Instance);

		static ServerToPosResponse ThroughMessagePack(ServerToPosResponse response, string wire) {
			var bytes = MessagePackSerializer.Serialize(response, Options);
			// The expected strings show an array of error text, body and status, with status as a
			// number: Ok 0, Error 1, MaintenanceOnServer 2.
			Assert.Equal(wire, MessagePackSerializer.ConvertToJson(bytes));
			return MessagePackSerializer.Deserialize<ServerToPosResponse>(bytes, Options);
		}

		static ServerToPosResponse ThroughJson(ServerToPosResponse response) {
			var serializer = new DataContractJsonSerializer(typeof(ServerToPosResponse));
			using (var stream = new MemoryStream()) {
				serializer.WriteObject(stream, response);
				stream.Position = 0;
				return (ServerToPosResponse)serializer.ReadObject(stream);
			}
		}

		[Fact]
		public void ResponsesCrossMessagePack() {
			var result = ThroughMessagePack(ServerToPosResponse.CreateResult(Encoding.UTF8.GetBytes("two items")), "[null,\"dHdvIGl0ZW1z\",0]");
			Assert.Equal(ResponseStatus.Ok, result.Status);
			Assert.Equal("two items", Encoding.UTF8.GetString(result.BodyRaw));
			Assert.Null(result.ErrorText);

			var error = ThroughMessagePack(ServerToPosResponse.CreateErrorResult("no such card"), "[\"no such card\",null,1]");
			Assert.Equal(ResponseStatus.Error, error.Status);
			Assert.Equal("no such card", error.ErrorText);
			Assert.Null(error.BodyRaw);

			var maintenance = ThroughMessagePack(ServerToPosResponse.CreateMaintenance(), "[null,null,2]");
			Assert.Equal(ResponseStatus.MaintenanceOnServer, maintenance.Status);
			Assert.Null(maintenance.ErrorText);
			Assert.Null(maintenance.BodyRaw);
		}

		[Fact]
		public void ResponsesCrossDataContractJson() {
			var result = ThroughJson(ServerToPosResponse.CreateResult("two items"));
			Assert.Equal(ResponseStatus.Ok, result.Status);
			Assert.Equal("two items", result.Body);

			var error = ThroughJson(ServerToPosResponse.CreateErrorResult("no such card"));
#pragma warning disable 618
			Assert.True(error.IsError);
#pragma warning restore 618
			Assert.Equal("no such card", error.ErrorText);
			Assert.Equal(ResponseStatus.Error, error.Status);
		}
	}
}

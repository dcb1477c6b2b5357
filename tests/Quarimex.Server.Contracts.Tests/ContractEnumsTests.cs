/*
 * Round-trips a Sex value through DataContractSerializer and checks that the same value comes
 * back.
 */
using System.IO;
using System.Runtime.Serialization;

using Quarimex.Server.Contracts.Data.Synchronize.Guests;

using Xunit;

namespace Quarimex.Server.Contracts.Tests {
	public class ContractEnumsTests {
		[Fact]
		public void SexCrossesDataContract() {
			var serializer = new DataContractSerializer(typeof(Sex));
			using (var stream = new MemoryStream()) {
				serializer.WriteObject(stream, Sex.Female);
				// Rewind so ReadObject starts where WriteObject began writing.
				stream.Position = 0;
				Assert.Equal(Sex.Female, (Sex)serializer.ReadObject(stream));
			}
		}
	}
}

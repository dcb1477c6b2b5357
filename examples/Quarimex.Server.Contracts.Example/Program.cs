/*
 * Round-trips responses through two serializers and prints what comes back. A result holding the
 * argument's UTF-8 bytes, an error carrying the text and a maintenance notice each pass through
 * MessagePack and print as JSON plus their read-back fields. A text result then passes through
 * DataContractJsonSerializer using one memory stream.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

using MessagePack;
using MessagePack.Resolvers;

using Quarimex.Server.Contracts;

// An empty first argument is rejected like a missing one, and the program exits with code 1.
if (args.Length == 0 || string.IsNullOrEmpty(args[0])) {
	Console.Error.WriteLine("usage: dotnet run --project examples/Quarimex.Server.Contracts.Example -- \"<body text>\"");
	return 1;
}

var text = args[0];
// The setters are protected: without this resolver MessagePack reads back an empty response.
var options = MessagePackSerializerOptions.Standard.WithResolver(StandardResolverAllowPrivate.Instance);

foreach (var response in new[] { ServerToPosResponse.CreateResult(Encoding.UTF8.GetBytes(text)), ServerToPosResponse.CreateErrorResult(text), ServerToPosResponse.CreateMaintenance() }) {
	var bytes = MessagePackSerializer.Serialize(response, options);
	var back = MessagePackSerializer.Deserialize<ServerToPosResponse>(bytes, options);
	Console.WriteLine($"MessagePack {MessagePackSerializer.ConvertToJson(bytes)}");
	Console.WriteLine($"  Status={back.Status} ErrorText={back.ErrorText ?? "(none)"} Body={(back.BodyRaw == null ? "(none)" : Encoding.UTF8.GetString(back.BodyRaw))}");
}

var serializer = new DataContractJsonSerializer(typeof(ServerToPosResponse));
using (var stream = new MemoryStream()) {
	serializer.WriteObject(stream, ServerToPosResponse.CreateResult(text));
	Console.WriteLine($"JSON {Encoding.UTF8.GetString(stream.ToArray())}");
	// WriteObject leaves the stream at its end, so it is rewound before ReadObject reads the same
	// bytes.
	stream.Position = 0;
	var back = (ServerToPosResponse)serializer.ReadObject(stream);
	Console.WriteLine($"  Status={back.Status} Body={back.Body}");
}
return 0;

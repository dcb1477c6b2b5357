/*
 * Server response envelope whose setters are protected, so its fields are filled only by the
 * static factories inside the class. DataContract serialization writes isError, errorText, body,
 * bodyRaw and status. MessagePack keeps only ErrorText, BodyRaw and Status under keys 0 to 2, so a
 * string Body travels only over the DataContract path. Exception is never serialized.
 */
using System;
using System.Runtime.Serialization;

using MessagePack;

namespace Quarimex.Server.Contracts {
	[DataContract]
	[MessagePackObject]
	public sealed class ServerToPosResponse {
		[DataMember(Name = "isError", IsRequired = true)]
		[IgnoreMember]
		[Obsolete("Use ResponseStatus instead")]
		public bool IsError {
			get;
			protected set;
		}

		[DataMember(Name = "errorText", IsRequired = true)]
		[Key(0)]
		public string ErrorText {
			get;
			protected set;
		}

		[DataMember(Name = "body")]
		[IgnoreMember]
		public string Body {
			get;
			protected set;
		}

		[DataMember(Name = "bodyRaw")]
		[Key(1)]
		public byte[] BodyRaw {
			get;
			protected set;
		}

		[DataMember(Name = "status")]
		[Key(2)]
		public ResponseStatus Status {
			get;
			protected set;
		}

		[IgnoreMember]
		public Exception Exception {
			get;
			protected set;
		}

		public ServerToPosResponse() { }

		/// <summary>
		/// Sets both the obsolete IsError flag and Status, so readers of either see an error.
		/// </summary>
		public static ServerToPosResponse CreateErrorResult(string errorText, Exception ex = null) {
			return new ServerToPosResponse {
				IsError = true,
				ErrorText = errorText,
				Exception = ex,
				Status = ResponseStatus.Error,
			};
		}

		public static ServerToPosResponse CreateResult(string body) {
			return new ServerToPosResponse {
				IsError = false,
				Body = body,
				Status = ResponseStatus.Ok,
			};
		}

		public static ServerToPosResponse CreateResult(byte[] body) {
			return new ServerToPosResponse {
				IsError = false,
				BodyRaw = body,
				Status = ResponseStatus.Ok,
			};
		}

		/// <summary>
		/// IsError stays false and ErrorText stays null here, so callers must check Status to
		/// detect maintenance.
		/// </summary>
		public static ServerToPosResponse CreateMaintenance() {
			return new ServerToPosResponse {
				Status = ResponseStatus.MaintenanceOnServer,
			};
		}
	}
}

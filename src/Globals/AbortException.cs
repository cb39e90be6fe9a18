/*
 * Serializable MPException subtype with four constructors, including the serialization one, each
 * passing its arguments straight to the base.
 */
using System;
using System.Runtime.Serialization;
using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.Globals {
	[Serializable()]
	public class AbortException: MPException {
		public AbortException(SerializationInfo si, StreamingContext ctx) : base(si, ctx) {}
		public AbortException() {}
		public AbortException(string message) : base(message) {}
		public AbortException(string message, Exception innerException) : base(message, innerException) {}
	}
}

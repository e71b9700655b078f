using System;

namespace cn.gecko.broadcast
{
	/// <summary>
	/// A request that failed on the server; the message is what the screens show.
	/// </summary>
	public class ErrorResponse : GeneralResponse
	{
		public int errorCode;
		public int serialCode;
		public string message;
	}
}

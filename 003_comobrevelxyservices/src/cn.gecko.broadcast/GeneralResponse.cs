using System;

namespace cn.gecko.broadcast
{
	/// <summary>
	/// The answer to a GeneralRequest; the serial names the request it answers.
	/// </summary>
	public class GeneralResponse
	{
		public int serial;
	}
}

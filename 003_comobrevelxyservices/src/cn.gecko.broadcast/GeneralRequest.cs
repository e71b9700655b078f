using System;
using System.Collections.Generic;

namespace cn.gecko.broadcast
{
	/// <summary>
	/// A request to the game server: the action path and its positional parameters.
	/// </summary>
	public class GeneralRequest
	{
		public string action;
		public List<Object> xparams;
	}
}

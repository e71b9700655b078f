/*
 * Static factories build new GeneralRequest objects to start or stop watching a game, each pairing
 * an action path with positional arguments; nothing here sends them.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class WatchGameService
	{
		public WatchGameService ()
		{
		}

		public static GeneralRequest watchGame( string playerId  )
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/watchGame/watchGame";
			request.xparams = new List<Object>();
			request.xparams.Add( playerId );
			return request;
		}

		public static GeneralRequest leaveWatchGame()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/watchGame/leaveWatchGame";
			// The list is set empty rather than left null, even with no arguments.
			request.xparams = new List<Object>();
			return request;
		}
	}
}

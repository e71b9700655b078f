using System;
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	/// <summary>
	/// Request factory for the pet draw screens; callers use the static builders.
	/// </summary>
	public class PetDrawService
	{
		public PetDrawService ()
		{
		}

		public static GeneralRequest enter()
		{
			return create( "/petDraw/enter" );
		}

		public static GeneralRequest draw()
		{
			return create( "/petDraw/draw" );
		}

		public static GeneralRequest advanceRefresh()
		{
			return create( "/petDraw/advanceRefresh" );
		}

		public static GeneralRequest superRefresh()
		{
			return create( "/petDraw/superRefresh" );
		}

		public static GeneralRequest exit()
		{
			return create( "/petDraw/exit" );
		}

		public static GeneralRequest call( int type )
		{
			GeneralRequest request = create( "/petDraw/call" );
			// The tier (1 normal, 2 advance, 3 super) is the single positional argument.
			request.xparams.Add( type );
			return request;
		}

		private static GeneralRequest create( string action )
		{
			GeneralRequest request = new GeneralRequest();
			request.action = action;
			request.xparams = new List<Object>();
			return request;
		}
	}
}

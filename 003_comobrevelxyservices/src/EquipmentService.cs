using System;
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class EquipmentService
	{
		public EquipmentService ()
		{
		}

		/// <summary>
		/// Intensifies (merges a star into) the equipment of that unique id: one worn by the pet
		/// petId, or a bag item when petId is empty.
		/// </summary>
		public static GeneralRequest mergeStar( string petId, string uniqueId )
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/mergeStar";
			request.xparams = new List<Object>();
			request.xparams.Add( petId );
			request.xparams.Add( uniqueId );
			return request;
		}
	}
}

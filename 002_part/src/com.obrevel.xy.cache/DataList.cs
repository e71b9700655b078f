using System;
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.cache
{
    /// <summary>
    /// The static configs pushed on connect, each already turned into its app class.
    /// </summary>
    public class DataList : GeneralResponse
    {
        public List<object> items;
    }
}

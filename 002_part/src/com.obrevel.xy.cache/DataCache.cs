using System;
using System.Collections.Generic;

namespace com.obrevel.xy.cache
{
    /// <summary>
    /// The static configs the server pushes on connect, looked up by id and class. Configs of
    /// different classes may share an id.
    /// </summary>
    public class DataCache
    {
        private static readonly Dictionary<int, List<object>> mDtos = new Dictionary<int, List<object>>();

        public static void fill(List<object> dtos)
        {
            mDtos.Clear();
            foreach (object dto in dtos)
            {
                int id = (int)dto.GetType().GetField("id").GetValue(dto);
                List<object> sameId;
                if (!mDtos.TryGetValue(id, out sameId))
                {
                    sameId = new List<object>();
                    mDtos.Add(id, sameId);
                }
                sameId.Add(dto);
            }
        }

        /// <summary>
        /// The config of that id that is a T, or null.
        /// </summary>
        public static T getDtoByCls<T>(int id) where T : class
        {
            return getDtoByCls(typeof(T), id) as T;
        }

        public static object getDtoByCls(Type cls, int id)
        {
            List<object> sameId;
            if (mDtos.TryGetValue(id, out sameId))
            {
                foreach (object dto in sameId)
                {
                    if (cls.IsInstanceOfType(dto))
                    {
                        return dto;
                    }
                }
            }
            return null;
        }
    }
}

/*
 * Lazily creates one shared instance of this class under a static lock taken on every read of
 * Instance, so concurrent first reads cannot create two. The class has no other members.
 */
using System.Collections.Concurrent;
using System.Data.Common;

namespace Garreno.VehLocator.Cache
{
    public class CacheConnectionProviderHelper
    {
        private static CacheConnectionProviderHelper _instance;

        public static CacheConnectionProviderHelper Instance
        {
            get
            {
                lock (Lock)
                {
                    if (_instance == null)
                    {
                        _instance = new CacheConnectionProviderHelper();
                    }
                }
                return _instance;
            }
        }

        private static readonly object Lock = new object();
    }
}

/*
 * Each table property runs a fresh unfiltered SELECT through Service.Select on every access. Rows
 * are read lazily as the caller enumerates them, and nothing is cached between reads.
 */
using System.Collections.Generic;

namespace ModelService
{
    /// <summary>
    /// 数据库中的表，每次读取时从数据库取出全部行
    /// </summary>
    public class Context
    {
        public IEnumerable<City> City
        {
            get { return Service.Select<City>("", 0); }
        }

        public IEnumerable<Users> Users
        {
            get { return Service.Select<Users>("", 0); }
        }

        public IEnumerable<Permissions> Permissions
        {
            get { return Service.Select<Permissions>("", 0); }
        }

        public IEnumerable<PermissionsChild> PermissionsChild
        {
            get { return Service.Select<PermissionsChild>("", 0); }
        }
    }
}

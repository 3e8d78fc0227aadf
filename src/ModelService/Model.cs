/*
 * Plain row classes used by Service's reflection mapping: a class name is its table name and each
 * property name is a column name. Entity supplies the ID key, which Service keeps out of every
 * INSERT column list and SET list.
 */
using System;

namespace ModelService
{
    public class Entity
    {
        public int ID { get; set; }
    }

    public class Admin
    {
    }

    public class City : Entity
    {
        public string CityName { get; set; }
    }

    public class Users : Entity
    {
        public string NickName { get; set; }
        public string Pwd { get; set; }
        public string Email { get; set; }
        public DateTime RegTime { get; set; }
        public string Remark { get; set; }
    }

    public class Permissions : Entity
    {
        public string PermissionName { get; set; }
    }

    public class PermissionsChild : Entity
    {
        public string PermissionName { get; set; }
        public string LinkPage { get; set; }
        public string Parameter { get; set; }
        public string Descripe { get; set; }
        public int ParentID { get; set; }
        public bool IsVisable { get; set; }
    }
}

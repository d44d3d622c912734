/*
 * Carries one resource's key, service key, name, grouping, list order and note.
 */
namespace WelraRix.App.DataObjects
{
    public class ResourceCDO
    {
        public int PrimaryKey { get; set; }
        public int fk_Service { get; set; }
        public string Name { get; set; }
        public string Grouping { get; set; }
        public int ListOrder { get; set; }

        /// <summary>
        /// UniqueID and ResourceName are aliases, and setting ResourceName writes Name.
        /// </summary>
        public int UniqueID { get { return PrimaryKey; } }

        public string ResourceName { get { return Name; } set { Name = value; } }

        public string Note { get; set; }
    }
}

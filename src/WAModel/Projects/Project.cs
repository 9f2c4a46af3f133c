/*
 * Holds a project's fields, its category description and a user ID, as read from the database.
 */
namespace QuasaLia.WAModel.Projects
{
    public class Project
    {
        public int ProjectID { get; set; }
        public string ProjectName { get; set; }
        public int CategoryID { get; set; }
        public string CategoryDesc { get; set; }
        public string CityCode { get; set; }
        public int UserID { get; set; }
    }
}

/*
 * Loads one project with its category by ID and copies the row into a model object, or returns
 * null when no project has that ID.
 */
using System;
using System.Data;

using QuasaLia.WADAL.Common;

namespace QuasaLia.WADAL.Projects
{
    public class Project
    {
        public QuasaLia.WAModel.Projects.Project GetModel(int ProjectID)
        {
            // The left join keeps a project that has no matching category; its CategoryDesc column
            // is then DBNull, which ToString turns into an empty string.
            DataRow row = DbHelperSQLite.GetRow("select * from Project natural left join Category where ProjectID = @ProjectID", "@ProjectID", ProjectID);
            return row == null ? null : new QuasaLia.WAModel.Projects.Project
            {
                ProjectID = Convert.ToInt32(row["ProjectID"]),
                ProjectName = row["ProjectName"].ToString(),
                CategoryID = Convert.ToInt32(row["CategoryID"]),
                CategoryDesc = row["CategoryDesc"].ToString(),
                CityCode = row["CityCode"].ToString(),
                UserID = Convert.ToInt32(row["UserID"])
            };
        }
    }
}

/*
 * Loads a user by ID into a model object, returning null when no user matches.
 */
using System.Data;

using QuasaLia.WADAL.Common;

namespace QuasaLia.WADAL.Users
{
    public class User
    {
        public QuasaLia.WAModel.Users.User GetModel(int UserID)
        {
            DataRow row = DbHelperSQLite.GetRow("select * from Users where UserID = @UserID", "@UserID", UserID);
            // Only the nickname and homepage columns are copied; the rest are dropped.
            return row == null ? null : new QuasaLia.WAModel.Users.User
            {
                NickName = row["NickName"].ToString(),
                HomepageAddress = row["HomepageAddress"].ToString()
            };
        }
    }
}

/*
 * Holds a user's nickname and homepage address, read from Users.
 */
namespace QuasaLia.WAModel.Users
{
    public class User
    {
        public string NickName { get; set; }
        public string HomepageAddress { get; set; }
    }
}

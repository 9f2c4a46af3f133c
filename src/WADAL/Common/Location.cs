/*
 * Looks up a city's name from its city code.
 */
namespace QuasaLia.WADAL.Common
{
    public class Location
    {
        public string GetLocationByCityID(string CityCode)
        {
            // An unknown code makes GetRow return null, so indexing it throws.
            return DbHelperSQLite.GetRow("select CityName from Location where CityCode = @CityCode", "@CityCode", CityCode)["CityName"].ToString();
        }
    }
}

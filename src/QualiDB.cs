/*
 * Builds a ProjectQualiDataContext from the configuration connection string named ProjectQuali
 * rather than the settings default.
 */
namespace ProjectData 
{
    public class QualiDB : ProjectQualiDataContext
    {
        public QualiDB() : base(ReadConnectionString())
        {
        }
        private static string ReadConnectionString()
        {
            return System.Configuration.ConfigurationManager.ConnectionStrings["ProjectQuali"].ConnectionString;
        }
    }
}

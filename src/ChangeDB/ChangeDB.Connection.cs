/*
 * Builds a PrjChangeDataContext whose connection string comes from the application configuration
 * entry named PrjChangeData.
 */
namespace ProjectData.ChangeDB 
{
    public class ChangeDB : PrjChangeDataContext
    {
        public ChangeDB() : base(ReadConnectionString())
        {
        }
        private static string ReadConnectionString()
        {
            return System.Configuration.ConfigurationManager.ConnectionStrings["PrjChangeData"].ConnectionString;
        }
    }
}

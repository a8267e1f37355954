namespace ProjectData.ChangeDB 
{
    public class ChangeDB : PrjChangeDataContext
    {
        public ChangeDB() : base(CreateConnection())
        {
        }
        private static string CreateConnection()
        {
            // Throws NullReferenceException when config lacks a PrjChangeData entry; read on every
            // construction.
            return System.Configuration.ConfigurationManager.ConnectionStrings["PrjChangeData"].ConnectionString;
        }
    }
}

using System.Configuration;

namespace ZalsatiaUtilities
{
    /// <summary>
    /// Credentials of the local database and of the update service, read from the program's appSettings.
    /// </summary>
    public class Utility
    {
        public string DatabaseUserID
        {
            get { return ConfigurationManager.AppSettings["DatabaseUserID"]; }
        }

        public string DatabasePassword
        {
            get { return ConfigurationManager.AppSettings["DatabasePassword"]; }
        }

        public string ServiceUserName
        {
            get { return ConfigurationManager.AppSettings["ServiceUserName"]; }
        }

        public string ServicePassword
        {
            get { return ConfigurationManager.AppSettings["ServicePassword"]; }
        }
    }
}

/*
 * Gives lazily created, single-instance access to configuration; Application forwards each read to
 * the shared ApplicationConfig instance instead of holding its own copy.
 */
using TelneLio.ApplicationBase;

namespace TelneLio.Elvotec.ReportDesigner
{
    public class Config
    {
        private static Config _Instance = null;
        public static Config Instance
        {
            get
            {
                if (_Instance == null) _Instance = new Config();
                return _Instance;
            }
        }

        public ApplicationConfig Application
        {
            get
            {
                return ApplicationConfig.Instance;
            }
        }
    }
}

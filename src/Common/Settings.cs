/*
 * The static constructor reads the App.config beside this assembly once, on the first use of
 * Settings. It fills the shared userInfo, locationInfo and generalSetting objects and the
 * connection string that the other code reads. An exception thrown here surfaces as a
 * TypeInitializationException at that first use.
 */
using System;
using System.Configuration;

namespace Common
{
    // The signed-in user, location and section come from the program's App.config: the sign-in service is not part of this program.
    public static class Settings
    {
        public class UserInfo
        {
            public string userId;
            public DateTime today;
            public int isOnlyView;
        }

        public class LocationInfo
        {
            public string locationID;
            public string SecID;
        }

        public class GeneralSetting
        {
            public string numericFormat;
        }

        public static UserInfo userInfo = new UserInfo();
        public static LocationInfo locationInfo = new LocationInfo();
        public static GeneralSetting generalSetting = new GeneralSetting();
        public static string connectionString;

        static Settings()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(Settings).Assembly.Location);
            KeyValueConfigurationCollection app = config.AppSettings.Settings;
            // The connection string must be named BillsCollection in the connectionStrings
            // section.
            connectionString = config.ConnectionStrings.ConnectionStrings["BillsCollection"].ConnectionString;
            userInfo.userId = app["userId"].Value;
            userInfo.isOnlyView = int.Parse(app["isOnlyView"].Value);
            // Only today has a fallback: a missing or empty entry gives the machine's date. Every
            // other key must be present, and isOnlyView must parse as an integer.
            userInfo.today = app["today"] == null || app["today"].Value == "" ? DateTime.Today : DateTime.Parse(app["today"].Value);
            locationInfo.locationID = app["locationID"].Value;
            locationInfo.SecID = app["SecID"].Value;
            generalSetting.numericFormat = app["numericFormat"].Value;
        }
    }
}

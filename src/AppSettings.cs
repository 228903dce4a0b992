/*
 * Holds the application's directories, log file name, user profile, log detail level and four
 * prefix strings as settable properties, fulfilling the get-only IAppSettings contract, so code
 * working through the interface can read them but not assign them.
 */
using domain;

namespace configurations
{
    public class AppSettings : IAppSettings
    {
        public string ReportDirectory { get; set; }
        public string LogDirectory { get; set; }
        public string SequenceDirectory { get; set; }
        public string QuestionDirectory { get; set; }
        public string UserQuestionDirectory { get; set; }
        public string LogFileName { get; set; }

        public EnumUserProfile UserProfile { get; set; }

        public EnumLogDetail LogDetailLevel { get; set; }
        public string FirebirdPrefix { get; set; }
        public string SqlServerPrefix { get; set; }
        public string OraclePrefix { get; set; }
        public string SqLitePrefix { get; set; }
    }
}

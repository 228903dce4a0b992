/*
 * Read-only view of application settings: directory paths, log file name and detail level, user
 * profile and four prefix strings; code holding this interface can read these values but cannot
 * assign them.
 */
using domain;

namespace configurations
{
    public interface IAppSettings
    {
        string ReportDirectory { get; }
        string LogDirectory { get; }
        string SequenceDirectory { get; }
        string QuestionDirectory { get; }
        string UserQuestionDirectory { get; }
        string LogFileName { get; }
        EnumUserProfile UserProfile { get; }
        EnumLogDetail LogDetailLevel { get; }
        string FirebirdPrefix { get; }
        string SqlServerPrefix { get; }
        string OraclePrefix { get; }
        string SqLitePrefix { get; }
    }
}

namespace Vallario.ServiceTool.Core
{
    /// <summary>
    /// Levels of log messages, lowest first: Log writes a message whose level is at least the allowed one.
    /// </summary>
    public enum LogLevel
    {
        Debug,
        Info,
        Warning,
        Error
    }
}

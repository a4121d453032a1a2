namespace DalleVo.VelriLix
{
    /// <summary>
    /// The level of a log line, passed with it to LoggerFactory.writeLog.
    /// </summary>
    public enum LogType
    {
        INFO,
        WARN,
        ERROR,
        DEBUG
    }
}

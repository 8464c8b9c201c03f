/*
 * Routes System.Diagnostics trace output into log4net at Info level, by default through the logger
 * named "System.Diagnostics.Redirection".
 */
using System.Diagnostics;

namespace log4net
{
    public class log4netTraceListener : TraceListener
    {
        private readonly ILog _log;

        public log4netTraceListener()
        {
            _log = LogManager.GetLogger("System.Diagnostics.Redirection");
        }

        public log4netTraceListener(ILog log)
        {
            this._log = log;
        }

        public override void Write(string message)
        {
            // Write and WriteLine both produce one Info entry per call. With a null log, messages
            // are dropped.
            WriteLine(message);
        }

        public override void WriteLine(string message)
        {
            if (_log != null)
                _log.Info(message);
        }
    }
}

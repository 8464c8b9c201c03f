/*
 * Forwards WCF trace records to log4net: each WriteLine carrying a TraceRecord XML document is
 * parsed, and the ExceptionString text of every Exception element is logged as an error under the
 * System.ServiceModel.Diagnostics logger.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using log4net;
using Environment = System.Environment;

namespace log4net
{
  public class L4NWcfTraceListener : TraceListener
  {
    readonly ILog _log;

    public L4NWcfTraceListener()
    {
      _log = LogManager.GetLogger("System.ServiceModel.Diagnostics");
    }

    /// <summary>
    /// Partial writes are dropped; only complete lines are examined.
    /// </summary>
    public override void Write(string message)
    {
    }

    public override void WriteLine(string message)
    {
      try
      {
        // Other trace lines are ignored.
        if (!message.StartsWith("<TraceRecord"))
          return;

        var doc = XDocument.Parse(message);
        var xs = new System.Xml.Serialization.XmlSerializer(typeof(Object));

        var exceptions = from x in doc.Root.Elements()
          where x.Name.LocalName == "Exception"
          select x;

        foreach (var ex in exceptions)
        {
          var exception = ex.Elements()
            .Where(x => x.Name.LocalName == "ExceptionString")
            .Single()
            .Value;

          _log.Error(exception);
        }
      }
      catch
      {
        // If parsing fails or an Exception element lacks exactly one ExceptionString, the raw
        // message is logged instead.
        _log.Error(message);
      }
    }
  }
}

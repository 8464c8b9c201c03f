/*
 * Owns one file on disk for the object's lifetime: the constructors build the path, Create makes
 * an empty file and records FilePath, and Dispose and the finalizer both route through Delete,
 * which acts only once.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using System.IO;
using log4net;

namespace UtilsLib
{
  /// <summary>
  /// Creates a temporary file. <see cref="FilePath"/> documents the location of the file.
  /// If <see cref="Dispose"/> or <see cref="Finalize"/> are called the temporary file will be deleted.
  /// </summary>
  [ExcludeFromCodeCoverage]
  public sealed class TemporaryFile : IDisposable
  {
    public TemporaryFile()
      : this(Path.GetTempPath(), Path.GetRandomFileName())
    {
    }

    private ILog Log = LogManager.GetLogger(typeof(TemporaryFile));

    public TemporaryFile(string directory, string fileName)
    {
      // Ensure the file name is valid by replacing offending characters with underscores.
      foreach (var c in Path.GetInvalidFileNameChars())
        fileName = fileName.Replace(c, '_');

      // Only the file name is sanitised; the directory is used as given, and File.Create
      // overwrites any existing file at that path.
      Create(Path.Combine(directory, fileName));
    }

    // Use default finalization logic, which
    // runs on a background thread.
    ~TemporaryFile()
    {
      Delete();
    }

    public string FilePath { get; private set; }

    public void Dispose()
    {
      // This object will be cleaned up by the Dispose method.
      // Therefore, you should call GC.SupressFinalize to
      // take this object off the finalization queue
      // and prevent finalization code for this object
      // from executing a second time.
      Delete();
      GC.SuppressFinalize(this);
    }

    void Create(string path)
    {
      FilePath = path;
      // The stream is closed at once, so no handle stays open when callers use the file.
      using (var stream = File.Create(FilePath))
      {
        // we simply want a file handle
      }
    }

    void Delete()
    {
      // file already deleted
      if (FilePath == null)
        return;

      try
      {
        File.Delete(FilePath);
      }
      catch (Exception ex)
      {
        // Errors are logged, not rethrown, since Delete also runs on the finalizer thread.
        Log.Error(ex.Message, ex);
      }

      // Cleared even when deletion failed, so later calls do nothing.
      FilePath = null;
    }
  }
}

/*
 * Replaces every invalid file-name character with an underscore, so "a:b?" becomes "a_b_".
 */
using System;
using System.IO;
using System.Linq;
using UtilsLib;

namespace UtilsLib
{
  public static class PathUtils
  {
    public static string GetSafeFilename(string filename)
    {
      return Path.GetFileName(string.Join("_", filename.Split(Path.GetInvalidFileNameChars())));
    }
  }
}

/*
 * String helpers: a placeholder parser that turns a format such as "id={0};" into a regex with one
 * named group per placeholder, containment checks, byte conversions, splitting or inserting text
 * at indexes, and JavaScript escaping. ParseExact and TryExtract both go through TryParseExact.
 */
using System.Linq;

namespace System
{
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.Text.RegularExpressions;

  [ExcludeFromCodeCoverage]
  public static class StringExt
  {
    public static string[] ParseExact(this string data, string format, bool ignoreCase)
    {
      string[] values;
      if (TryParseExact(data, format, out values, ignoreCase))
        return values;

      throw new ArgumentException("Format not compatible with value.");
    }

    public static bool TryExtract(this string data, string format, out string[] values)
    {
      return TryParseExact(data, format, out values, false);
    }

    public static bool TryParseExact(this string data, string format, out string[] values, bool ignoreCase)
    {
      var rx = 0;

      // Regex.Escape turns every other format character into a literal but also escapes '{' (not
      // '}'), so '{' is restored to keep the {n} placeholders intact.
      format = Regex.Escape(format).Replace("\\{", "{");
      // Placeholders must run 0, 1, 2… with no gap, because the loop stops at the first missing
      // index and rx ends as the group count. "id={0};n={1}" becomes
      // id=(?'group0'.*);n=(?'group1'.*) with rx = 2.
      for (rx = 0; ; rx++)
      {
        var ph = string.Format("{{{0}}}", rx);
        if (!format.Contains(ph)) break;
        format = format.Replace(ph, string.Format("(?'group{0}'.*)", rx));
      }

      var opts = ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None;
      var matchResult = new Regex(format, opts).Match(data);
      // Groups also counts group 0, the whole match, hence the minus one.
      if (rx != matchResult.Groups.Count - 1)
      {
        values = new string[0];
        return false;
      }

      values = new string[rx];
      // Values follow placeholder order: with the format above, data "id=7;n=x" gives ["7", "x"].
      for (var i = 0; i < rx; i++)
      {
        values[i] = matchResult.Groups[string.Format("group{0}", i)].Value;
      }
      return true;
    }

    public static bool Contains(this string source, string toCheck, StringComparison comp)
    {
      return source.IndexOf(toCheck, comp) != -1;
    }

    public static bool ContainsAll(this string str, IEnumerable<string> check, StringComparison comp)
    {
      // An empty check gives true.
      return check.Count(x => str.Contains(x, comp)) == check.Count();
    }

    public static byte[] GetBytes(string str)
    {
      // Raw UTF-16 copy, two bytes per char; GetString reverses it.
      var bytes = new byte[str.Length * sizeof(char)];
      System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
      return bytes;
    }

    public static byte[] GetBytes2(string str)
    {
      // Keeps only each char's low byte, so chars above U+00FF lose data; GetString2 widens each
      // byte back.
      return str.ToCharArray().Select(x => (byte)x).ToArray();
    }

    public static string GetString2(byte[] bytes)
    {
      return new string(bytes.Select(x => (char)x).ToArray());
    }

    public static string GetString(byte[] bytes)
    {
      var chars = new char[bytes.Length / sizeof(char)];
      System.Buffer.BlockCopy(bytes, 0, chars, 0, bytes.Length);
      return new string(chars);
    }

    public static IEnumerable<string> SplitByIndex(this string @string, params int[] indexes)
    {
      int last = 0;
      // Pieces run between the sorted indexes: "abcdef" with 4, 2 gives "ab", "cd", "ef".
      foreach (var x in indexes.OrderBy(i => i))
      {
        yield return @string.Substring(last, x - last);
        last = x;
      }

      yield return @string.Substring(last);
    }

    // Splits string by indexes and joins with text
    internal static IEnumerable<string> SplitByIndexJoin(this string @string, Tuple<int, string>[] indexes)
    {
      if (string.IsNullOrEmpty(@string))
      {
        foreach (var idx in indexes.OrderBy(i => i.Item1))
          yield return idx.Item2;

        yield break;
      }

      int last = 0;
      foreach (var x in indexes.OrderBy(i => i.Item1))
      {
        // Clamping keeps Substring in range for an index past the end: "abc" with (5,"X") yields
        // "abc", "X", then an empty tail.
        var safeLast = Math.Min(@string.Length - 1, last);
        var safeLen = Math.Min(@string.Length - safeLast, x.Item1 - last);
        yield return @string.Substring(safeLast, safeLen);

        yield return x.Item2;

        last = x.Item1;
      }

      yield return @string.Substring(Math.Min(@string.Length, last));
    }

    public static string SplitJoinByIndex(this string @string, Tuple<int, string>[] indexes)
    {
      // "abc" with (1,"X") becomes "aXbc".
      return string.Join(string.Empty, @string.SplitByIndexJoin(indexes));
    }

    public static string DefaultIfNull(this string text)
    {
      return text ?? string.Empty;
    }

    public static string ToJavaScriptString(this string instr)
    {
      const int MaxUriSize = 65519;

      // Escaping runs on pieces of at most MaxUriSize chars taken by Batch; quotes left afterwards
      // get a backslash for use inside a quoted JavaScript string.
      var escaped = string.Join(string.Empty, instr.Batch(MaxUriSize).Select(x => Uri.EscapeDataString(new string(x.ToArray()))));
      return escaped.Replace("'", @"\'").Replace("\"", @"\""");
    }
  }
}

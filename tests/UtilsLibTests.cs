/*
 * Checks the UtilsLib helpers on small inputs: JSON with enums written by name, base64-packed
 * compressed JSON, the INI reader, MD5 hex hashes and two equality comparers. Item and Color give
 * the serializer a string and an enum to handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UtilsLib;
using Xunit;

namespace Tests
{
  public class UtilsLibTests
  {
    public enum Color { Red, Green }

    public class Item
    {
      public string Name { get; set; }
      public Color Color { get; set; }
    }

    [Fact]
    public void JsonWritesEnumsByNameAndReadsBack()
    {
      var json = JsonSerialize.Serialize(new Item { Name = "a", Color = Color.Green });
      Assert.Contains("\"Green\"", json);
      Assert.Equal(Color.Green, JsonSerialize.Deserialize<Item>(json).Color);
      // A null string deserializes to null rather than throwing.
      Assert.Null(JsonSerialize.Deserialize<Item>(null));
    }

    [Fact]
    public void CompressedJsonStringRoundTrips()
    {
      var packed = JsonSerialize.SerializeCompressedString(new Item { Name = new string('x', 500) });
      // 500 repeated characters compress well, so the packed text must stay under 100 characters.
      // Text that is not base64 fails with FormatException.
      Assert.True(packed.Length < 100);
      Assert.Equal(500, JsonSerialize.DeserializeCompressedString<Item>(packed).Name.Length);
      Assert.Throws<FormatException>(() => JsonSerialize.DeserializeCompressedString<Item>("not base64!"));
    }

    [Fact]
    public void IniReaderReadsSectionsIgnoringCaseAndComments()
    {
      // Keys before any section are read without a section name. A ';' line is a comment, and a
      // key without '=' reads as empty. Values are trimmed, and only the first '=' splits, so
      // "Conn=a=b" yields "a=b". CRLF and LF line ends are mixed on purpose.
      var ini = new IniReader("top=1\r\n; comment=no\r\n[Server]\r\nName = host \r\nFlag\r\n[other]\r\nName=2\nConn=a=b\n");
      Assert.Equal("1", ini.GetValue("TOP"));
      Assert.Equal("host", ini.GetValue("name", "server"));
      Assert.Equal(string.Empty, ini.GetValue("Flag", "Server", "d"));
      Assert.Equal("d", ini.GetValue("missing", "Server", "d"));
      Assert.Equal("d", ini.GetValue("Name", "nosection", "d"));
      Assert.Equal("a=b", ini.GetValue("Conn", "other"));
      Assert.Equal(new[] { "Server", "other" }, ini.GetSections());
      Assert.Empty(ini.GetKeys(";"));
    }

    [Fact]
    public void Md5HashIsLowerHexAndVerifiesIgnoringCase()
    {
      Assert.Equal("900150983cd24fb0d6963f7d28e17f72", HashUtils.GetMd5Hash("abc"));
      Assert.True(HashUtils.VerifyMd5Hash("abc", "900150983CD24FB0D6963F7D28E17F72"));
      Assert.False(HashUtils.VerifyMd5Hash("abd", "900150983cd24fb0d6963f7d28e17f72"));
    }

    [Fact]
    public void EqualityComparersFindDuplicates()
    {
      var byName = new LambdaEqualityComparer<Item>((a, b) => string.Compare(a.Name, b.Name, StringComparison.OrdinalIgnoreCase),
        i => i.Name.ToUpperInvariant().GetHashCode());
      var items = new[] { new Item { Name = "a" }, new Item { Name = "A", Color = Color.Green }, new Item { Name = "b" } };
      Assert.Equal(2, items.Distinct(byName).Count());
      // The JSON comparer compares whole serialized objects, so "a" and "A" with different colours
      // stay apart. An appended "b" that matches in JSON merges, which still leaves three.
      Assert.Equal(3, items.Distinct(new JsonEqualityComparer<Item>()).Count());
      Assert.Equal(3, items.Append(new Item { Name = "b" }).Distinct(new JsonEqualityComparer<Item>()).Count());
    }
  }
}

/*
 * Writes a string as a 4-byte count of its UTF-16 bytes followed by those bytes, so "ab" writes 4
 * and then four bytes.
 */
using System.Diagnostics.CodeAnalysis;

namespace System.IO
{
    [ExcludeFromCodeCoverage]
    public static class BinaryWriterEx
    {
        public static void WriteString(this BinaryWriter self, string s)
        {
            byte[] toWrite = System.Text.Encoding.Unicode.GetBytes(s);
            self.Write(toWrite.Length);
            self.Write(toWrite);
        }
    }
}

/*
 * Converts objects to and from JSON text with one shared set of Json.NET settings. It also offers
 * a compressed form, made by turning the JSON into UTF-8 bytes, then raw Deflate, then optionally
 * Base64. The settings write $id/$ref markers for repeated objects and write enums as names. They
 * also log and skip JsonSerializationException errors instead of throwing. JsonEqualityComparer
 * compares values by the text Serialize produces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.IO.Compression;

using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.Diagnostics.CodeAnalysis;

namespace UtilsLib
{
    [ExcludeFromCodeCoverage]
    public static class JsonSerialize
    {

        static readonly log4net.ILog Log = log4net.LogManager.GetLogger(typeof(JsonSerialize));

        static readonly JsonSerializerSettings JsonSerializerSettings = new JsonSerializerSettings
        {
            PreserveReferencesHandling = PreserveReferencesHandling.Objects,
            Converters = new StringEnumConverter().Yield<JsonConverter>().ToList(),
            Error = (object sender, Newtonsoft.Json.Serialization.ErrorEventArgs args) =>
            {
                // Only JsonSerializationException is marked handled, so the failing member is
                // skipped and the rest is still read or written. Other errors still propagate.
                if (args.ErrorContext.Error is JsonSerializationException)
                {
                    args.ErrorContext.Handled = true;
                    Log.DebugFormat("{0}", args.ErrorContext.Error);
                }
            }
        };

        public static object Deserialize(string dataStr, Type type)
        {
            var serializer = JsonSerializer.Create(JsonSerializerSettings);
            using (StringReader sw = new StringReader(dataStr))
            { return serializer.Deserialize(sw, type); }
        }

        public static string Serialize(object obj, Type type)
        {
            using (StringWriter sw = new StringWriter())
            {
                var serializer = JsonSerializer.Create(JsonSerializerSettings);
                serializer.Serialize(sw, obj, type);
                return sw.ToString();
            }
        }

        public static string Serialize<T>(T obj)
        {
            return Serialize(obj, typeof(T));
        }

        public static T1 Deserialize<T1>(string p)
        {
            // A null string returns the default of T1 without calling the serializer. An empty
            // string is passed on to it.
            if (p == null)
                return default(T1);
            return (T1)Deserialize(p, typeof(T1));
        }

        public static byte[] SerializeCompressed<T>(T obj)
        {
            string str = JsonSerialize.Serialize(obj, typeof(T));
            using (MemoryStream ms = new MemoryStream())
            {
                // leaveOpen true keeps ms usable after the Deflate stream is disposed. Disposing
                // that stream writes the final compressed block, so ToArray must come after this
                // using block.
                using (DeflateStream gzipStream = new DeflateStream(ms, CompressionMode.Compress, true))
                {
                    byte[] data = Encoding.UTF8.GetBytes(str);
                    gzipStream.Write(data, 0, data.Length);
                }
                return ms.ToArray();
            }
        }

        public static string SerializeCompressedString<T>(T obj)
        {
            return Convert.ToBase64String(SerializeCompressed(obj));
        }


        public static T DeserializeCompressedString<T>(string s)
        {
            // The string must be Base64 of raw Deflate data, as produced by
            // SerializeCompressedString.
            return DeserializeCompressed<T>(Convert.FromBase64String(s));
        }

        public static T DeserializeCompressed<T>(byte[] s)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                using (MemoryStream ms2 = new MemoryStream(s))
                {
                    // The whole payload is decompressed into ms before it is decoded as UTF-8 and
                    // parsed.
                    using (DeflateStream gzipStream = new DeflateStream(ms2, CompressionMode.Decompress, true))
                    {
                        gzipStream.CopyTo(ms);
                    }
                }
                return JsonSerialize.Deserialize<T>(Encoding.UTF8.GetString(ms.ToArray()));
            }
        }
    }
}

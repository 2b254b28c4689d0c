/*
 * Generic helper that reads, writes and deep-copies objects of type T as XML with XmlSerializer.
 * The first call for a T builds a serializer that is given all loaded types assignable to T as
 * extra types, so instances of derived classes round-trip; later calls reuse it from the cache.
 * Because the class is generic, each closed type T gets its own cache and its own two lock
 * objects. Read by path swallows failures and returns null, while ReadWith, Write and Clone
 * replace any failure with a plain Exception carrying a code string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace Solbevex.Application.Main.Framework.Utilities
{
    /// <summary>
    /// XML Serialize class.
    /// </summary>
    public static class XmlSerialize<T> where T : class
    {
        /// <summary>
        /// xml读取定位符
        /// </summary>
        private static object _readLocker = new object();

        /// <summary>
        /// xml写定位符
        /// </summary>
        private static object _writeLocker = new object();

        /// <summary>
        /// 缓存XmlSerializer,避免重复创建,导致内存泄露
        /// 详情参考 https://docs.microsoft.com/zh-cn/dotnet/standard/serialization/xml-serializer-generation#xml-serializer-generation
        /// </summary>
        private static Dictionary<Type, XmlSerializer> _cache = new Dictionary<Type, XmlSerializer>();

        /// <summary>
        /// serializer object.
        /// </summary>
        /// <typeparam name="T">object type.</typeparam>
        /// <param name="xml">xml.</param>
        /// <returns>object.</returns>
        private static object Deserialize(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                // Each closed generic type has its own static cache, so this dictionary holds at
                // most the single entry for T.
                if (_cache.TryGetValue(typeof(T), out var v))
                {
                    return v.Deserialize(reader);
                }
                // Scanning every loaded assembly finds T and all its subclasses, but a type loaded
                // after the serializer is cached is not added later.
                var types = AppDomain.CurrentDomain.GetAssemblies().SelectMany(assembly => assembly.GetTypes(), (assembly, type) => new { assembly, type })
                    .Where(d => typeof(T).IsAssignableFrom(d.type)).Select(d => d.type).ToArray();

                // Passing the subclasses as extra types lets the serializer write and accept
                // elements for derived objects stored where T is declared.
                var serializer = new XmlSerializer(typeof(T), types);
                _cache.Add(typeof(T), serializer);
                return serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Deserializes the specified stream.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="stream">The stream.</param>
        /// <returns>System.Object.</returns>
        private static object Deserialize(Stream stream)
        {
            if (_cache.TryGetValue(typeof(T), out var v))
            {
                return v.Deserialize(stream);
            }
            var types = AppDomain.CurrentDomain.GetAssemblies().SelectMany(assembly => assembly.GetTypes(), (assembly, type) => new { assembly, type })
                    .Where(d => typeof(T).IsAssignableFrom(d.type)).Select(d => d.type).ToArray();

            var serializer = new XmlSerializer(typeof(T), types);
            _cache.Add(typeof(T), serializer);
            return serializer.Deserialize(stream);
        }

        /// <summary>
        /// 序列化
        /// </summary>
        /// <typeparam name="T">类型</typeparam>
        /// <param name="obj">序列化对象</param>
        /// <param name="stream">流</param>
        private static void Serializer(T obj, Stream stream)
        {
            XmlSerializer _XmlSerializer;
            if (_cache.TryGetValue(typeof(T), out _XmlSerializer))
            {
                _XmlSerializer.Serialize(stream, obj);
                return;
            }
            var types = AppDomain.CurrentDomain.GetAssemblies().SelectMany(assembly => assembly.GetTypes(), (assembly, type) => new { assembly, type })
                    .Where(d => typeof(T).IsAssignableFrom(d.type)).Select(d => d.type).ToArray();

            var serializer = new XmlSerializer(typeof(T), types);
            _cache.Add(typeof(T), serializer);
            serializer.Serialize(stream, obj);
        }

        /// <summary>
        /// read xml.
        /// </summary>
        /// <param name="stream">stream.</param>
        /// <returns>object.</returns>
        public static T Read(Stream stream)
        {
            // Unlike the path overload, this one takes no lock and lets exceptions from the stream
            // or serializer reach the caller.
            return Deserialize(stream) as T;
        }

        /// <summary>
        /// read xml.
        /// </summary>
        /// <param name="xml">xml path.</param>
        /// <returns>object.</returns>
        public static T Read(string xml)
        {
            FileStream stream = null;
            try
            {
                // A missing file yields null rather than an error.
                if (File.Exists(xml))
                {
                    // The read lock lets only one file read for T run at a time.
                    lock (_readLocker)
                    {
                        stream = new FileStream(xml, FileMode.Open, FileAccess.Read, FileShare.Read);
                        return Deserialize(stream) as T;
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }

            // This line is reached when the file is absent or any step threw; because T is a
            // class, default(T) is null.
            return default(T);
        }

        /// <summary>
        /// read xml.
        /// </summary>
        /// <param name="xml">xml path.</param>
        /// <returns>object.</returns>
        public static T ReadWith(string xml)
        {
            FileStream stream = null;
            try
            {
                if (File.Exists(xml))
                {
                    lock (_readLocker)
                    {
                        stream = new FileStream(xml, FileMode.Open, FileAccess.Read, FileShare.Read);
                        return Deserialize(stream) as T;
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, including a malformed document, is reported as this code string,
                // and the original exception is not attached.
                throw new Exception("eTOOLS_DESERIALIZE_XML_ERROR");
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }

            // Only a missing file reaches this line, which returns null.
            return default(T);
        }

        /// <summary>
        /// write file.
        /// </summary>
        /// <param name="obj">target object.</param>
        /// <param name="xml">xml path.</param>
        public static void Write(T obj, string xml)
        {
            FileStream stream = null;
            try
            {
                lock (_writeLocker)
                {
                    string dir = Path.GetDirectoryName(xml);
                    // A bare file name has an empty directory part, so no directory is created and
                    // the file goes in the current directory.
                    if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
                    {
                        Directory.CreateDirectory(dir);
                    }

                    // FileMode.Create replaces any existing file of that name.
                    stream = new FileStream(xml, FileMode.Create);
                    Serializer(obj, stream);
                }
            }
            catch (Exception)
            {
                throw new Exception("eTOOLS_SERIALIZE_XML_ERROR");
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }
        }

        public static T Clone(T source)
        {
            // Clone serializes into memory and reads the result back, so only the members
            // XmlSerializer writes are copied; for example, a TreeItemBase copy comes back with
            // null Parent links, and LoadChildren must be called to rebuild them.
            MemoryStream stream = new MemoryStream();
            try
            {
                lock (_readLocker)
                {
                    Serializer(source, stream);
                    // Rewinding is required because writing leaves the position at the end, where
                    // the reader would find no document.
                    stream.Position = 0;
                    return Deserialize(stream) as T;
                }
            }
            catch (Exception)
            {
                throw new Exception("eTOOLS_SERIALIZE_XML_ERROR");
            }
            finally
            {
                stream.Close();
            }
        }
    }
}

using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace WelraRix.Base.Extensions
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// A copy of a [Serializable] object that shares nothing with it; null gives null.
        /// </summary>
        public static T _DeepCopy<T>(this T source) where T : class
        {
            if (source == null)
                return null;

            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, source);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}

using System.IO;

namespace NORRIRIA.UpdateAPI.Helper
{
    public static class SerializerHelper
    {
        /// <summary>
        /// Unpacks what the update server sends for a file: a 4-byte length, then that many bytes.
        /// (The Salar.Bois format the name refers to is served by no registry here; the update
        /// server packs files this way instead.)
        /// </summary>
        public static T DeserializeBois<T>(byte[] data)
        {
            using (var reader = new BinaryReader(new MemoryStream(data)))
            {
                return (T)(object)reader.ReadBytes(reader.ReadInt32());
            }
        }
    }
}

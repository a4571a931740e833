/*
 * Stores and loads a DBConfig as a JSON string wrapped in BinaryFormatter output, at a path
 * resolved through DirFile.GetRootPath. Serialize reports success as a bool. Deserialize falls
 * back to a default DBConfig when the file is missing or unreadable. Every exception is caught
 * inside both methods, so callers never receive one.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace NORRIRIA.Extension
{
    public class FileSerializer
    { 
        public static bool Serialize(string strPath, DBConfig myFile)
        {
            try
            {
                strPath = DirFile.GetRootPath(strPath);
                using (var stream = new FileStream(strPath, FileMode.OpenOrCreate))
                {
                    // A SerializationException is logged and gives false; any other failure, such
                    // as an unwritable path, returns false without logging.
                    var result = false;
                    var theString = JsonConvert.SerializeObject(myFile);
                    var serializer = new BinaryFormatter();
                    try
                    {
                        serializer.Serialize(stream, theString);
                        result = true;
                    }
                    catch (SerializationException ex)
                    {
                        LogFile.WriteLog("FileSerializer", "Serialize", ex.ToAllMessages(), "Error", "Logs");
                        result = false;
                    }
                    stream.Close();
                    stream.Dispose();
                    return result;
                }
            }
            catch
            {
                return false;
            }
        }
        public static DBConfig Deserialize(string strPath)
        {
            try
            {
                strPath = DirFile.GetRootPath(strPath);
                using (var stream = new FileStream(strPath, FileMode.Open))
                {
                    var obj = new DBConfig();
                    try
                    {
                        var serializer = new BinaryFormatter();
                        // The binder rejects every type lookup, so the stream is accepted only if
                        // the formatter can read it without binding a type, as with the plain
                        // string that Serialize writes.
                        serializer.Binder = new StringOnlyBinder();
                        var data = (string)serializer.Deserialize(stream);
                        obj = JsonConvert.DeserializeObject<DBConfig>(data);
                    }
                    catch (SerializationException e)
                    {
                        // Bad data is logged, and the empty DBConfig created above is returned. A
                        // missing file, or any failure other than SerializationException, ends in
                        // the outer catch instead, which also gives a new DBConfig.
                        LogFile.WriteLog("FileSerializer", "Deserialize", e.ToAllMessages(), "Error", "Logs");
                    }
                    stream.Close();
                    stream.Dispose();
                    return obj;
                }
            }
            catch (Exception)
            {
                return new DBConfig();
            }
        }

        private sealed class StringOnlyBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                throw new SerializationException("Unexpected type in config file: " + typeName);
            }
        }
    }
}

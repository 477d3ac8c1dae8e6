using Telvenor.NoxRestClient.Helper;
using System.IO;

namespace Telvenor.NoxRestClient.Model
{
    /// <summary>
    /// Login details for the service; Save and Load persist them as JSON in lastlogin.txt in the
    /// current working directory.
    /// </summary>
    public class JLogin
    {
        public int BranchCode { get; set; }

        public string DbName { get; set; }

        public string DbPassword { get; set; }

        public JNVTTipi DbType { get; set; }

        public string DbUser { get; set; }

        public string HashCode { get; set; }

        public string NetsisPassword { get; set; }

        public string NetsisUser { get; set; }

        /// <summary>
        /// Copies every property except HashCode from the parsed JSON, so HashCode keeps its
        /// current value.
        /// </summary>
        public void DeSerialize(string json)
        {
            var temp = JSonSerializer<JLogin>.DeSerialize(json);
            DbType = temp.DbType;
            DbName = temp.DbName;
            DbUser = temp.DbUser;
            DbPassword = temp.DbPassword;
            NetsisUser = temp.NetsisUser;
            NetsisPassword = temp.NetsisPassword;
            BranchCode = temp.BranchCode;
        }

        /// <summary>
        /// Leaves the properties unchanged when lastlogin.txt does not exist.
        /// </summary>
        public void Load()
        {
            if (File.Exists("lastlogin.txt"))
                DeSerialize(File.ReadAllText("lastlogin.txt"));
        }

        /// <summary>
        /// Write errors are swallowed, so a failed save is not reported. The file holds the
        /// passwords in plain JSON; outside Windows only its owner may read or write it.
        /// </summary>
        public void Save()
        {
            try
            {
                // The file's mode is narrowed before the passwords are written to it.
                if (!OperatingSystem.IsWindows())
                {
                    File.AppendAllText("lastlogin.txt", "");
                    File.SetUnixFileMode("lastlogin.txt", UnixFileMode.UserRead | UnixFileMode.UserWrite);
                }
                File.WriteAllText("lastlogin.txt", ToString());
            }
            catch
            {

            }
        }

        public override string ToString()
        {
            return JSonSerializer<JLogin>.Serialize(this);
        }
    }
}

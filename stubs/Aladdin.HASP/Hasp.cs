// Stand-in for the security dongle's API (a licence device, which cannot be had here). It holds only the
// members that Vallario calls and always answers that no key is attached, so the licence check stays in force.
namespace Aladdin.HASP
{
    public enum HaspStatus
    {
        StatusOk = 0,
        HaspNotFound = 7
    }

    public enum HaspFileId
    {
        ReadWrite = 0
    }

    public class Hasp
    {
        /// <summary>Format asked of GetSessionInfo for the attached key's information.</summary>
        public const string KeyInfo = "keyinfo";

        public HaspStatus Login(string vendorCode)
        {
            return HaspStatus.HaspNotFound;
        }

        public HaspStatus Logout()
        {
            return HaspStatus.HaspNotFound;
        }

        public HaspFile GetFile(HaspFileId fileId)
        {
            return new HaspFile();
        }

        public HaspStatus GetSessionInfo(string format, ref string info)
        {
            info = null;
            return HaspStatus.HaspNotFound;
        }
    }

    public class HaspFile
    {
        public int FilePos { get; set; }

        public HaspStatus Read(byte[] buffer, int index, int count)
        {
            return HaspStatus.HaspNotFound;
        }
    }
}

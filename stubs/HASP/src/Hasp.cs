// Stand-in for Aladdin.HASP (Sentinel HASP HL runtime, hasp_net_windows.dll): the dongle API as 008 SafeNet/Sentinel.cs
// calls it. There is no dongle and no licence manager here, so no key is ever found: Login always answers
// HaspStatus.HaspNotFound, and every call that needs a login answers HaspStatus.InvalidHandle. Nothing passes the check.
using System;

namespace Aladdin.HASP
{
    /// <summary>A feature (licence) number in the key.</summary>
    public struct HaspFeature
    {
        private readonly int _feature;

        private HaspFeature(int feature)
        {
            _feature = feature;
        }

        public int Feature
        {
            get { return _feature; }
        }

        public static HaspFeature FromFeature(int feature)
        {
            return new HaspFeature(feature);
        }
    }

    /// <summary>Memory files of the key.</summary>
    public enum HaspFileId
    {
        ReadWrite = 0xfff4,
        ReadOnly = 0xfff5,
    }

    /// <summary>A handle on the key for one feature. The stand-in never logs in.</summary>
    public class Hasp : IDisposable
    {
        /// <summary>Format names for GetSessionInfo.</summary>
        public const string KeyInfo = "<haspformat root=\"hasp_info\"><hasp><attribute name=\"id\" /><attribute name=\"type\" /></hasp></haspformat>";
        public const string SessionInfo = "<haspformat format=\"sessioninfo\"/>";
        public const string UpdateInfo = "<haspformat format=\"updateinfo\"/>";

        private readonly HaspFeature _feature;

        public Hasp(HaspFeature feature)
        {
            _feature = feature;
        }

        /// <summary>Always refused: no key is attached.</summary>
        public HaspStatus Login(string vendorCode, string scope)
        {
            return HaspStatus.HaspNotFound;
        }

        public bool IsLoggedIn()
        {
            return false;
        }

        public HaspStatus Logout()
        {
            return HaspStatus.AlreadyLoggedOut;
        }

        public HaspStatus GetSessionInfo(string format, ref string info)
        {
            info = null;
            return HaspStatus.InvalidHandle;
        }

        public HaspFile GetFile(HaspFileId fileId)
        {
            return new HaspFile();
        }

        public void Dispose()
        {
        }
    }

    /// <summary>A memory file of the key. Without a login nothing can be read or written.</summary>
    public class HaspFile
    {
        public HaspStatus FileSize(ref int size)
        {
            size = 0;
            return HaspStatus.InvalidHandle;
        }

        public HaspStatus Read(byte[] data, int offset, int count)
        {
            return HaspStatus.InvalidHandle;
        }

        public HaspStatus Write(byte[] data, int offset, int count)
        {
            return HaspStatus.InvalidHandle;
        }
    }

    /// <summary>Status codes of the HASP runtime (the members StatusConvertor translates).</summary>
    public enum HaspStatus
    {
        StatusOk = 0,
        InvalidAddress,
        InvalidFeature,
        InsufficientMemory,
        TooManyOpenFeatures,
        AccessDenied,
        ContainerNotFound,
        HaspNotFound,
        InvalidHandle,
        InvalidFile,
        DriverTooOld,
        DriverNotFound,
        InvalidFormat,
        RequestNotSupported,
        InvalidUpdateObject,
        KeyIdNotFound,
        InvalidVendorCode,
        FeatureTypeNotImplemented,
        FeatureNotFound,
        UnknownVcode,
        TooManyKeys,
        TooManyUsers,
        BrokenSession,
        FeatureExpired,
        DeviceError,
        StorageCorrupt,
        NoVlib,
        InvalidVlib,
        OldVlib,
        HaspInactive,
        CannotReadFile,
        NoApiDylib,
        InvalidApiDylib,
        AlreadyLoggedIn,
        AlreadyLoggedOut,
        OperationFailed,
        HaspDotNetDllBroken,
        NotImplemented,
        InternalError,
    }
}

// STAND-IN for the SafeNet Sentinel hardware key library (SentinelKey, INetKeys), a device that is
// not on these machines and that no registry serves. It is a plain stand-in: it ALWAYS refuses.
// No key is ever found, so every call returns a failure status and nothing passes the licence
// check (CL.Security.CheckHardLock). It reads, writes and decodes nothing.
using System;

public static class INetKeys
{
    /// <summary>The status of a successful call of the key library.</summary>
    public const uint SFNTLS_SUCCESS = 0;

    /// <summary>The status this stand-in gives for every call: no key in the system.</summary>
    public const uint SFNTLS_KEY_NOT_FOUND = 1;
}

public class SentinelKey
{
    /// <summary>Feature data of a licence; the stand-in holds none.</summary>
    public class FeatureInfo
    {
    }

    /// <summary>Refuses: no key, no licence.</summary>
    public uint SFNTGetLicense(uint featureCode, byte[] softwareKey, uint licenseId, uint flags)
    {
        return INetKeys.SFNTLS_KEY_NOT_FOUND;
    }

    /// <summary>Refuses; the query buffers stay as they are.</summary>
    public uint SFNTQueryFeature(uint featureHandle, uint flags, byte[] queryValue, uint queryValueSize, byte[] response, uint responseSize)
    {
        return INetKeys.SFNTLS_KEY_NOT_FOUND;
    }

    /// <summary>Refuses; the buffer stays as it is.</summary>
    public uint SFNTReadString(uint address, byte[] buffer, uint maxLength)
    {
        return INetKeys.SFNTLS_KEY_NOT_FOUND;
    }

    /// <summary>Refuses; nothing is written.</summary>
    public uint SFNTWriteString(uint address, byte[] data, uint password)
    {
        return INetKeys.SFNTLS_KEY_NOT_FOUND;
    }

    /// <summary>Refuses: no licence is held.</summary>
    public uint SFNTReleaseLicense()
    {
        return INetKeys.SFNTLS_KEY_NOT_FOUND;
    }
}

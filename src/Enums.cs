namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid fixes this enum's COM identity, so interop callers depend on these exact numbers;
    /// renumbering breaks them.
    /// </summary>
    [Guid("DF5BEB50-7244-11DF-93F2-0800200C9A66")]
    public enum OverlayPositionHorizontal
    {
        /// <summary>
        /// Runs 310 to 313 (0x137 is 311), apart from the vertical 300 to 303.
        /// </summary>
        left = 310,
        right = 0x137,
        centerHorizontal = 0x138,
        notSpecifiedHorizontal = 0x139
    }

    [Guid("A53A05B0-7244-11DF-93F2-0800200C9A66")]
    public enum OverlayPositionVertical
    {
        top = 300,
        bottom = 0x12d,
        centerVertical = 0x12e,
        notSpecifiedVertical = 0x12f
    }

    [Guid("4E803D49-2EB8-450A-BD00-DC8336D1E6B5")]
    public enum OverlayedTextIds
    {
        /// <summary>
        /// Codes have gaps, such as 8, 9 and 15, so a cast integer may match no member.
        /// </summary>
        NotInitialized = 3,
        NotConnected = 4,
        ConnectionFailed = 5,
        Connecting = 6,
        Connected = 7,
        BeforeDatabaseStart = 10,
        AfterDatabaseEnd = 11,
        ConnectionRefused = 12,
        ConnectionLost = 13,
        InternalError = 14,
        NoImagesInDatabase = 0x10,
        RunningOutOfDiskSpace = 0x16,
        CameraConnectionLost = 0x17,
        DatabaseFailed = 0x18,
        LiveFeedStoppedCausedByNoMotion = 0x19,
        ImmerVisionEnabledButFailedToInitialize = 0x20
    }

    [Guid("B53CEDD6-AA2E-4B26-AA3A-9E2BA1D14C67")]
    public enum ResetOptions
    {
        browseDecoderAndCache = 360
    }
}

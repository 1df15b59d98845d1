/*
 * Declares enums with fixed COM GUIDs: horizontal and vertical overlay positions, ids for overlaid
 * status texts, and a reset option, each member with an explicit numeric value.
 */
namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The fixed Guid gives this enum a stable identity when exported to COM, so changing it breaks
    /// clients built against the old one.
    /// </summary>
    [Guid("DF5BEB50-7244-11DF-93F2-0800200C9A66")]
    public enum OverlayPositionHorizontal
    {
        /// <summary>
        /// Runs 310 to 313, apart from the vertical 300 to 303.
        /// </summary>
        left = 310,
        right = 311,
        centerHorizontal = 312,
        notSpecifiedHorizontal = 313
    }

    [Guid("A53A05B0-7244-11DF-93F2-0800200C9A66")]
    public enum OverlayPositionVertical
    {
        top = 300,
        bottom = 301,
        centerVertical = 302,
        notSpecifiedVertical = 303
    }

    [Guid("4E803D49-2EB8-450A-BD00-DC8336D1E6B5")]
    public enum OverlayedTextIds
    {
        /// <summary>
        /// Values are explicit and non-contiguous, so reordering members never changes their
        /// numbers.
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
        NoImagesInDatabase = 16,
        RunningOutOfDiskSpace = 22,
        CameraConnectionLost = 23,
        DatabaseFailed = 24,
        LiveFeedStoppedCausedByNoMotion = 25,
        ImmerVisionEnabledButFailedToInitialize = 32
    }

    [Guid("B53CEDD6-AA2E-4B26-AA3A-9E2BA1D14C67")]
    public enum ResetOptions
    {
        /// <summary>
        /// The only member; 360 lies outside both overlay position ranges.
        /// </summary>
        browseDecoderAndCache = 360
    }
}

#pragma warning disable 1591

namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with this Guid,
    /// so changing the Guid makes that cast fail. ComImport and InterfaceIsIDispatch make every
    /// call late-bound through IDispatch, using the member's DispId. Members can be reordered or
    /// renamed without effect, but a DispId must stay equal to the control's own id for that
    /// member, or the call reaches the wrong member or none.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("5f1bb3d1-ffbe-48b9-8838-686d5d8c2fa3")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DImageViewer
    {

        /// <summary>
        /// -552 is the standard OLE dispatch id for an About box rather than one of this control's
        /// own sequential ids. The method returns void, so it gives no status.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();

        /// <summary>
        /// Takes no arguments and returns a short status. This declaration does not define what
        /// each value of that status means.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Init();

        /// <summary>
        /// The port is a short, so ports above 32767 don't fit as written. Passing 50000 needs an
        /// unchecked cast and arrives as 50000 - 65536 = -15536. How the control reads that value
        /// is not set here.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Connect([MarshalAs(UnmanagedType.BStr), In] string bstrUsername, [MarshalAs(UnmanagedType.BStr), In] string bstrPassword, [MarshalAs(UnmanagedType.BStr), In] string bstrEngineHostname, [In] short nEnginePort, [MarshalAs(UnmanagedType.BStr), In] string bstrCameraName);

        /// <summary>
        /// Returns void, so unlike Connect there is no short result to check after a disconnect.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disconnect();

        /// <summary>
        /// The status is a bare short. Compare it only against values the control documents, since
        /// this interface defines no constants for it.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetConnectionStatus();

        /// <summary>
        /// The position is a double of milliseconds. A double holds every whole millisecond exactly
        /// up to 2^53, about 9.0e15 ms, so whole-millisecond timestamps survive conversion to
        /// double without rounding.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GoTo([In] double nImageMilliseconds);

        /// <summary>
        /// The BSTR returned by the control is turned into a managed string by the interop
        /// marshaler, so callers get an ordinary string and free nothing.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetConnectError();

        /// <summary>
        /// Takes no argument, so the step is made relative to whatever image the control is showing
        /// now. The same holds for Previous, NextSequence, PreviousSequence, Begin and End below.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Next();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Previous();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short NextSequence();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PreviousSequence();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Begin();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short End();

        /// <summary>
        /// Flag parameters named b... are declared short, not bool, so callers pass integers. This
        /// declaration does not fix which nonzero value the control reads as true. The same
        /// convention runs through every Set...Status member.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnClickEventStatus([In] short bEnable);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnDoubleClickEventStatus([In] short bEnable);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnImageReceivedEventStatus([In] short bEnable);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();

        /// <summary>
        /// The four flags are separate arguments, so any mix of header parts can be requested in
        /// one call.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowImageHeaderStatus([In] short bEnable, [In] short bDisplayCameraName, [In] short bDisplayImageTimestamp, [In] short bDisplayLiveIndicator);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowFrameRateStatus([In] short bEnable);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowNewImageSignalStatus([In] short bEnable);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnConnectResponseReceivedEventStatus([In] short bEnable);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetSelectedStatus([In] short bEnable);

        /// <summary>
        /// LiveStart and LiveStop take no arguments and act on the connection already made on this
        /// control.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short LiveStart();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short LiveStop();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowNoRecordedImageSignalStatus([In] short bEnable);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnConnectionLostEventStatus([In] short bEnable);

        /// <summary>
        /// The count and the index passed to GetCodecName share the type short. Enumeration is a
        /// count call followed by one name call per index, and this declaration does not fix the
        /// index base.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetCodecCount();

        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCodecName([In] short nCodecIndex);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnExportCompletedEventStatus([In] short bEnable);

        /// <summary>
        /// Start and end are doubles in the same unit as the other time arguments. The folder and
        /// file name go in separately, and the codec is passed by name, as GetCodecName or
        /// GetRelevantCodecName return it.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ExportAvi([In] double nStartTime, [In] double nEndTime, [MarshalAs(UnmanagedType.BStr), In] string bstrPath, [MarshalAs(UnmanagedType.BStr), In] string bstrFilename, [MarshalAs(UnmanagedType.BStr), In] string bstrCodecName, [In] short nFrameRate, [In] short bIncludeTimeStamp);

        /// <summary>
        /// This pair works like GetCodecCount and GetCodecName: a short count and a name lookup by
        /// a short index named i.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetRelevantCodecsCount();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRelevantCodecName([In] short i);

        /// <summary>
        /// Returns void and takes width, height and depth as shorts, so a dimension above 32767
        /// cannot be expressed. It configures state rather than exporting anything.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAviFormat([In] short iWidth, [In] short iHeight, [In] short iDepth);

        /// <summary>
        /// Unlike ExportAvi, this takes one output path and no file name or codec. ExportJpeg2 adds
        /// a flag for putting the camera name into that path.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ExportJpeg([In] double nStartTime, [In] double nEndTime, [MarshalAs(UnmanagedType.BStr), In] string sOutPath, [In] short bIncludeTimeStamp);

        /// <summary>
        /// Only a short comes back, and there is no out parameter. The alarm list therefore can't
        /// come back through this call and has to arrive another way, which
        /// SetOnAlarmsReceivedEventStatus is named for.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetAlarms([In] double nStartMilliseconds, [In] double nStopMilliseconds);

        /// <summary>
        /// Returns a string in the same way as GetConnectError, but for the export calls, which
        /// themselves return only a short.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExportError();

        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnAviInfoReceivedEventStatus([In] short bEnable);

        /// <summary>
        /// As with GetAlarms, the result is a short only. The requested information has no out
        /// parameter here, and SetOnAviInfoReceivedEventStatus is named as its companion switch.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetAviInfo([In] double nStartMilliseconds, [In] double nStopMilliseconds);

        /// <summary>
        /// The fixed-direction PTZ members take no arguments and each returns a short, so the step
        /// size is not chosen by the caller.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzLeft();

        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzRight();

        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzUp();

        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzDown();

        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzUpLeft();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzDownLeft();

        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzUpRight();

        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzDownRight();

        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzHome();

        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzZoomIn();

        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzZoomOut();

        /// <summary>
        /// Selects a preset by name. SetPreset further down takes both a short number and a name.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzPreset([MarshalAs(UnmanagedType.BStr), In] string bstrPresetName);

        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short TriggerOutput([MarshalAs(UnmanagedType.BStr), In] string bstrOutputName);

        /// <summary>
        /// Asks for up to nNumAlarms around one moment within nMilliSpan. The count is a short, so
        /// at most 32767 can be requested, and the result comes back like GetAlarms.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetAlarmsAround([In] double nMilliseconds, [In] short nNumAlarms, [In] double nMilliSpan);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetAutoReconnectStatus([In] short bEnable);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnAlarmsReceivedEventStatus([In] short bEnable);

        /// <summary>
        /// The text id is a bare short with no enum attached. The ids the control accepts are not
        /// listed in this interface.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReplaceTextString([In] short nTextId, [MarshalAs(UnmanagedType.BStr), In] string bstrTextString);

        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetImageQuality([In] short nImageQuality);

        /// <summary>
        /// The split mode set here is read back with GetIpixSplitMode. The viewpoint members below
        /// pick a view inside that split by a short index.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetIpixSplitMode([In] short nSplitMode);

        /// <summary>
        /// Pan, tilt and zoom are read one value at a time, as floats. SetIpixViewpoint writes all
        /// three for one view in a single call. The parameter name nSpiltModeViewIndex is spelled
        /// as it stands.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float GetIpixViewpointPan([In] short nSplitViewIndex);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float GetIpixViewpointTilt([In] short nSpiltModeViewIndex);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float GetIpixViewpointZoom([In] short nSpiltModeViewIndex);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetIpixViewpoint([In] short nSpiltModeViewIndex, [In] float fPan, [In] float fTilt, [In] float fZoom);

        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetAllowMouseControlledPtzStatus([In] short bEnable);

        /// <summary>
        /// Every coordinate is a short, with a reference width and height passed alongside. A point
        /// 40000 pixels across cannot be passed without wrapping to 40000 - 65536 = -25536, so
        /// callers with large images must scale down first.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzCenter([In] short nRefWidth, [In] short nRefHeight, [In] short nCenterX, [In] short nCenterY, [In] short nZoom);

        /// <summary>
        /// The six shorts run reference width, reference height, left, top, right, bottom.
        /// PtzRectangleAbsolute, GetPtzRectangleAbsolute and SetExportDigitalZoomRectangle use the
        /// same order.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzRectangle([In] short nRefWidth, [In] short nRefHeight, [In] short nLeft, [In] short nTop, [In] short nRight, [In] short nBottom);

        /// <summary>
        /// Folder and file name are separate strings, as in ExportAvi.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SaveCurrentImage([MarshalAs(UnmanagedType.BStr), In] string bstrPath, [MarshalAs(UnmanagedType.BStr), In] string bstrFilename);

        /// <summary>
        /// Returns the timestamp as a double, the same type GoTo and Playback take, so the value
        /// can be passed back to them directly.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCurrentImageTimestamp();

        /// <summary>
        /// Takes and returns an XML string. SetAllowJoystickControlledPtzStatus takes a string
        /// parameter with the same name, bstrXmlSetup, so the dialog's result can be passed on
        /// unchanged.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowJoystickSetupDialog([MarshalAs(UnmanagedType.BStr), In] string bstrXmlSetup);

        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetAllowJoystickControlledPtzStatus([In] short bEnable, [MarshalAs(UnmanagedType.BStr), In] string bstrXmlSetup);

        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetImageSmoothingStatus([In] short bEnable);

        /// <summary>
        /// Takes credentials like Connect, but a configuration XML string in place of host, port
        /// and camera name. That avoids the short port limit.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ConnectUsingCameraConfigurationXml([MarshalAs(UnmanagedType.BStr), In] string bstrUsername, [MarshalAs(UnmanagedType.BStr), In] string bstrPassword, [MarshalAs(UnmanagedType.BStr), In] string bstrCameraConfigurationXml);

        /// <summary>
        /// The name does not say whether mouse PTZ raises notifications, sends commands to the
        /// server, or both. Those are switched separately, here and by
        /// SetSendMouseControlledPtzCommandsToServerStatus.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnMouseControlledPtzEventStatus([In] short bEnabled);

        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetSendMouseControlledPtzCommandsToServerStatus([In] short bEnabled);

        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetIpixSplitMode();

        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnScrollWheelEventStatus([In] short bEnable);

        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnMiddleButtonClickEventStatus([In] short bEnable);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnRecordedImageDisplayedEventStatus([In] short bEnable);

        /// <summary>
        /// Width and height are set together but read back through two separate calls,
        /// GetGridSizeWidth and GetGridSizeHeight.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetGridSize([In] short nWidth, [In] short nHeight);

        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetGridSizeWidth();

        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetGridSizeHeight();

        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowGridStatus([In] short bEnable);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowGridLinesStatus([In] short bEnable);

        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetAllowMouseControlledGridMaskSelectionStatus([In] short bEnable);

        /// <summary>
        /// The mask travels as a string both ways, so a value from GetGridMask can be stored and
        /// passed back to SetGridMask. InvertGridMask changes it in place and takes no argument.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetGridMask([MarshalAs(UnmanagedType.BStr), In] string strMask);

        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGridMask();

        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short InvertGridMask();

        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetMouseControlledGridMaskSelectionSelectStatus([In] short bSelect);

        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnGridMaskChangedEventStatus([In] short bEnable);

        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowImageOverlayStatus([In] short bEnable);

        /// <summary>
        /// The overlay mask is a string sized by the two shorts. The last flag lets the control
        /// drop the overlay by itself when the user navigates.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetImageOverlay([In] short nWidth, [In] short nHeight, [MarshalAs(UnmanagedType.BStr), In] string strMask, [In] short bAutoDisableOnNavigation);

        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowMotionOccurredSignalStatus([In] short bEnable);

        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowEventOccurredSignalStatus([In] short bEnable);

        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetDisplayUpdateStatus([In] short bEnable);

        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnLiveImageDisplayedEventStatus([In] short bEnable);

        /// <summary>
        /// Every ref parameter must hold a value before the call, as C# requires. With [In, Out],
        /// the control writes the image data, timestamp, width, height and stride back into them.
        /// pImageData is marshaled as a VARIANT, so its runtime type depends on what the control
        /// puts there. Step through rows by the returned stride rather than by the width.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetCurrentDisplayedImageAsBitmap([In] short nImageColorFormat, [MarshalAs(UnmanagedType.Struct)] [In, Out] ref object pImageData, [In, Out] ref long pllImageMilliseconds, [In, Out] ref short pnImageWidth, [In, Out] ref short pnImageHeight, [In, Out] ref short pnImageStride);

        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetMaintainImageAspectRatioStatus([In] short bEnable);

        /// <summary>
        /// Width and height factors are separate doubles, so the aspect correction can stretch one
        /// axis without the other.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetImageAspectRatioScaleFactor([In] double dWidthScaleFactor, [In] double dHeightScaleFactor);

        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetDigitalZoomEnabledStatus([In] short bEnable);

        /// <summary>
        /// All six values come back through ref shorts in the same order PtzRectangleAbsolute takes
        /// them. A rectangle read here can be passed straight back in.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPtzRectangleAbsolute([In, Out] ref short pnRefWidth, [In, Out] ref short pnRefHeight, [In, Out] ref short pnLeft, [In, Out] ref short pnTop, [In, Out] ref short pnRight, [In, Out] ref short pnBottom);

        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PtzRectangleAbsolute([In] short nRefWidth, [In] short nRefHeight, [In] short nLeft, [In] short nTop, [In] short nRight, [In] short nBottom);

        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnRightClickEventStatus([In] short bEnable);

        /// <summary>
        /// Stream settings travel as one string, so the format is defined by the control, not by
        /// this signature.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetVideoStreamAttributes([MarshalAs(UnmanagedType.BStr), In] string bstrAttributesString);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnLiveInformationStatePackageChangedEventStatus([In] short bEnable);

        /// <summary>
        /// The preset number is a short and comes with a name. GetPresetList returns only a short,
        /// so the list itself needs the switch SetOnPresetListReceivedEventStatus.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPreset([In] short iPresetNumber, [MarshalAs(UnmanagedType.BStr), In] string sPresetName);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPresetList();

        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnPresetListReceivedEventStatus([In] short bEnable);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnSetPresetResponseReceivedEventStatus([In] short bEnable);

        /// <summary>
        /// It takes no time range and produces nothing itself. It sets a rectangle, in the same
        /// six-short order as PtzRectangle, for later export calls.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetExportDigitalZoomRectangle([In] short nRefWidth, [In] short nRefHeight, [In] short nLeft, [In] short nTop, [In] short nRight, [In] short nBottom);

        /// <summary>
        /// Same contract as GetCurrentDisplayedImageAsBitmap, with one more flag before the ref
        /// parameters. That flag asks for the digitally zoomed area only, so the width, height and
        /// stride that come back can be smaller.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetCurrentDisplayedImageAsBitmap2([In] short nImageColorFormat, [In] short bDigitalZoomAreaOnly, [MarshalAs(UnmanagedType.Struct)] [In, Out] ref object pImageData, [In, Out] ref long pllImageMilliseconds, [In, Out] ref short pnImageWidth, [In, Out] ref short pnImageHeight, [In, Out] ref short pnImageStride);

        /// <summary>
        /// Each Show...Signal switch here has a matching Clear...Signal member below.
        /// ClearAllSignals clears them all in one call.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowServerLostConnectionToCameraSignalStatus([In] short bEnable);

        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowServerDatabaseFailSignalStatus([In] short bEnable);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowLiveFeedStoppedSignalStatus([In] short bEnable);

        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetShowServerRunningOutOfDiskSpaceSignalStatus([In] short bEnable);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ClearAllSignals();

        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ClearMotionOccurredSignal();

        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ClearEventOccurredSignal();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ClearServerLostConnectionToCameraSignal();

        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ClearServerDatabaseFailSignal();

        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ClearLiveFeedStoppedSignal();

        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ClearServerRunningOutOfDiskSpaceSignal();

        /// <summary>
        /// Takes the same configuration XML as ConnectUsingCameraConfigurationXml but no
        /// credentials, so it changes the configuration rather than opening a connection.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetCameraConfigurationXml([MarshalAs(UnmanagedType.BStr), In] string bstrCameraConfigurationXml);

        /// <summary>
        /// Playback takes a double start time like GoTo. The speed is a float, while the mode is a
        /// short plus a double time. This interface defines no constants for the mode.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Playback([In] double nImageMilliseconds);

        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPlaybackMode([In] short sPlaybackMode, [In] double dPlayTime);

        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetSpeed([In] float fSpeed);

        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetGotoTime([In] double dGotoTime);

        /// <summary>
        /// StartBrowse and StopBrowse take no arguments and form a pair, like LiveStart and
        /// LiveStop.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short StartBrowse();

        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short StopBrowse();

        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetClientMode([In] short sClientMode);

        /// <summary>
        /// Its name lacks the Status suffix, but it has the same short-flag shape as the other
        /// event switches.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnKeyUpEvent([In] short bEnable);

        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short LiveStartMulticast();

        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnMulticastStatsEvent([In] short bEnable);

        /// <summary>
        /// Unlike most string parameters here, these are declared LPWStr rather than BStr. Editing
        /// that attribute changes how the string is passed. The port is a short with the same range
        /// limit as in Connect.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ConnectMulticast([MarshalAs(UnmanagedType.LPWStr), In] string adr, [In] short p, [MarshalAs(UnmanagedType.LPWStr), In] string cfg);

        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short LiveStopMulticast();

        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetXmlEncoding([MarshalAs(UnmanagedType.BStr), In] string bstrXmlEncoding);

        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnMouseHoverEventStatus([In] short bEnable);

        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnMouseLeaveEventStatus([In] short bEnable);

        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnMouseMoveEventStatus([In] short bEnable);

        /// <summary>
        /// The flag here means suppress, so a true value hides the title bar. That is the reverse
        /// sense of the Enable... and Show... switches.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetSuppressTitlebar([In] short bSuppress);

        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetSuppressLiveStatusIndicator([In] short bSuppress);

        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EnableAllOverlayedTexts([In] short bEnable);

        /// <summary>
        /// The text is chosen by an OverlayedTextIds value and passed as that enum's underlying
        /// integer. EnableOverlayedText2 adds a bBlank flag, as EnableAllOverlayedTexts2 does for
        /// the all-texts call.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EnableOverlayedText([In] OverlayedTextIds sID, [In] short bEnable);

        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Enable3DBorder([In] short bEnable);

        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetBufferingParameters([MarshalAs(UnmanagedType.BStr), In] string bstrBufferingParameters);

        /// <summary>
        /// Color parts are bytes, so each is limited to 0 to 255 by the type itself, while the
        /// fading amount is a short. SetHeaderShadeColors2 splits fading into separate selected and
        /// unselected values.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetHeaderShadeColors([In] byte sRedSelected, [In] byte sGreenSelected, [In] byte sBlueSelected, [In] byte sRedUnselected, [In] byte sGreenUnselected, [In] byte sBlueUnselected, [In] short sFading);

        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetIndicatorPrefixLabel([MarshalAs(UnmanagedType.BStr), In] string bstrIndicatorPrefixLabel, [In] byte sLabelColorRed, [In] byte sLabelColorGreen, [In] byte sLabelColorBlue);

        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EnableShadowOnTitlebar([In] short bEnable);

        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EnableOverlayedBorder([In] short bEnable);

        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EnableAllOverlayedTexts2([In] short bEnable, [In] short bBlank);

        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EnableOverlayedText2([In] OverlayedTextIds sID, [In] short bEnable, [In] short bBlank);

        /// <summary>
        /// Adds an int ssrc and a privacy mask string to ConnectMulticast. An identifier above
        /// int.MaxValue must be cast unchecked, so 3000000000 arrives as -1294967296.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ConnectMulticast2([MarshalAs(UnmanagedType.LPWStr), In] string adr, [In] short p, [In] int ssrc, [MarshalAs(UnmanagedType.LPWStr), In] string cfg, [MarshalAs(UnmanagedType.LPWStr), In] string privacyMask);

        /// <summary>
        /// pData is a VARIANT passed by ref in both directions, so the caller's variable can hold
        /// something else after the call. The width, height and row stride describe the data. The
        /// overlay's position is given both as enum choices and as absolute doubles.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOverlay([In] short sOverlayID, [In] ColorFormat sColorFormat, [MarshalAs(UnmanagedType.Struct)] [In, Out] ref object pData, [In] short sWidth, [In] short sHeight, [In] short sRowstride, [In] short bKeepAspectRatio, [In] short bScaleWithZoom, [In] short bScaleOverlay, [In] double dOverlayScale, [In] OverlayPositionVertical sRelativeVerticalPosition, [In] OverlayPositionHorizontal sRelativeHorizontalPosition, [In] double dAbsoluteVerticalPosition, [In] double dAbsoluteHorizontalPosition);

        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetRenderingOptions([MarshalAs(UnmanagedType.BStr), In] string bstrRenderingOptions);

        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetMouseControlledPtzAutoUpdatesDigitalPtzStatus([In] short bEnabled);

        /// <summary>
        /// The delay is an int, not a double like the time arguments elsewhere. Its unit is not
        /// fixed by this signature.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetBrowseFadeImageTime([In] int timeBeforeFading);

        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetExportPrivacyMask([MarshalAs(UnmanagedType.BStr), In] string bstrPrivacyMask);

        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetTimeZone([MarshalAs(UnmanagedType.BStr), In] string timeZoneName);

        /// <summary>
        /// Returns only a short. The estimated size is read afterwards from GetExportSizeEstimate,
        /// whose long, 64-bit result can hold sizes past 2^31.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ExportJpegSizeEstimation([In] double nStartTime, [In] double nEndTime, [In] short bIncludeTimeStamp);

        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long GetExportSizeEstimate();

        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EnableVirtualJoystickPTZ([In] short bEnable);

        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetHeaderShadeColors2([In] byte sRedSelected, [In] byte sGreenSelected, [In] byte sBlueSelected, [In] byte sRedUnselected, [In] byte sGreenUnselected, [In] byte sBlueUnselected, [In] short sFadingSelected, [In] short sFadingUnselected);

        /// <summary>
        /// Fourteen arguments in a fixed order: selected color, selected shadow color, selected
        /// shadow flag, then the same seven for unselected. Swapping a pair gives no error, only
        /// wrong colors.
        /// </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetHeaderFontColors([In] byte sRedSelected, [In] byte sGreenSelected, [In] byte sBlueSelected, [In] byte sRedSelectedShadow, [In] byte sGreenSelectedShadow, [In] byte sBlueSelectedShadow, [In] short bEnableSelectedShadow, [In] byte sRedUnselected, [In] byte sGreenUnselected, [In] byte sBlueUnselected, [In] byte sRedUnselectedShadow, [In] byte sGreenUnselectedShadow, [In] byte sBlueUnselectedShadow, [In] short bEnableUnselectedShadow);

        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetGridMaskColor([In] byte sRed, [In] byte sGreen, [In] byte sBlue, [In] short bSolidColor);

        /// <summary>
        /// Three RGB triples, for grid line, inner selection and outer selection, followed by one
        /// solid-color flag, in that order.
        /// </summary>
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetGridLinesColors([In] byte sRedGridLine, [In] byte sGreenGridLine, [In] byte sBlueGridLine, [In] byte sRedSelectionInner, [In] byte sGreenSelectionInner, [In] byte sBlueSelectionInner, [In] byte sRedSelectionOuter, [In] byte sGreenSelectionOuter, [In] byte sBlueSelectionOuter, [In] short bSolidColor);

        /// <summary>
        /// Same as ExportJpeg, with one more trailing flag that puts the camera name into the
        /// output path.
        /// </summary>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ExportJpeg2([In] double nStartTime, [In] double nEndTime, [MarshalAs(UnmanagedType.BStr), In] string sOutPath, [In] short bIncludeTimeStamp, [In] short bAddCameraNameToOutPath);

        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOnClickInHeaderEventStatus([In] short bEnable);

        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetTitleBarTextOffset([In] short sTextPixelOffset);

        /// <summary>
        /// The kind of reset is chosen by a ResetOptions value, passed as that enum's underlying
        /// integer.
        /// </summary>
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Reset([In] ResetOptions sResetOption);
    }
}

#pragma warning restore 1591

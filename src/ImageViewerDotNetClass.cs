/*
 * Declares a managed proxy for a COM ActiveX control so that .NET code can create the control and
 * drive it by method calls. No member here has a C# body: the runtime forwards each call to the
 * COM object created from the class GUID and converts arguments on the way. Strings go as BSTRs
 * unless LPWStr is given, ref parameters become pointers the control writes back through, and
 * object parameters travel as VARIANTs. Every short status result is handed back unchecked, so
 * callers must test it themselves. Events come back through the source interface named on the
 * class, so handlers attached to the events at the end run when the control raises them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
	/// <summary>
	/// ComImport with the Guid makes `new ImageViewerDotNetClass()` ask COM to create the object
	/// with that class id instead of running a managed constructor. If the control is not
	/// registered on the machine, creation fails with a COMException. ClassInterfaceType.None means
	/// callers reach the members through the implemented interfaces. The ComSourceInterfaces string
	/// is a double-null-terminated list naming the one event interface the runtime connects to.
	/// </summary>
	[ComImport]
	[Guid("B86E5A61-3F0D-4EFD-A040-A68A301A1BFA")]
	[TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents\0\0")]
	public class ImageViewerDotNetClass : _DImageViewer, ImageViewerDotNet, _DImageViewerEvents_Event
	{
		/// <summary>
		/// -552 is the standard OLE dispatch id for showing an About box, so containers that call
		/// that id by convention reach this method. Nothing comes back: any failure shows up only
		/// as an exception from the interop layer.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AboutBox();
		/// <summary>
		/// Like most methods below, this returns the control's 16-bit status code unchanged. The
		/// shown code gives no meaning to any particular value, so callers must compare it
		/// themselves.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short Init();
		/// <summary>
		/// Each string is copied into a fresh BSTR for the call and freed after it returns, and a
		/// null string arrives as a null BSTR. nEnginePort is a signed 16-bit value, so ports above
		/// 32767 need an unchecked cast. For example, 50000 becomes -15536, which carries the same
		/// 16 bits (0xC350). How the control reads those bits is its own business.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short Connect([MarshalAs(UnmanagedType.BStr)] string bstrUsername, [MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.BStr)] string bstrEngineHostname, short nEnginePort, [MarshalAs(UnmanagedType.BStr)] string bstrCameraName);
		/// <summary>
		/// There is no status value here. A failing HRESULT from the control turns into a
		/// COMException, which is the only failure signal this method gives.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Disconnect();
		/// <summary>
		/// Returns whatever 16-bit code the control reports. Nothing on the managed side caches it,
		/// so every call asks the control again.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetConnectionStatus();
		/// <summary>
		/// The time goes across as a double, which holds whole numbers exactly up to 2^53.
		/// Millisecond counts in any realistic range therefore cross without rounding.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GoTo(double nImageMilliseconds);
		/// <summary>
		/// The returned BSTR is turned into a managed string and freed by the marshaler. A null
		/// BSTR comes back as null rather than an empty string, so check for both.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectError();
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short Next();
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short Previous();
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short NextSequence();
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PreviousSequence();
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short Begin();
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short End();
		/// <summary>
		/// Every short flag parameter of this kind is passed straight through as a 16-bit integer.
		/// Which values the control treats as on or off is decided by the control, not here.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnClickEventStatus(short bEnable);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnDoubleClickEventStatus(short bEnable);
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnImageReceivedEventStatus(short bEnable);
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Close();
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowImageHeaderStatus(short bEnable, short bDisplayCameraName, short bDisplayImageTimestamp, short bDisplayLiveIndicator);
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowFrameRateStatus(short bEnable);
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowNewImageSignalStatus(short bEnable);
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnConnectResponseReceivedEventStatus(short bEnable);
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetSelectedStatus(short bEnable);
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short LiveStart();
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short LiveStop();
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowNoRecordedImageSignalStatus(short bEnable);
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnConnectionLostEventStatus(short bEnable);
		/// <summary>
		/// Returns a plain 16-bit count with no caching.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetCodecCount();
		/// <summary>
		/// Nothing here checks nCodecIndex against GetCodecCount, so an out-of-range index reaches
		/// the control as given. The string result is null when the control returns a null BSTR.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCodecName(short nCodecIndex);
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnExportCompletedEventStatus(short bEnable);
		/// <summary>
		/// Both times are doubles and the remaining numeric arguments are 16-bit. Nothing here
		/// checks that nStartTime precedes nEndTime. The three strings each get their own temporary
		/// BSTR for the duration of the call.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ExportAvi(double nStartTime, double nEndTime, [MarshalAs(UnmanagedType.BStr)] string bstrPath, [MarshalAs(UnmanagedType.BStr)] string bstrFilename, [MarshalAs(UnmanagedType.BStr)] string bstrCodecName, short nFrameRate, short bIncludeTimeStamp);
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetRelevantCodecsCount();
		/// <summary>
		/// The argument i is passed through unchecked. Like the other BSTR results, the string
		/// comes back converted and its native copy freed.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetRelevantCodecName(short i);
		/// <summary>
		/// The three sizes are signed 16-bit, so values above 32767 wrap if cast unchecked. No
		/// status is returned, which leaves exceptions as the only failure signal.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetAviFormat(short iWidth, short iHeight, short iDepth);
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ExportJpeg(double nStartTime, double nEndTime, [MarshalAs(UnmanagedType.BStr)] string sOutPath, short bIncludeTimeStamp);
		/// <summary>
		/// Start and stop are passed as two independent doubles. The short result is only the
		/// control's immediate status for this call.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetAlarms(double nStartMilliseconds, double nStopMilliseconds);
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetExportError();
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnAviInfoReceivedEventStatus(short bEnable);
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetAviInfo(double nStartMilliseconds, double nStopMilliseconds);
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzLeft();
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzRight();
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzUp();
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzDown();
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzUpLeft();
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzDownLeft();
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzUpRight();
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzDownRight();
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzHome();
		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzZoomIn();
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzZoomOut();
		/// <summary>
		/// The preset name crosses as a BSTR. A null argument sends a null BSTR rather than an
		/// empty one.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzPreset([MarshalAs(UnmanagedType.BStr)] string bstrPresetName);
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short TriggerOutput([MarshalAs(UnmanagedType.BStr)] string bstrOutputName);
		/// <summary>
		/// Mixes double times with a 16-bit count. A count above 32767 cannot be expressed without
		/// wrapping negative.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetAlarmsAround(double nMilliseconds, short nNumAlarms, double nMilliSpan);
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetAutoReconnectStatus(short bEnable);
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnAlarmsReceivedEventStatus(short bEnable);
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ReplaceTextString(short nTextId, [MarshalAs(UnmanagedType.BStr)] string bstrTextString);
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetImageQuality(short nImageQuality);
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetIpixSplitMode(short nSplitMode);
		/// <summary>
		/// The float result is single precision, about seven significant digits, so comparing
		/// angles read back from the control with exact equality is unreliable.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float GetIpixViewpointPan(short nSplitViewIndex);
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float GetIpixViewpointTilt(short nSpiltModeViewIndex);
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float GetIpixViewpointZoom(short nSpiltModeViewIndex);
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetIpixViewpoint(short nSpiltModeViewIndex, float fPan, float fTilt, float fZoom);
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetAllowMouseControlledPtzStatus(short bEnable);
		/// <summary>
		/// All five values are 16-bit. Pixel coordinates held as int must fit -32768..32767 before
		/// the cast; for example, 40000 cast unchecked becomes -25536.
		/// </summary>
		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzCenter(short nRefWidth, short nRefHeight, short nCenterX, short nCenterY, short nZoom);
		/// <summary>
		/// The same 16-bit limit applies to all six values. Nothing here checks that nLeft is below
		/// nRight or nTop below nBottom.
		/// </summary>
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzRectangle(short nRefWidth, short nRefHeight, short nLeft, short nTop, short nRight, short nBottom);
		/// <summary>
		/// Path and filename go as two separate BSTRs, and this layer does no joining or validation
		/// of them.
		/// </summary>
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SaveCurrentImage([MarshalAs(UnmanagedType.BStr)] string bstrPath, [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		/// <summary>
		/// A double is returned directly with no status code, so only an exception signals failure.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double GetCurrentImageTimestamp();
		/// <summary>
		/// XML goes in and comes back as BSTRs. The returned string is freed on the native side by
		/// the marshaler after conversion, so keep the managed copy if it is needed later.
		/// </summary>
		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ShowJoystickSetupDialog([MarshalAs(UnmanagedType.BStr)] string bstrXmlSetup);
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetAllowJoystickControlledPtzStatus(short bEnable, [MarshalAs(UnmanagedType.BStr)] string bstrXmlSetup);
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetImageSmoothingStatus(short bEnable);
		/// <summary>
		/// Unlike Connect, this takes no host or port parameters. The configuration text crosses as
		/// a single BSTR, and its size is limited only by what a BSTR can carry.
		/// </summary>
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ConnectUsingCameraConfigurationXml([MarshalAs(UnmanagedType.BStr)] string bstrUsername, [MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.BStr)] string bstrCameraConfigurationXml);
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnMouseControlledPtzEventStatus(short bEnabled);
		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetSendMouseControlledPtzCommandsToServerStatus(short bEnabled);
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetIpixSplitMode();
		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnScrollWheelEventStatus(short bEnable);
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnMiddleButtonClickEventStatus(short bEnable);
		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnRecordedImageDisplayedEventStatus(short bEnable);
		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetGridSize(short nWidth, short nHeight);
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetGridSizeWidth();
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetGridSizeHeight();
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowGridStatus(short bEnable);
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowGridLinesStatus(short bEnable);
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetAllowMouseControlledGridMaskSelectionStatus(short bEnable);
		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetGridMask([MarshalAs(UnmanagedType.BStr)] string strMask);
		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetGridMask();
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short InvertGridMask();
		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetMouseControlledGridMaskSelectionSelectStatus(short bSelect);
		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnGridMaskChangedEventStatus(short bEnable);
		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowImageOverlayStatus(short bEnable);
		/// <summary>
		/// Width and height are 16-bit and the mask is a BSTR. The last flag is passed as a raw
		/// short like the other switches.
		/// </summary>
		[DispId(88)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetImageOverlay(short nWidth, short nHeight, [MarshalAs(UnmanagedType.BStr)] string strMask, short bAutoDisableOnNavigation);
		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowMotionOccurredSignalStatus(short bEnable);
		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowEventOccurredSignalStatus(short bEnable);
		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetDisplayUpdateStatus(short bEnable);
		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnLiveImageDisplayedEventStatus(short bEnable);
		/// <summary>
		/// pImageData is marshaled as a VARIANT in both directions, and whatever the control stores
		/// in it comes back converted to a managed object whose shape this signature does not fix.
		/// The ref long is 64-bit. All ref arguments must be initialized variables, because their
		/// values are sent in and then overwritten with what the control writes.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetCurrentDisplayedImageAsBitmap(short nImageColorFormat, [MarshalAs(UnmanagedType.Struct)] ref object pImageData, ref long pllImageMilliseconds, ref short pnImageWidth, ref short pnImageHeight, ref short pnImageStride);
		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetMaintainImageAspectRatioStatus(short bEnable);
		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetImageAspectRatioScaleFactor(double dWidthScaleFactor, double dHeightScaleFactor);
		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetDigitalZoomEnabledStatus(short bEnable);
		/// <summary>
		/// All six values are written back through pointers. The caller's variables hold the
		/// control's results only after the call returns, and keep their old values if an exception
		/// is thrown.
		/// </summary>
		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetPtzRectangleAbsolute(ref short pnRefWidth, ref short pnRefHeight, ref short pnLeft, ref short pnTop, ref short pnRight, ref short pnBottom);
		/// <summary>
		/// Takes the same six 16-bit values as PtzRectangle, with the same wrap risk for
		/// coordinates above 32767.
		/// </summary>
		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short PtzRectangleAbsolute(short nRefWidth, short nRefHeight, short nLeft, short nTop, short nRight, short nBottom);
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnRightClickEventStatus(short bEnable);
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetVideoStreamAttributes([MarshalAs(UnmanagedType.BStr)] string bstrAttributesString);
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnLiveInformationStatePackageChangedEventStatus(short bEnable);
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetPreset(short iPresetNumber, [MarshalAs(UnmanagedType.BStr)] string sPresetName);
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetPresetList();
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnPresetListReceivedEventStatus(short bEnable);
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnSetPresetResponseReceivedEventStatus(short bEnable);
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetExportDigitalZoomRectangle(short nRefWidth, short nRefHeight, short nLeft, short nTop, short nRight, short nBottom);
		/// <summary>
		/// Identical marshaling to GetCurrentDisplayedImageAsBitmap, plus one extra 16-bit flag
		/// before the VARIANT. Argument order matters because dispatch calls bind by position.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetCurrentDisplayedImageAsBitmap2(short nImageColorFormat, short bDigitalZoomAreaOnly, [MarshalAs(UnmanagedType.Struct)] ref object pImageData, ref long pllImageMilliseconds, ref short pnImageWidth, ref short pnImageHeight, ref short pnImageStride);
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowServerLostConnectionToCameraSignalStatus(short bEnable);
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowServerDatabaseFailSignalStatus(short bEnable);
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowLiveFeedStoppedSignalStatus(short bEnable);
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetShowServerRunningOutOfDiskSpaceSignalStatus(short bEnable);
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ClearAllSignals();
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ClearMotionOccurredSignal();
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ClearEventOccurredSignal();
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ClearServerLostConnectionToCameraSignal();
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ClearServerDatabaseFailSignal();
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ClearLiveFeedStoppedSignal();
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ClearServerRunningOutOfDiskSpaceSignal();
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetCameraConfigurationXml([MarshalAs(UnmanagedType.BStr)] string bstrCameraConfigurationXml);
		/// <summary>
		/// The time is a double, as with GoTo. The shown code does not enforce any call order
		/// between this and the other playback methods.
		/// </summary>
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short Playback(double nImageMilliseconds);
		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetPlaybackMode(short sPlaybackMode, double dPlayTime);
		/// <summary>
		/// The speed crosses as a 32-bit float, so a double such as 1.1 reaches the control as the
		/// nearest float.
		/// </summary>
		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetSpeed(float fSpeed);
		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetGotoTime(double dGotoTime);
		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short StartBrowse();
		[DispId(125)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short StopBrowse();
		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetClientMode(short sClientMode);
		[DispId(127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnKeyUpEvent(short bEnable);
		[DispId(128)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short LiveStartMulticast();
		[DispId(129)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnMulticastStatsEvent(short bEnable);
		/// <summary>
		/// These strings use LPWStr, so the callee gets a null-terminated UTF-16 pointer rather
		/// than a BSTR. Any embedded '\0' therefore cuts the text short where the control reads it.
		/// The argument p is a plain 16-bit value.
		/// </summary>
		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ConnectMulticast([MarshalAs(UnmanagedType.LPWStr)] string adr, short p, [MarshalAs(UnmanagedType.LPWStr)] string cfg);
		[DispId(131)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short LiveStopMulticast();
		[DispId(132)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetXmlEncoding([MarshalAs(UnmanagedType.BStr)] string bstrXmlEncoding);
		[DispId(133)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnMouseHoverEventStatus(short bEnable);
		[DispId(134)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnMouseLeaveEventStatus(short bEnable);
		[DispId(135)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnMouseMoveEventStatus(short bEnable);
		[DispId(136)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetSuppressTitlebar(short bSuppress);
		[DispId(137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetSuppressLiveStatusIndicator(short bSuppress);
		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short EnableAllOverlayedTexts(short bEnable);
		/// <summary>
		/// The enum argument is passed by value as its underlying integer. A value cast from an
		/// integer that is not a defined member still goes through unchanged.
		/// </summary>
		[DispId(139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short EnableOverlayedText(OverlayedTextIds sID, short bEnable);
		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short Enable3DBorder(short bEnable);
		[DispId(141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetBufferingParameters([MarshalAs(UnmanagedType.BStr)] string bstrBufferingParameters);
		/// <summary>
		/// Each color component is a byte, so only 0..255 fits. An int like 300 must be clamped
		/// first, because an unchecked cast would send 44. The fading value is a separate 16-bit
		/// short.
		/// </summary>
		[DispId(142)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetHeaderShadeColors(byte sRedSelected, byte sGreenSelected, byte sBlueSelected, byte sRedUnselected, byte sGreenUnselected, byte sBlueUnselected, short sFading);
		[DispId(143)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetIndicatorPrefixLabel([MarshalAs(UnmanagedType.BStr)] string bstrIndicatorPrefixLabel, byte sLabelColorRed, byte sLabelColorGreen, byte sLabelColorBlue);
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short EnableShadowOnTitlebar(short bEnable);
		[DispId(145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short EnableOverlayedBorder(short bEnable);
		[DispId(146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short EnableAllOverlayedTexts2(short bEnable, short bBlank);
		[DispId(147)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short EnableOverlayedText2(OverlayedTextIds sID, short bEnable, short bBlank);
		/// <summary>
		/// ssrc is a signed 32-bit int. An unsigned value above int.MaxValue needs an unchecked
		/// cast; for example, 3000000000u becomes -1294967296 with the same 32 bits. All three
		/// strings use LPWStr, so each is cut at its first '\0'.
		/// </summary>
		[DispId(148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ConnectMulticast2([MarshalAs(UnmanagedType.LPWStr)] string adr, short p, int ssrc, [MarshalAs(UnmanagedType.LPWStr)] string cfg, [MarshalAs(UnmanagedType.LPWStr)] string privacyMask);
		/// <summary>
		/// pData goes as an in/out VARIANT, so the caller's variable may be replaced with whatever
		/// the control writes back. Position and scale are doubles while sizes and stride are
		/// 16-bit. The two position enums travel as their underlying integers.
		/// </summary>
		[DispId(149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOverlay(short sOverlayID, ColorFormat sColorFormat, [MarshalAs(UnmanagedType.Struct)] ref object pData, short sWidth, short sHeight, short sRowstride, short bKeepAspectRatio, short bScaleWithZoom, short bScaleOverlay, double dOverlayScale, OverlayPositionVertical sRelativeVerticalPosition, OverlayPositionHorizontal sRelativeHorizontalPosition, double dAbsoluteVerticalPosition, double dAbsoluteHorizontalPosition);
		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetRenderingOptions([MarshalAs(UnmanagedType.BStr)] string bstrRenderingOptions);
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetMouseControlledPtzAutoUpdatesDigitalPtzStatus(short bEnabled);
		/// <summary>
		/// The time is a 32-bit int, the widest integer argument in this class apart from ssrc.
		/// </summary>
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetBrowseFadeImageTime(int timeBeforeFading);
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetExportPrivacyMask([MarshalAs(UnmanagedType.BStr)] string bstrPrivacyMask);
		/// <summary>
		/// The zone name is sent as text and not validated here. An unknown name reaches the
		/// control unchanged.
		/// </summary>
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetTimeZone([MarshalAs(UnmanagedType.BStr)] string timeZoneName);
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ExportJpegSizeEstimation(double nStartTime, double nEndTime, short bIncludeTimeStamp);
		/// <summary>
		/// The result is a 64-bit long, so estimates beyond the int range arrive without
		/// truncation. Unlike most methods it returns no 16-bit status.
		/// </summary>
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern long GetExportSizeEstimate();
		[DispId(157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short EnableVirtualJoystickPTZ(short bEnable);
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetHeaderShadeColors2(byte sRedSelected, byte sGreenSelected, byte sBlueSelected, byte sRedUnselected, byte sGreenUnselected, byte sBlueUnselected, short sFadingSelected, short sFadingUnselected);
		/// <summary>
		/// Fourteen positional arguments of near-identical byte type are bound by order alone.
		/// Swapping two components still compiles and simply yields different colors.
		/// </summary>
		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetHeaderFontColors(byte sRedSelected, byte sGreenSelected, byte sBlueSelected, byte sRedSelectedShadow, byte sGreenSelectedShadow, byte sBlueSelectedShadow, short bEnableSelectedShadow, byte sRedUnselected, byte sGreenUnselected, byte sBlueUnselected, byte sRedUnselectedShadow, byte sGreenUnselectedShadow, byte sBlueUnselectedShadow, short bEnableUnselectedShadow);
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetGridMaskColor(byte sRed, byte sGreen, byte sBlue, short bSolidColor);
		/// <summary>
		/// Ten arguments, nine of them byte color components limited to 0..255, followed by a
		/// 16-bit flag.
		/// </summary>
		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetGridLinesColors(byte sRedGridLine, byte sGreenGridLine, byte sBlueGridLine, byte sRedSelectionInner, byte sGreenSelectionInner, byte sBlueSelectionInner, byte sRedSelectionOuter, byte sGreenSelectionOuter, byte sBlueSelectionOuter, short bSolidColor);
		/// <summary>
		/// Extends ExportJpeg by one trailing 16-bit flag. The other four arguments are marshaled
		/// the same way.
		/// </summary>
		[DispId(162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short ExportJpeg2(double nStartTime, double nEndTime, [MarshalAs(UnmanagedType.BStr)] string sOutPath, short bIncludeTimeStamp, short bAddCameraNameToOutPath);
		[DispId(163)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetOnClickInHeaderEventStatus(short bEnable);
		[DispId(164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetTitleBarTextOffset(short sTextPixelOffset);
		/// <summary>
		/// The enum is passed as its underlying integer value, so any integer cast to ResetOptions
		/// reaches the control.
		/// </summary>
		[DispId(165)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short Reset(ResetOptions sResetOption);
		/// <summary>
		/// Each event is implemented by the runtime through the source interface named on the
		/// class. Adding a handler connects a sink to the control, and removing it with -= detaches
		/// that handler again.
		/// </summary>
		public virtual extern event _DImageViewerEvents_onClickEventHandler onClick;
		public virtual extern event _DImageViewerEvents_onDoubleClickEventHandler onDoubleClick;
		public virtual extern event _DImageViewerEvents_onImageReceivedEventHandler onImageReceived;
		public virtual extern event _DImageViewerEvents_onConnectResponseReceivedEventHandler onConnectResponseReceived;
		public virtual extern event _DImageViewerEvents_onConnectionLostEventHandler onConnectionLost;
		public virtual extern event _DImageViewerEvents_onExportCompletedEventHandler onExportCompleted;
		public virtual extern event _DImageViewerEvents_onAlarmsReceivedEventHandler onAlarmsReceived;
		public virtual extern event _DImageViewerEvents_onAviInfoReceivedEventHandler onAviInfoReceived;
		public virtual extern event _DImageViewerEvents_onMouseControlledPtzCenterEventHandler onMouseControlledPtzCenter;
		public virtual extern event _DImageViewerEvents_onMouseControlledPtzRectangleEventHandler onMouseControlledPtzRectangle;
		public virtual extern event _DImageViewerEvents_onScrollWheelEventHandler onScrollWheel;
		public virtual extern event _DImageViewerEvents_onMiddleButtonClickEventHandler onMiddleButtonClick;
		public virtual extern event _DImageViewerEvents_onRecordedImageDisplayedEventHandler onRecordedImageDisplayed;
		public virtual extern event _DImageViewerEvents_onGridMaskChangedEventHandler onGridMaskChanged;
		public virtual extern event _DImageViewerEvents_onLiveImageDisplayedEventHandler onLiveImageDisplayed;
		public virtual extern event _DImageViewerEvents_onRightClickEventHandler onRightClick;
		public virtual extern event _DImageViewerEvents_onLiveInformationStatePackageChangedEventHandler onLiveInformationStatePackageChanged;
		public virtual extern event _DImageViewerEvents_onPresetListReceivedEventHandler onPresetListReceived;
		public virtual extern event _DImageViewerEvents_onSetPresetResponseReceivedEventHandler onSetPresetResponseReceived;
		/// <summary>
		/// Handlers are invoked with whatever arguments the control supplies when it raises this
		/// event. Their types are fixed by the delegate rather than by anything in this class.
		/// </summary>
		public virtual extern event _DImageViewerEvents_onExportProgressEventHandler onExportProgress;
		public virtual extern event _DImageViewerEvents_onKeyUpEventEventHandler onKeyUpEvent;
		/// <summary>
		/// Shares the runtime-provided connection mechanism of the other events. This class adds no
		/// queuing or filtering of its own.
		/// </summary>
		public virtual extern event _DImageViewerEvents_onMulticastStatsEventEventHandler onMulticastStatsEvent;
		public virtual extern event _DImageViewerEvents_onMouseHoverEventHandler onMouseHover;
		public virtual extern event _DImageViewerEvents_onMouseLeaveEventHandler onMouseLeave;
		public virtual extern event _DImageViewerEvents_onMouseMoveEventHandler onMouseMove;
		/// <summary>
		/// Subscribing alone changes nothing in the control's settings. Only the Set and Enable
		/// methods above send configuration to the control.
		/// </summary>
		public virtual extern event _DImageViewerEvents_onVirtualJoystickMoveEventHandler onVirtualJoystickMove;
		/// <summary>
		/// Like every event here, this has no C# body; subscription and dispatch are handled
		/// entirely by the interop runtime.
		/// </summary>
		public virtual extern event _DImageViewerEvents_onClickInHeaderEventHandler onClickInHeader;
	}
}

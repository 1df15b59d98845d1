/*
 * Declares the event interface of an ActiveX image viewer control and a .NET delegate type for
 * every event it raises. The interface is dispatch-only, so the control delivers each event by
 * calling IDispatch::Invoke with a numeric DISPID and a positional argument list. A managed sink
 * for the control's connection point with this GUID implements the interface, and each call is
 * routed by that number. Each delegate repeats one interface method's parameter list exactly, so a
 * sink method can pass its arguments straight to subscribers of the matching delegate type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
	// Interface that contains the DISPIDs that event handlers are set for.
	[ComImport, Guid("977457B5-0F3C-4D86-AB48-1816C8374513"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DImageViewerEvents
	{
										
		//
		// Event handlers
		//
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
		void onClick();

		/// <summary>
		/// DispIds run from 1 to 27 without gaps, in declaration order. The number is what selects
		/// the handler on Invoke, not the method name. Changing a number here without the control's
		/// type library changing too sends events to the wrong method or drops them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
		void onDoubleClick();

		/// <summary>
		/// The BStr marshalling turns the COM string into a .NET string. The timestamp therefore
		/// arrives as text, and a handler must parse it before any arithmetic.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
		void onImageReceived(
											[MarshalAs(UnmanagedType.BStr)] string bstrImageMilliseconds);

		/// <summary>
		/// The granted flag is a 16-bit integer and is not converted to bool. A handler tests it
		/// numerically.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
		void onConnectResponseReceived(
											short bConnectionGranted);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
		void onConnectionLost();
		
		/// <summary>
		/// Like the other b-prefixed parameters, bSuccess is a short. Its value reaches the handler
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
		void onExportCompleted(
											short bSuccess);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
		void onAlarmsReceived(
											[MarshalAs(UnmanagedType.BStr)] string bstrAlarms);

		/// <summary>
		/// All four values are shorts. Any value outside -32768 to 32767 cannot be carried by this
		/// signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
		void onAviInfoReceived(
											short nFrameRate, 
											short nWidth, 
											short nHeight, 
											short nDepth);

		/// <summary>
		/// The reference width and height travel with the centre point and zoom. A handler can then
		/// relate the point to the frame size the control measured it against.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)]
		void onMouseControlledPtzCenter(
											short nRefWidth, 
											short nRefHeight, 
											short nCenterX, 
											short nCenterY, 
											short nZoom);

		/// <summary>
		/// The four edges arrive as separate shorts in the same reference frame. The interface does
		/// not check that left is below right or top is below bottom.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
		void onMouseControlledPtzRectangle(
											short nRefWidth, 
											short nRefHeight, 
											short nLeft, 
											short nTop, 
											short nRight, 
											short nBottom);

		/// <summary>
		/// Modifier keys and mouse buttons come as one short flag each rather than a packed
		/// bitmask. Because dispatch arguments are matched by position, reordering these parameters
		/// would swap flags without any error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(11)]
		void onScrollWheel(
											short nScrollValue, 
											short bCtrlKeyDown,
											short bShiftKeyDown, 
											short bLeftMouseButtonDown, 
											short bMiddleMouseButtonDown, 
											short bRightMouseButtonDown,
											short nCursorPosX,
											short nCursorPosY);

		/// <summary>
		/// This takes the same flag and cursor parameters as onScrollWheel, minus the scroll value.
		/// The order must stay the same for the same positional reason.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)]
		void onMiddleButtonClick(
											short bCtrlKeyDown,
											short bShiftKeyDown, 
											short bLeftMouseButtonDown, 
											short bMiddleMouseButtonDown, 
											short bRightMouseButtonDown,
											short nCursorPosX,
											short nCursorPosY);

		/// <summary>
		/// Three timestamps arrive as three separate strings in one call. Each one is parsed
		/// independently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(13)]
		void onRecordedImageDisplayed(
											[MarshalAs(UnmanagedType.BStr)] string bstrPreviousImageMilliseconds, 
											[MarshalAs(UnmanagedType.BStr)] string bstrCurrentImageMilliseconds,
											[MarshalAs(UnmanagedType.BStr)] string bstrNextImageMilliseconds);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(14)]
		void onGridMaskChanged();

		/// <summary>
		/// Only the current timestamp is passed here, unlike the recorded-image event, which also
		/// carries the neighbouring ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(15)]
		void onLiveImageDisplayed(
											[MarshalAs (UnmanagedType.BStr)] string bstrCurrentImageMilliseconds);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(16)]
		void onRightClick();

		/// <summary>
		/// The package is passed as a single string. Its format is not interpreted at this layer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(17)]
		void onLiveInformationStatePackageChanged(
											[MarshalAs(UnmanagedType.BStr)] string bstrLiveInformationPackage);

		/// <summary>
		/// The result code and the XML text arrive together in one call. The XML is handed over as
		/// a plain string with no validation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(18)]
		void onPresetListReceived(
											short iResult,
											[MarshalAs(UnmanagedType.BStr)] string sPresetListAsXml);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(19)]
		void onSetPresetResponseReceived(
											short iResult);

		/// <summary>
		/// The progress value is a short and is not range-checked here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(20)]
		void onExportProgress(
											short iProcentage);

		/// <summary>
		/// The key code, repeat count and flags are forwarded as raw shorts with no translation to
		/// .NET key types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(21)]
		void onKeyUpEvent(
											short nChar,
											short nRepCnt,
											short nFlags);
		
		/// <summary>
		/// This is the only event whose counters are 32-bit ints, so they allow values beyond the
		/// short range used elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(22)]
		void onMulticastStatsEvent(
											int good_frames,
											int bad_frames);
		
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(23)]
		void onMouseHover();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(24)]
		void onMouseLeave();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(25)]
		void onMouseMove();
		
		/// <summary>
		/// This is the only event with double parameters. The coordinates keep their fractional
		/// part, while bRunning is still a short flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(26)]
		void onVirtualJoystickMove(
											double xCoordinate,
											double yCoordinate,
											short bRunning);

		/// <summary>
		/// This is the highest DispId in use. A new event needs a number the control actually
		/// raises; a value chosen here alone is never called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(27)]
		void onClickInHeader();

	} // interface _DImageViewerEvents


	//
	// Delegates for the event handlers 
	//
	
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onClickEventHandler();

	/// <summary>
	/// ComVisible(false) keeps these delegates out of what COM sees. They exist only for managed
	/// subscribers.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onDoubleClickEventHandler();

	/// <summary>
	/// The MarshalAs attribute is repeated from the interface so that both signatures stay
	/// identical.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onImageReceivedEventHandler(
											[MarshalAs(UnmanagedType.BStr)] string bstrImageMilliseconds);

	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onConnectResponseReceivedEventHandler(
											short bConnectionGranted);

	/// <summary>
	/// This is a parameterless delegate, like the click, grid mask, hover, leave and move
	/// delegates.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onConnectionLostEventHandler();
	
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onExportCompletedEventHandler(
											short bSuccess);

	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onAlarmsReceivedEventHandler(
											[MarshalAs(UnmanagedType.BStr)] string bstrAlarms);

	/// <summary>
	/// The parameter order and types match onAviInfoReceived exactly. Any change has to be made in
	/// both places.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onAviInfoReceivedEventHandler(
											short nFrameRate, 
											short nWidth, 
											short nHeight, 
											short nDepth);

	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onMouseControlledPtzCenterEventHandler(
											short nRefWidth, 
											short nRefHeight, 
											short nCenterX, 
											short nCenterY, 
											short nZoom);

	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onMouseControlledPtzRectangleEventHandler(
											short nRefWidth, 
											short nRefHeight, 
											short nLeft, 
											short nTop, 
											short nRight, 
											short nBottom);

	/// <summary>
	/// The parameter order mirrors onScrollWheel, so a sink can forward its arguments in the order
	/// it received them.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onScrollWheelEventHandler(
											short nScrollValue, 
											short bCtrlKeyDown,
											short bShiftKeyDown, 
											short bLeftMouseButtonDown, 
											short bMiddleMouseButtonDown, 
											short bRightMouseButtonDown,
											short nCursorPosX,
											short nCursorPosY);


	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onMiddleButtonClickEventHandler(
											short bCtrlKeyDown,
											short bShiftKeyDown, 
											short bLeftMouseButtonDown, 
											short bMiddleMouseButtonDown, 
											short bRightMouseButtonDown,
											short nCursorPosX,
											short nCursorPosY);

	/// <summary>
	/// The three timestamp strings keep the same previous, current, next order as the interface
	/// method.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onRecordedImageDisplayedEventHandler(
											[MarshalAs(UnmanagedType.BStr)] string bstrPreviousImageMilliseconds, 
											[MarshalAs(UnmanagedType.BStr)] string bstrCurrentImageMilliseconds,
											[MarshalAs(UnmanagedType.BStr)] string bstrNextImageMilliseconds);

	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onGridMaskChangedEventHandler();

	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onLiveImageDisplayedEventHandler(
											[MarshalAs (UnmanagedType.BStr)] string bstrCurrentImageMilliseconds);

	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onRightClickEventHandler();

	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onLiveInformationStatePackageChangedEventHandler(
											[MarshalAs(UnmanagedType.BStr)] string bstrLiveInformationPackage);

	/// <summary>
	/// The result code comes first and the XML second, exactly as in the interface.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onPresetListReceivedEventHandler(
											short iResult,
											[MarshalAs(UnmanagedType.BStr)] string sPresetListAsXml);

	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onSetPresetResponseReceivedEventHandler(
											short iResult);

	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onExportProgressEventHandler(
											short iProcentage);

	/// <summary>
	/// The naming convention of event name plus EventHandler produces the doubled suffix here.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onKeyUpEventEventHandler(
											short nChar,
											short nRepCnt,
											short nFlags);
	
	/// <summary>
	/// The int counters are kept as int to match the interface method.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onMulticastStatsEventEventHandler(
											int good_frames,
											int bad_frames);
	
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onMouseHoverEventHandler();

	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onMouseLeaveEventHandler();

	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onMouseMoveEventHandler();

	/// <summary>
	/// The doubles and the short flag match onVirtualJoystickMove one-for-one.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onVirtualJoystickMoveEventHandler(
											double xCoordinate,
											double yCoordinate,
											short bRunning);

	/// <summary>
	/// This is the last delegate, paired with DispId 27.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DImageViewerEvents_onClickInHeaderEventHandler();
} // namespace

namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface that <c>new ImageViewerDotNet()</c> goes through: the runtime creates the
    /// coclass ImageViewerDotNetClass, which offers the control's methods and its events.
    /// </summary>
    [ComImport]
    [Guid("5f1bb3d1-ffbe-48b9-8838-686d5d8c2fa3")]
    [CoClass(typeof(ImageViewerDotNetClass))]
    public interface ImageViewerDotNet : _DImageViewer, _DImageViewerEvents_Event
    {
    }
}

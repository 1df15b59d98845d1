/*
 * Named pixel channel orders with fixed numeric values from 350, exposed under a fixed COM GUID.
 */
using System.Runtime.InteropServices;

namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    [Guid("62D9EFF0-72F8-11DF-93F2-0800200C9A66")]
    public enum ColorFormat
    {
        reserved = 350,
        RGB24 = 351,
        BGR24 = 352,
        /// <summary>
        /// Premultiplied means color channels already include the alpha multiplication.
        /// </summary>
        RGBA_premultiplied = 353,
        BGRA_premultiplied = 354
    }
}

using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using VideoOS.RemoteViewer.ImageViewerActiveXDotNet;
using Xunit;

public class ImageViewerDotNetTests
{
    // new ImageViewerDotNet() creates the CoClass, and each call reaches the control by the DispId
    // of the class's method, so both sides must agree member by member.
    [Fact]
    public void EveryControlMethodIsForwardedUnderItsDispId()
    {
        Assert.Equal(typeof(ImageViewerDotNetClass), typeof(ImageViewerDotNet).GetCustomAttribute<CoClassAttribute>().CoClass);

        MethodInfo[] methods = typeof(_DImageViewer).GetMethods();
        Assert.NotEmpty(methods);
        foreach (MethodInfo method in methods)
        {
            Type[] parameterTypes = method.GetParameters().Select(p => p.ParameterType).ToArray();
            MethodInfo forwarded = typeof(ImageViewerDotNetClass).GetMethod(method.Name, parameterTypes);
            Assert.True(forwarded != null, method.Name + " is missing on ImageViewerDotNetClass");
            Assert.True(method.GetCustomAttribute<DispIdAttribute>().Value == forwarded.GetCustomAttribute<DispIdAttribute>().Value, method.Name + " has another DispId");
        }
    }
}

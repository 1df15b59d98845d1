using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Stubs;
using VideoOS.RemoteViewer.ImageViewerActiveXDotNet;
using Xunit;

// Each test goes through the provider that the stand-in control creates as the runtime does, so a
// handler travels the provider's add method, its sink, and the control's connection point.
public class EventProviderTests
{
    /// <summary>
    /// xUnit builds a new instance of this class for each test, so every test starts with a fresh
    /// control, cookies that begin at 1, and an empty received list.
    /// </summary>
    readonly ViewerControlStandIn control = new ViewerControlStandIn();
    readonly List<string> received = new List<string>();

    void OnImageReceived(string bstrImageMilliseconds) => received.Add("image " + bstrImageMilliseconds);
    void OnClick() => received.Add("click");

    [Fact]
    public void HandlersReceiveTheControlsEventsWithTheirArguments()
    {
        _DImageViewerEvents_Event viewer = control.CreateEventProvider();
        viewer.onAviInfoReceived += (rate, width, height, depth) => received.Add($"avi {rate} {width} {height} {depth}");
        viewer.onRecordedImageDisplayed += (previous, current, next) => received.Add($"recorded {previous} {current ?? "null"} {next}");
        viewer.onClick += OnClick;

        control.Raise(sink => sink.onAviInfoReceived(25, 640, 480, 24));
        control.Raise(sink => sink.onRecordedImageDisplayed("1000", null, "3000"));

        // onClick has a handler but is never raised here, so no "click" entry is expected.
        Assert.Equal(new[] { "avi 25 640 480 24", "recorded 1000 null 3000" }, received);
    }

    [Fact]
    public void EachAddAdvisesItsOwnSinkAndOneRemoveUnadvisesOnlyThatSink()
    {
        _DImageViewerEvents_Event viewer = control.CreateEventProvider();
        viewer.onImageReceived += OnImageReceived;
        viewer.onImageReceived += OnImageReceived;
        viewer.onClick += OnClick;
        control.Raise(sink => sink.onImageReceived("1"));
        Assert.Equal(new[] { "image 1", "image 1" }, received);

        viewer.onImageReceived -= OnImageReceived;
        received.Clear();
        control.Raise(sink => sink.onImageReceived("2"));
        control.Raise(sink => sink.onClick());

        // Cookies 1 and 2 were the two onImageReceived sinks and 3 was the onClick sink. The
        // single -= unadvised cookie 1, leaving one image handler and the click handler.
        Assert.Equal(new[] { 2, 3 }, control.Cookies);
        Assert.Equal(new[] { "image 2", "click" }, received);
    }

    [Fact]
    public void RemovingAHandlerThatWasNeverAddedUnadvisesNothing()
    {
        _DImageViewerEvents_Event viewer = control.CreateEventProvider();
        viewer.onClick -= OnClick;
        viewer.onImageReceived += OnImageReceived;
        // received.Add converts to a new delegate of the handler type that equals no added
        // handler, so this remove matches no sink.
        viewer.onImageReceived -= received.Add;
        viewer.onClick -= OnClick;

        Assert.Equal(new[] { 1 }, control.Cookies);
        control.Raise(sink => sink.onImageReceived("1"));
        Assert.Equal(new[] { "image 1" }, received);
    }

    class FailsFirstLookup : ViewerControlStandIn
    {
        bool failed;

        public override void FindConnectionPoint(ref Guid riid, out System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP)
        {
            if (!failed)
            {
                failed = true;
                // Only the first lookup fails; later calls reach the base lookup, which succeeds
                // for the events interface.
                throw new COMException("lookup failed");
            }
            base.FindConnectionPoint(ref riid, out ppCP);
        }
    }

    [Fact]
    public void AFailedLookupAdvisesNothingAndTheNextAddLooksAgain()
    {
        FailsFirstLookup failing = new FailsFirstLookup();
        _DImageViewerEvents_Event viewer = failing.CreateEventProvider();

        Assert.Throws<COMException>(() => viewer.onClick += OnClick);
        // The failed add left no cookie behind, so nothing stays advised for it.
        Assert.Empty(failing.Cookies);

        viewer.onClick += OnClick;
        failing.Raise(sink => sink.onClick());
        Assert.Equal(new[] { "click" }, received);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkStillAdvised()
    {
        _DImageViewerEvents_Event viewer = control.CreateEventProvider();
        viewer.onImageReceived += OnImageReceived;
        viewer.onClick += OnClick;

        ((IDisposable)viewer).Dispose();
        control.Raise(sink => sink.onImageReceived("1"));
        control.Raise(sink => sink.onClick());

        Assert.Empty(control.Cookies);
        // Dispose unadvised both sinks, so the two raises find no sink and no handler runs.
        Assert.Empty(received);
    }
}

// Subscribes to the viewer's events through the stand-in control in stubs/, which plays the
// native control's connection point and the runtime's step of creating the event provider.
using System;
using Stubs;
using VideoOS.RemoteViewer.ImageViewerActiveXDotNet;

ViewerControlStandIn control = new ViewerControlStandIn();
_DImageViewerEvents_Event viewer = control.CreateEventProvider();

_DImageViewerEvents_onImageReceivedEventHandler onImage = milliseconds => Console.WriteLine($"onImageReceived: {milliseconds}");
viewer.onImageReceived += onImage;
viewer.onAviInfoReceived += (rate, width, height, depth) => Console.WriteLine($"onAviInfoReceived: {rate} fps, {width}x{height}, {depth} bits");
viewer.onClick += () => Console.WriteLine("onClick");

control.Raise(sink => sink.onImageReceived("1718000000000"));
control.Raise(sink => sink.onAviInfoReceived(25, 640, 480, 24));
control.Raise(sink => sink.onClick());

Console.WriteLine("removing the onImageReceived handler");
viewer.onImageReceived -= onImage;
control.Raise(sink => sink.onImageReceived("1718000000040"));
control.Raise(sink => sink.onClick());

((IDisposable)viewer).Dispose();
control.Raise(sink => sink.onClick());
Console.WriteLine("provider disposed");

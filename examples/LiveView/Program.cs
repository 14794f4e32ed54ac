// Watches one camera live, as a Windows Forms caller does, with the OCX stood in for (stubs/ImageViewer.cs).
// Arguments: user password host port camera
namespace LiveView
{
    using System;
    using AxVideoOS.RemoteViewer.ImageViewerActiveXDotNet;
    using VideoOS.RemoteViewer.ImageViewerActiveXDotNet;
    
    
    public class Program
    {
        
        public static void Main(string[] args)
        {
            AxImageViewer viewer = new AxImageViewer();
            ImageViewer ocx = ImageViewer.Activate(viewer);
            viewer.onConnectResponseReceived += (sender, e) => Console.WriteLine("onConnectResponseReceived: " + e.bConnectionGranted);
            viewer.onImageReceived += (sender, e) => Console.WriteLine("onImageReceived: " + e.bstrImageMilliseconds);
            viewer.Init();
            viewer.Connect(args[0], args[1], args[2], short.Parse(args[3]), args[4]);
            viewer.LiveStart();
            // As the OCX does when the server answers.
            _DImageViewerEvents sink = new AxImageViewerEventMulticaster(viewer);
            sink.onConnectResponseReceived(1);
            sink.onImageReceived(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds().ToString());
            viewer.LiveStop();
            viewer.Disconnect();
            foreach (string call in ocx.Calls)
            {
                Console.WriteLine(call);
            }
        }
    }
}

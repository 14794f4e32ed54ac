// Stands in for the ImageViewer OCX itself (CLSID b86e5a61-3f0d-4efd-a040-a68a301a1bfa), a video renderer and
// client of the camera server, and for its activation by the host, which Mono's AxHost can't do without COM.
// It records each call to _DImageViewer as text and answers with the return type's default.
namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    
    
    public class ImageViewer : System.Runtime.Remoting.Proxies.RealProxy
    {
        
        public System.Collections.Generic.List<string> Calls = new System.Collections.Generic.List<string>();
        
        public ImageViewer() : 
                base(typeof(_DImageViewer))
        {
        }
        
        // What AxHost does on Windows when it creates the OCX: keeps it as its instance and attaches the control's interfaces to it.
        public static ImageViewer Activate(System.Windows.Forms.AxHost control)
        {
            ImageViewer ocx = new ImageViewer();
            typeof(System.Windows.Forms.AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(control, ocx.GetTransparentProxy());
            typeof(System.Windows.Forms.AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, null);
            return ocx;
        }
        
        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = ((IMethodCallMessage)(msg));
            string[] args = System.Array.ConvertAll(call.Args, arg => System.Convert.ToString(arg, System.Globalization.CultureInfo.InvariantCulture));
            this.Calls.Add(call.MethodName + "(" + string.Join(", ", args) + ")");
            System.Type returnType = ((MethodInfo)(call.MethodBase)).ReturnType;
            object returnValue = ((returnType.IsValueType && (returnType != typeof(void))) ? System.Activator.CreateInstance(returnType) : null);
            return new ReturnMessage(returnValue, call.Args, call.ArgCount, call.LogicalCallContext, call);
        }
    }
}

using System;
using AxVITAMINDECODERLib;
using Stubs;
using VITAMINDECODERLib;

namespace Example
{
    /// <summary>
    /// Connects to a camera server, saves one snapshot and disconnects, printing the connection
    /// events. Arguments: the server's URL, the user name and the password.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            VitaminCtrlStandIn control = new VitaminCtrlStandIn();
            using (AxVitaminCtrl viewer = new AxVitaminCtrl())
            {
                // The host's part: on Windows, AxHost creates the control and joins its events.
                StandInHost.Attach(viewer, control);
                viewer.Url = args[0];
                viewer.UserName = args[1];
                viewer.Password = args[2];
                viewer.OnConnectionOK += (sender, e) => Console.WriteLine("OnConnectionOK(" + e.eConnType + ")");
                viewer.OnConnectionBroken += (sender, e) => Console.WriteLine("OnConnectionBroken(" + e.eConnType + ")");
                viewer.Connect();
                viewer.SaveSnapshot(EPictureFormat.ePicFmtJpeg, "snapshot.jpg");
                viewer.Disconnect();
            }
            Console.WriteLine("Calls on the control:");
            foreach (string call in control.Calls)
            {
                Console.WriteLine("  " + call);
            }
        }
    }
}

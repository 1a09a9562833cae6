// Stand-in for what COM and AxHost do on Windows and Mono's AxHost does not: putting the created
// control where AxHost keeps it, joining the wrapper's event sink to the control's connection
// point, and handing out the event provider that the runtime gives for a COM object.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxVITAMINDECODERLib;
using VITAMINDECODERLib;

namespace Stubs
{
    public static class StandInHost
    {
        /// <summary>
        /// Does for ax what COM activation and AxHost.CreateSink do on Windows: the wrapper takes
        /// the control through its own AttachInterfaces, and an AxVitaminCtrlEventMulticaster for
        /// it joins the control's connection point.
        /// </summary>
        public static void Attach(AxVitaminCtrl ax, VitaminCtrlStandIn control)
        {
            // Mono's AxHost.GetOcx returns this field, which only COM activation fills. It goes
            // back to null so that disposing ax does not hand the stand-in to ReleaseComObject.
            FieldInfo instance = typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance);
            instance.SetValue(ax, control);
            try
            {
                typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ax, null);
            }
            finally
            {
                instance.SetValue(ax, null);
            }
            // Mono's ConnectionPointCookie cannot be made, so AxVitaminCtrl.CreateSink is not
            // called; this is its join.
            Guid events = typeof(_IVitaminCtrlEvents).GUID;
            UCOMIConnectionPoint point;
            ((UCOMIConnectionPointContainer)control).FindConnectionPoint(ref events, out point);
            int cookie;
            point.Advise(new AxVitaminCtrlEventMulticaster(ax), out cookie);
        }

        /// <summary>
        /// The _IVitaminCtrlEvents_Event that the runtime hands out for a COM control: the provider
        /// that the interface's ComEventInterface attribute names, made over the control.
        /// </summary>
        public static _IVitaminCtrlEvents_Event Events(VitaminCtrlStandIn control)
        {
            ComEventInterfaceAttribute join = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_IVitaminCtrlEvents_Event), typeof(ComEventInterfaceAttribute));
            return (_IVitaminCtrlEvents_Event)Activator.CreateInstance(join.EventProvider, control);
        }
    }
}

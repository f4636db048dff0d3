// Stand-in for the DraviNo SDK's COM server: what CoCreateInstance (stubs/ole32.c) asks for a
// class by CLSID, and the bridge to that library's GDI handle table.
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace DraviNoStandIn
{
    public static class ClassFactory
    {
        /// <summary>
        /// Called by CoCreateInstance with a pointer to the CLSID; the IUnknown of a new instance,
        /// or zero for a class this server does not have.
        /// </summary>
        public static IntPtr CreateInstance(IntPtr clsid)
        {
            Guid id = (Guid)Marshal.PtrToStructure(clsid, typeof(Guid));
            if (id == typeof(DraviNo.SiteConnectorClass).GUID)
                return Marshal.GetIUnknownForObject(new Connector());
            return IntPtr.Zero;
        }

        [DllImport("ole32.dll")]
        private static extern uint StandInRegisterBitmap(IntPtr bitmap);

        /// <summary>
        /// A 32-bit handle for the bitmap, as GDI gives; DeleteObject releases it.
        /// </summary>
        internal static uint GetHandle(Bitmap bitmap)
        {
            return StandInRegisterBitmap(bitmap.GetHbitmap());
        }
    }
}

/*
 * Wraps functions exported by the native adapter_autocad.arx library so managed code can create a
 * native object by name, run a test on it and read back text output. A caller gets a handle from
 * CreateObj, passes it to Execute, and ends with ReleaseObj. Each wrapper catches managed
 * exceptions from its call, writes the message to the console and returns a neutral value instead
 * of throwing. A separate helper turns an integer-coded array reference into a managed int array.
 */
namespace CASSAutoTestCoreMgd
{
    using System;
    using System.Windows.Forms;

    public class CASSAutoTestCore
    {
        [System.Runtime.InteropServices.DllImport("adapter_autocad.arx", CharSet = System.Runtime.InteropServices.CharSet.Unicode, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        public static extern IntPtr CreateObject(string name);

        /// <summary>
        /// The native side writes wide characters into the output buffer, whose size comes from the
        /// StringBuilder's capacity, so the capacity must be set before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("adapter_autocad.arx", CharSet = System.Runtime.InteropServices.CharSet.Unicode, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        public static extern 
            bool ExecTest(IntPtr p, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
                string param, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
                [System.Runtime.InteropServices.Out]
            System.Text.StringBuilder output);

        [System.Runtime.InteropServices.DllImport("adapter_autocad.arx", CharSet = System.Runtime.InteropServices.CharSet.Unicode, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        public static extern void ReleaseObject(IntPtr p);

        [System.Runtime.InteropServices.DllImport("adapter_autocad.arx", CharSet = System.Runtime.InteropServices.CharSet.Unicode, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        public static extern bool
            AcIdArrPtrValueToArrPtr(int acIdArrPtrValue, ref IntPtr pArrPtr, out int length);

        [System.Runtime.InteropServices.DllImport("adapter_autocad.arx", CharSet = System.Runtime.InteropServices.CharSet.Unicode, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        public static extern IntPtr f(int n);

        
        /// <summary>
        /// Gets an unmanaged pointer and an element count for the value, then copies that many ints
        /// into a new array; for example, a length of 3 gives a three-element array filled from p.
        /// </summary>
        public static int[] AcIdArrPtrToIdArr(int acIdArrPtrValue)
        {
            IntPtr p = IntPtr.Zero;
            AcIdArrPtrValueToArrPtr(acIdArrPtrValue, ref p, out int length);
            int[] ids = new int[length];
            System.Runtime.InteropServices.Marshal.Copy(p, ids, 0, length);
            return ids;
        }
        public static void ShowException(Exception e)
        {
            Console.WriteLine(e.Message);
        }

        /// <summary>
        /// Returns IntPtr.Zero when the call throws, for example when the library or entry point
        /// can't be loaded.
        /// </summary>
        public static IntPtr CreateObj(string name)
        {
            try
            {
                return CreateObject(name);
            }
            catch (Exception e)
            {
                ShowException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A false result can mean either that the native test reported failure or that the call
        /// threw.
        /// </summary>
        public static bool Execute(IntPtr p, string strParam, System.Text.StringBuilder output)
        {
            try
            {
                return ExecTest(p, strParam, output);
            }
            catch (Exception e)
            {
                ShowException(e);
                return false;
            }
        }

        /// <summary>
        /// A failed release is only printed, so the caller gets no signal of it.
        /// </summary>
        public static void ReleaseObj(IntPtr p)
        {
            try
            {
                ReleaseObject(p);
            }
            catch (Exception e)
            {
                ShowException(e);
            }
        }
    }
}

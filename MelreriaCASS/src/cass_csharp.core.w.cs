/*
 * Wraps a native dock object behind a managed handle and forwards status queries and show, resize
 * and destroy requests to cass_charp_corePINVOKE. The only public constructor owns the object it
 * creates, so Dispose deletes it. Dispose then zeroes the handle, so later calls pass a null
 * pointer.
 */
using System;
namespace Melreria.CASS
{
    public class IDockPtr: IDisposable
    {
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		protected bool swigCMemOwn;
		
		internal IDockPtr(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(IDockPtr obj)
		{
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
				
		~IDockPtr() 
		{
			Dispose();
		}
		
		/// <summary>
		/// Locks, deletes an owned object once, then zeroes the handle. destroy() does not touch
		/// the handle or the ownership flag, so Dispose still runs its delete after it.
		/// </summary>
		public virtual void Dispose() 
		{
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        cass_charp_corePINVOKE.delete_IDockPtr(swigCPtr);
                    }

                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
		}

		public IDockPtr() : this(cass_charp_corePINVOKE.new_IDockPtr(), true) {
		}

		public bool isVaild() {
			bool ret = cass_charp_corePINVOKE.IDockPtr_isVaild(swigCPtr);
			return ret;
		}

		public bool isVisiable() {
			bool ret = cass_charp_corePINVOKE.IDockPtr_isVisiable(swigCPtr);
			return ret;
		}

		public void show() {
			cass_charp_corePINVOKE.IDockPtr_show(swigCPtr);
		}

		public void resizeDock() {
			cass_charp_corePINVOKE.IDockPtr_resizeDock(swigCPtr);
		}

		public void destroy() {
			cass_charp_corePINVOKE.IDockPtr_destroy(swigCPtr);
		}

    }
}

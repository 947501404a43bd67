/*
 * Wraps a native object pointer so managed code can build, query and free it, with each method
 * forwarding its arguments through `cass_charp_corePINVOKE` and returning the native result
 * unchanged. The wrapper holds the pointer in a `HandleRef` and uses a single flag to decide
 * whether `Dispose` deletes the native object. Public constructors mark the wrapper as owner,
 * while `create`, `p` and `__deref__` hand back wrappers that do not own what they point to.
 * `Dispose`, run explicitly or by the finalizer, zeroes the handle, so any later call passes a
 * null pointer to the native side.
 */
namespace Melreria.CASS {
    using System;
    using System.Runtime.InteropServices;
    
    public class ICRTreePtr : global::System.IDisposable {
        /// <summary>
        /// Pairs this wrapper with the native pointer so the garbage collector keeps the wrapper
        /// alive during a native call; it holds `IntPtr.Zero` once `Dispose` has run.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when `Dispose` must delete the native object; it is cleared before the delete
        /// so a second `Dispose` cannot delete the same pointer twice.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Every public constructor chains here with `cMemoryOwn` set to true, passing whatever
        /// pointer the native constructor returned.
        /// </summary>
        internal ICRTreePtr(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so passing null (as the copy constructor may)
        /// gives the native side a null pointer instead of throwing `NullReferenceException`.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ICRTreePtr obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The finalizer runs only if `Dispose` was never called, because `Dispose` suppresses
        /// finalization on every call.
        /// </summary>
        ~ICRTreePtr() {
            Dispose();
        }
        
        /// <summary>
        /// `lock(this)` serializes concurrent `Dispose` calls, including one from the finalizer
        /// thread; the zero-handle check makes repeat calls do nothing but suppress finalization
        /// again.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared first so that if another path re-enters `Dispose`, the owning
                        // branch is not taken a second time.
                        swigCMemOwn = false;
                        cass_charp_corePINVOKE.delete_ICRTreePtr(swigCPtr);
                    }
                    // The handle is zeroed even for a non-owning wrapper, so after `Dispose` no
                    // method can reach the native object through this instance.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The wrapper owns the object built by the native constructor from `clsid` and deletes it
        /// on `Dispose`.
        /// </summary>
        public ICRTreePtr(string clsid) : this(cass_charp_corePINVOKE.new_ICRTreePtr__SWIG_0(clsid), true) {
        }
        
        /// <summary>
        /// Same as the `clsid` constructor, with `file` and `line` also forwarded to the native
        /// constructor.
        /// </summary>
        public ICRTreePtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_ICRTreePtr__SWIG_1(clsid, file, line), true) {
        }
        
        /// <summary>
        /// Builds the native object from the handle of `src`; the new wrapper owns the result
        /// regardless of who owns `src`.
        /// </summary>
        public ICRTreePtr(IObject src) : this(cass_charp_corePINVOKE.new_ICRTreePtr__SWIG_2(IObject.getCPtr(src)), true) {
        }
        
        /// <summary>
        /// A null `src` reaches the native constructor as a null pointer via `getCPtr`; the new
        /// wrapper owns whatever pointer comes back, independently of `src`'s own ownership flag.
        /// </summary>
        public ICRTreePtr(ICRTreePtr src) : this(cass_charp_corePINVOKE.new_ICRTreePtr__SWIG_3(ICRTreePtr.getCPtr(src)), true) {
            // The native call can record an exception instead of throwing across the boundary; it
            // is rethrown here after the base constructor has already stored an owned pointer,
            // which the finalizer will still delete.
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool valid() {
            bool ret = cass_charp_corePINVOKE.ICRTreePtr_valid(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// A zero native pointer yields null; otherwise the `ICRTree` wrapper is built with
        /// ownership false, so disposing it never deletes the native object.
        /// </summary>
        public ICRTree p() {
            global::System.IntPtr cPtr = cass_charp_corePINVOKE.ICRTreePtr_p(swigCPtr);
            ICRTree ret = (cPtr == global::System.IntPtr.Zero) ? null : new ICRTree(cPtr, false);
            return ret;
        }
        
        /// <summary>
        /// Same shape as `p`: null on a zero pointer, non-owning wrapper otherwise, but through a
        /// separate native entry point.
        /// </summary>
        public ICRTree __deref__() {
            global::System.IntPtr cPtr = cass_charp_corePINVOKE.ICRTreePtr___deref__(swigCPtr);
            ICRTree ret = (cPtr == global::System.IntPtr.Zero) ? null : new ICRTree(cPtr, false);
            return ret;
        }
        
        /// <summary>
        /// Like the other public constructors, this one marks the wrapper as owner of the native
        /// result.
        /// </summary>
        public ICRTreePtr() : this(cass_charp_corePINVOKE.new_ICRTreePtr__SWIG_4(), true) {
        }
        
        /// <summary>
        /// Neither the handle nor the ownership flag changes here, so an owning wrapper still
        /// deletes its native object on `Dispose` afterwards.
        /// </summary>
        public void release() {
            cass_charp_corePINVOKE.ICRTreePtr_release(swigCPtr);
        }
        
        /// <summary>
        /// The returned wrapper has ownership false, so its `Dispose` never deletes the native
        /// object; there is no zero check, so the wrapper may hold a null handle.
        /// </summary>
        public ICRTreePtr create(string clsid) {
            ICRTreePtr ret = new ICRTreePtr(cass_charp_corePINVOKE.ICRTreePtr_create__SWIG_0(swigCPtr, clsid), false);
            return ret;
        }
        
        /// <summary>
        /// Non-owning like the `clsid` overload, and likewise not checked for a zero pointer.
        /// </summary>
        public ICRTreePtr create() {
            ICRTreePtr ret = new ICRTreePtr(cass_charp_corePINVOKE.ICRTreePtr_create__SWIG_1(swigCPtr), false);
            return ret;
        }
        
        public void Init() {
            cass_charp_corePINVOKE.ICRTreePtr_Init(swigCPtr);
        }
        
        /// <summary>
        /// Only forwards the call; the handle stays set and `Dispose` behaves as before.
        /// </summary>
        public void Destroy() {
            cass_charp_corePINVOKE.ICRTreePtr_Destroy(swigCPtr);
        }
        
        /// <summary>
        /// `rc` and `tid` are passed as handles, with `level` forwarded as is; the native boolean
        /// comes back unchanged.
        /// </summary>
        public bool InsertRect(CRTreeMBR rc, SWIGTYPE_p_void tid, int level) {
            bool ret = cass_charp_corePINVOKE.ICRTreePtr_InsertRect__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_void.getCPtr(tid), level);
            return ret;
        }
        
        /// <summary>
        /// Omitting `level` selects a different native entry point rather than a C# default value.
        /// </summary>
        public bool InsertRect(CRTreeMBR rc, SWIGTYPE_p_void tid) {
            bool ret = cass_charp_corePINVOKE.ICRTreePtr_InsertRect__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_void.getCPtr(tid));
            return ret;
        }
        
        /// <summary>
        /// Returns the native boolean directly; no pending-exception check is made.
        /// </summary>
        public bool DeleteRect(CRTreeMBR rc, SWIGTYPE_p_void tid) {
            bool ret = cass_charp_corePINVOKE.ICRTreePtr_DeleteRect(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_void.getCPtr(tid));
            return ret;
        }

        /********************************************************************************
            Function: bool ICRTreePtr::DeleteID(void* tid)
            函数说明：
            删除树中的tid所对应的数据
        *********************************************************************************/        
        public bool DeleteID(SWIGTYPE_p_void tid) {
            bool ret = cass_charp_corePINVOKE.ICRTreePtr_DeleteID(swigCPtr, SWIGTYPE_p_void.getCPtr(tid));
            return ret;
        }
        
        /// <summary>
        /// `pfnSHCB` and `pfnParam` are passed as raw handles, so any callback must be a
        /// native-compatible pointer wrapped in these types.
        /// </summary>
        public bool DeleteRectOverlap(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
            bool ret = cass_charp_corePINVOKE.ICRTreePtr_DeleteRectOverlap__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
            return ret;
        }
        
        /// <summary>
        /// Each shorter overload calls its own native entry point rather than passing nulls for the
        /// dropped arguments.
        /// </summary>
        public bool DeleteRectOverlap(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB) {
            bool ret = cass_charp_corePINVOKE.ICRTreePtr_DeleteRectOverlap__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB));
            return ret;
        }
        
        public bool DeleteRectOverlap(CRTreeMBR rc) {
            bool ret = cass_charp_corePINVOKE.ICRTreePtr_DeleteRectOverlap__SWIG_2(swigCPtr, CRTreeMBR.getCPtr(rc));
            return ret;
        }
        
        /// <summary>
        /// Same three-overload pattern as `DeleteRectOverlap`, each form calling a distinct native
        /// function.
        /// </summary>
        public bool DeleteRectInclude(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
            bool ret = cass_charp_corePINVOKE.ICRTreePtr_DeleteRectInclude__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
            return ret;
        }
        
        public bool DeleteRectInclude(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB) {
            bool ret = cass_charp_corePINVOKE.ICRTreePtr_DeleteRectInclude__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB));
            return ret;
        }
        
        public bool DeleteRectInclude(CRTreeMBR rc) {
            bool ret = cass_charp_corePINVOKE.ICRTreePtr_DeleteRectInclude__SWIG_2(swigCPtr, CRTreeMBR.getCPtr(rc));
            return ret;
        }
        
        /// <summary>
        /// Results are written through the `mat` pointer, so the caller must supply a buffer; no
        /// size is passed or checked here.
        /// </summary>
        public void GetMinMax(SWIGTYPE_p_double mat) {
            cass_charp_corePINVOKE.ICRTreePtr_GetMinMax(swigCPtr, SWIGTYPE_p_double.getCPtr(mat));
        }
        
        public void Traversal(SWIGTYPE_p_f_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
            cass_charp_corePINVOKE.ICRTreePtr_Traversal__SWIG_0(swigCPtr, SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
        }
        
        public void Traversal(SWIGTYPE_p_f_p_void_p_void__int pfnSHCB) {
            cass_charp_corePINVOKE.ICRTreePtr_Traversal__SWIG_1(swigCPtr, SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB));
        }
        
        /// <summary>
        /// The callback type differs from the one `Traversal` takes, so the two cannot share a
        /// callback wrapper.
        /// </summary>
        public void TraversalRect(SWIGTYPE_p_f_p_void_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
            cass_charp_corePINVOKE.ICRTreePtr_TraversalRect__SWIG_0(swigCPtr, SWIGTYPE_p_f_p_void_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
        }
        
        public void TraversalRect(SWIGTYPE_p_f_p_void_p_void_p_void__int pfnSHCB) {
            cass_charp_corePINVOKE.ICRTreePtr_TraversalRect__SWIG_1(swigCPtr, SWIGTYPE_p_f_p_void_p_void_p_void__int.getCPtr(pfnSHCB));
        }
        
        /// <summary>
        /// Fills `vID` through its handle and returns the native count; unlike the `Search*`
        /// methods, it rethrows any exception the native side recorded.
        /// </summary>
        public int GetInclude(CRTreeMBR rc, Swig_List_VoidPtr vID) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_GetInclude(swigCPtr, CRTreeMBR.getCPtr(rc), Swig_List_VoidPtr.getCPtr(vID));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same contract as `GetInclude`: `vID` is filled natively, then the pending-exception
        /// check runs before the count is returned.
        /// </summary>
        public int GetOverlap(CRTreeMBR rc, Swig_List_VoidPtr vID) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_GetOverlap(swigCPtr, CRTreeMBR.getCPtr(rc), Swig_List_VoidPtr.getCPtr(vID));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native int without a pending-exception check, so native errors surface only
        /// through the return value.
        /// </summary>
        public int SearchOverlap(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_SearchOverlap__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
            return ret;
        }
        
        public int SearchOverlap(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_SearchOverlap__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB));
            return ret;
        }
        
        public int SearchOverlap(CRTreeMBR rc) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_SearchOverlap__SWIG_2(swigCPtr, CRTreeMBR.getCPtr(rc));
            return ret;
        }
        
        /// <summary>
        /// Takes the same callback type as `TraversalRect`, not the one `SearchOverlap` uses.
        /// </summary>
        public int SearchOverlapRect(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_SearchOverlapRect__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
            return ret;
        }
        
        public int SearchOverlapRect(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void_p_void__int pfnSHCB) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_SearchOverlapRect__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void_p_void__int.getCPtr(pfnSHCB));
            return ret;
        }
        
        public int SearchOverlapRect(CRTreeMBR rc) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_SearchOverlapRect__SWIG_2(swigCPtr, CRTreeMBR.getCPtr(rc));
            return ret;
        }
        
        /// <summary>
        /// Mirrors `SearchOverlap`, with three overloads mapped to separate native functions and no
        /// exception check.
        /// </summary>
        public int SearchInclude(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_SearchInclude__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
            return ret;
        }
        
        public int SearchInclude(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_SearchInclude__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB));
            return ret;
        }
        
        public int SearchInclude(CRTreeMBR rc) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_SearchInclude__SWIG_2(swigCPtr, CRTreeMBR.getCPtr(rc));
            return ret;
        }
        
        /// <summary>
        /// Mirrors `SearchOverlapRect` in its callback type and overload layout.
        /// </summary>
        public int SearchIncludeRect(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_SearchIncludeRect__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
            return ret;
        }
        
        public int SearchIncludeRect(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void_p_void__int pfnSHCB) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_SearchIncludeRect__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void_p_void__int.getCPtr(pfnSHCB));
            return ret;
        }
        
        public int SearchIncludeRect(CRTreeMBR rc) {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_SearchIncludeRect__SWIG_2(swigCPtr, CRTreeMBR.getCPtr(rc));
            return ret;
        }
        
        public int GetCount() {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_GetCount(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// This count is separate from `swigCMemOwn`; `Dispose` calls neither this method nor
        /// `releaseObject`.
        /// </summary>
        public int retainObject() {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_retainObject(swigCPtr);
            return ret;
        }
        
        public int releaseObject() {
            int ret = cass_charp_corePINVOKE.ICRTreePtr_releaseObject(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// The returned `DString` is built with ownership true, so it deletes its native string
        /// when disposed; no zero check is made.
        /// </summary>
        public DString getClassName() {
            DString ret = new DString(cass_charp_corePINVOKE.ICRTreePtr_getClassName(swigCPtr), true);
            return ret;
        }

    }

}

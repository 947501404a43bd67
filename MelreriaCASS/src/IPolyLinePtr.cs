namespace Melreria.CASS {
    public class IPolyLinePtr : global::System.IDisposable {
        /// <summary>
        /// Native pointer to the wrapped object, held in a HandleRef whose owner is this wrapper,
        /// so the wrapper stays reachable until each native call that receives the handle returns.
        /// Dispose replaces it with a zero handle, and every later call then passes a null pointer
        /// to the native side.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object on Dispose. Public constructors set
        /// it to true; create, p and __deref__ build wrappers with false. Dispose clears it before
        /// the delete call. It is protected, so derived wrappers can read it.
        /// </summary>
        protected bool swigCMemOwn;
    
        /// <summary>
        /// Attaches an existing native pointer without allocating anything. cMemoryOwn alone
        /// decides whether Dispose will later call delete_IPolyLinePtr on cPtr.
        /// </summary>
        internal IPolyLinePtr(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        /// <summary>
        /// Lets other wrappers hand this object to native calls. A null argument becomes a
        /// HandleRef with IntPtr.Zero, so overloads taking an IPolyLinePtr pass a null pointer
        /// instead of throwing in C#. Ownership is never changed here.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IPolyLinePtr obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Runs only for wrappers that were never disposed, because Dispose calls
        /// GC.SuppressFinalize. It reuses the same release path, so an owned native object is still
        /// deleted if the caller forgot to dispose.
        /// </summary>
        ~IPolyLinePtr() {
          Dispose();
        }
    
        /// <summary>
        /// Trace for an owned wrapper: the first call sees a non-zero handle and the owner flag,
        /// clears the flag, deletes the native object, zeroes the handle and suppresses
        /// finalization. A second call finds the zero handle and only suppresses finalization
        /// again. A non-owning wrapper just zeroes its handle and never deletes.
        /// </summary>
        public virtual void Dispose() {
            // Locking on the instance serializes an explicit Dispose with any other Dispose call
            // on the same object, so the native delete cannot run twice.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete. Even if that call throws,
                        // a later Dispose cannot attempt a second delete.
                        swigCMemOwn = false;
                        cass_charp_corePINVOKE.delete_IPolyLinePtr(swigCPtr);
                    }
                    // The handle is zeroed for owned and borrowed pointers alike, so no method of
                    // this wrapper passes the old address after disposal.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Asks the native side to create an object for the given clsid. The wrapper owns it and
        /// deletes it on Dispose.
        /// </summary>
        public IPolyLinePtr(string clsid) : this(cass_charp_corePINVOKE.new_IPolyLinePtr__SWIG_0(clsid), true) {
        }

        /// <summary>
        /// Same as the clsid constructor, but also hands a file name and line number to the native
        /// factory alongside the clsid. The result is owned.
        /// </summary>
        public IPolyLinePtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IPolyLinePtr__SWIG_1(clsid, file, line), true) {
        }

        /// <summary>
        /// Builds an owned wrapper from a generic IObject. A null src is passed as a zero pointer
        /// through IObject.getCPtr.
        /// </summary>
        public IPolyLinePtr(IObject src) : this(cass_charp_corePINVOKE.new_IPolyLinePtr__SWIG_2(IObject.getCPtr(src)), true) {
        }

        /// <summary>
        /// Copy-constructs from another wrapper; the new instance owns its own native copy. It is
        /// the only constructor that checks for a native exception left pending by the call and
        /// rethrows it in C#.
        /// </summary>
        public IPolyLinePtr(IPolyLinePtr src) : this(cass_charp_corePINVOKE.new_IPolyLinePtr__SWIG_3(IPolyLinePtr.getCPtr(src)), true) {
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The answer comes entirely from the native object. The wrapper keeps no flag of its own
        /// apart from the handle.
        /// </summary>
        public bool valid() {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_valid(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns a new IPolyLine wrapper on every call, so two calls never yield the same C#
        /// object. That wrapper does not own the pointer, and disposing it never deletes the native
        /// polyline. A zero pointer is mapped to null.
        /// </summary>
        public IPolyLine p() {
            global::System.IntPtr cPtr = cass_charp_corePINVOKE.IPolyLinePtr_p(swigCPtr);
            IPolyLine ret = (cPtr == global::System.IntPtr.Zero) ? null : new IPolyLine(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Uses the same null mapping and non-owning wrapper as p(), but reaches the pointer
        /// through a separate native entry point.
        /// </summary>
        public IPolyLine __deref__() {
            global::System.IntPtr cPtr = cass_charp_corePINVOKE.IPolyLinePtr___deref__(swigCPtr);
            IPolyLine ret = (cPtr == global::System.IntPtr.Zero) ? null : new IPolyLine(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Creates an owned wrapper through the parameterless native constructor.
        /// </summary>
        public IPolyLinePtr() : this(cass_charp_corePINVOKE.new_IPolyLinePtr__SWIG_4(), true) {
        }

        /// <summary>
        /// Only the native side is told to release. swigCPtr and swigCMemOwn are left as they are,
        /// so Dispose still calls the native delete on an owned wrapper afterwards.
        /// </summary>
        public void release() {
            cass_charp_corePINVOKE.IPolyLinePtr_release(swigCPtr);
        }

        /// <summary>
        /// The returned wrapper is built with ownership false. Disposing it only zeroes its own
        /// handle and does not delete the native object it points at.
        /// </summary>
        public IPolyLinePtr create(string clsid) {
            IPolyLinePtr ret = new IPolyLinePtr(cass_charp_corePINVOKE.IPolyLinePtr_create__SWIG_0(swigCPtr, clsid), false);
            return ret;
        }

        /// <summary>
        /// Same non-owning result as the clsid overload, using the native variant that takes no
        /// class id.
        /// </summary>
        public IPolyLinePtr create() {
            IPolyLinePtr ret = new IPolyLinePtr(cass_charp_corePINVOKE.IPolyLinePtr_create__SWIG_1(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// The native int is cast straight to Db.EntityType. C# does not validate enum casts, so a
        /// value with no named member passes through unchanged.
        /// </summary>
        public Db.EntityType entityType() {
            Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.IPolyLinePtr_entityType(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Both newPolyline overloads forward directly to the native object and return nothing, so
        /// no status or pending exception is checked here.
        /// </summary>
        public void newPolyline() {
            cass_charp_corePINVOKE.IPolyLinePtr_newPolyline__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Takes numVerts as int, unlike the uint vertex counts and indices used elsewhere in this
        /// class.
        /// </summary>
        public void newPolyline(int numVerts) {
            cass_charp_corePINVOKE.IPolyLinePtr_newPolyline__SWIG_1(swigCPtr, numVerts);
        }

        /// <summary>
        /// Opens the object identified by id with the given mode. The int status comes from native
        /// code, and a pending native exception is rethrown before it is returned.
        /// </summary>
        public int OpenObject(ObjectID id, int mode) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Has no mode argument and calls its own native entry point, so the mode used is chosen by
        /// the native side.
        /// </summary>
        public int OpenObject(ObjectID id) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native status is returned unchecked, and no pending exception is inspected for this
        /// call.
        /// </summary>
        public int close() {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_close(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Each of the four addVertexAt overloads calls a separate native entry point rather than
        /// forwarding to this fullest one. Values for the omitted bulge and width arguments are
        /// therefore supplied natively. A null pt reaches native code as a zero pointer.
        /// </summary>
        public int addVertexAt(uint index, Point2DF pt, double bulge, double sWidth, double eWidth) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_addVertexAt__SWIG_0(swigCPtr, index, Point2DF.getCPtr(pt), bulge, sWidth, eWidth);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Omits the end width only.
        /// </summary>
        public int addVertexAt(uint index, Point2DF pt, double bulge, double sWidth) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_addVertexAt__SWIG_1(swigCPtr, index, Point2DF.getCPtr(pt), bulge, sWidth);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Omits both widths.
        /// </summary>
        public int addVertexAt(uint index, Point2DF pt, double bulge) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_addVertexAt__SWIG_2(swigCPtr, index, Point2DF.getCPtr(pt), bulge);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes only the index and point.
        /// </summary>
        public int addVertexAt(uint index, Point2DF pt) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_addVertexAt__SWIG_3(swigCPtr, index, Point2DF.getCPtr(pt));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Converts from another entity wrapper. transferId is forwarded as given, and a pending
        /// native exception is rethrown.
        /// </summary>
        public int convertFrom(IEntityPtr pPline, bool transferId) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_convertFrom__SWIG_0(swigCPtr, IEntityPtr.getCPtr(pPline), transferId);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Leaves transferId to the native default through its own entry point.
        /// </summary>
        public int convertFrom(IEntityPtr pPline) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_convertFrom__SWIG_1(swigCPtr, IEntityPtr.getCPtr(pPline));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// maxmizeMemory and minimizeMemory forward straight to native code and return its int
        /// status without a pending-exception check.
        /// </summary>
        public int maxmizeMemory() {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_maxmizeMemory(swigCPtr);
            return ret;
        }

        public int minimizeMemory() {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_minimizeMemory(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Only the status is returned; a pending native exception is not checked for this call.
        /// Because index is uint, a negative value cannot be passed.
        /// </summary>
        public int removeVertexAt(uint index) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_removeVertexAt(swigCPtr, index);
            return ret;
        }

        /// <summary>
        /// Forwards the reuse flag and the vertex count. Nothing is returned, so no status is
        /// visible to the caller.
        /// </summary>
        public void reset(bool reuse, uint numVerts) {
            cass_charp_corePINVOKE.IPolyLinePtr_reset(swigCPtr, reuse, numVerts);
        }

        /// <summary>
        /// Sets the bulge of one vertex by index and returns the native status unchecked.
        /// </summary>
        public int setBulgeAt(uint index, double bulge) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setBulgeAt(swigCPtr, index, bulge);
            return ret;
        }

        /// <summary>
        /// setClosed and setPlinegen pass a bool and return nothing.
        /// </summary>
        public void setClosed(bool arg0) {
            cass_charp_corePINVOKE.IPolyLinePtr_setClosed(swigCPtr, (arg0));
        }

        /// <summary>
        /// Returns the native status and raises nothing from C#.
        /// </summary>
        public int setConstantWidth(double width) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setConstantWidth(swigCPtr, width);
            return ret;
        }

        /// <summary>
        /// setElevation returns nothing, so a rejected value is not reported here.
        /// </summary>
        public void setElevation(double elevation) {
            cass_charp_corePINVOKE.IPolyLinePtr_setElevation(swigCPtr, elevation);
        }

        /// <summary>
        /// The normal is passed as a Vector3D handle, and a pending native exception is rethrown
        /// after the call.
        /// </summary>
        public int setNormal(Vector3D arg0) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setNormal(swigCPtr, Vector3D.getCPtr(arg0));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setPlinegen(bool arg0) {
            cass_charp_corePINVOKE.IPolyLinePtr_setPlinegen(swigCPtr, (arg0));
        }

        /// <summary>
        /// Replaces the 2D point at index. It is checked for pending exceptions because it takes a
        /// wrapper argument.
        /// </summary>
        public int setPointAt(uint index, Point2DF pt) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setPointAt(swigCPtr, index, Point2DF.getCPtr(pt));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// setThickness and setWidthsAt forward plain values and return the native status without a
        /// pending-exception check.
        /// </summary>
        public int setThickness(double arg0) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setThickness(swigCPtr, (arg0));
            return ret;
        }

        public int setWidthsAt(uint index, double startWidth, double endWidth) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setWidthsAt(swigCPtr, index, startWidth, endWidth);
            return ret;
        }

        /// <summary>
        /// elevation() and thickness() return plain doubles read from the native object.
        /// </summary>
        public double elevation() {
            double ret = cass_charp_corePINVOKE.IPolyLinePtr_elevation(swigCPtr);
            return ret;
        }

        public double thickness() {
            double ret = cass_charp_corePINVOKE.IPolyLinePtr_thickness(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The width is not the return value; the int is the native status. ObjectReal is passed by
        /// handle for the native call to use.
        /// </summary>
        public int getConstantWidth(ObjectReal arg0) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getConstantWidth(swigCPtr, ObjectReal.getCPtr(arg0));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned Vector3D is built with ownership true. Its native memory is released when
        /// the caller disposes it, or later by its finalizer.
        /// </summary>
        public Vector3D normal() {
            Vector3D ret = new Vector3D(cass_charp_corePINVOKE.IPolyLinePtr_normal(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The count is a uint. On an empty polyline, an expression such as numVerts() - 1 wraps to
        /// 4294967295 in an unchecked context instead of becoming -1, so loop bounds need care.
        /// </summary>
        public uint numVerts() {
            uint ret = cass_charp_corePINVOKE.IPolyLinePtr_numVerts(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Fetches vertex index into pt by handle. The int is the native status, and a pending
        /// exception is rethrown first.
        /// </summary>
        public int getPointAt(uint index, Point2DF pt) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getPointAt(swigCPtr, index, Point2DF.getCPtr(pt));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// getBlugeAt follows the same pattern as getPointAt, with an ObjectReal in place of a
        /// point.
        /// </summary>
        public int getBlugeAt(uint index, ObjectReal bulge) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getBlugeAt(swigCPtr, index, ObjectReal.getCPtr(bulge));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Two separate ObjectReal handles are passed, one for the start width and one for the end
        /// width of the vertex.
        /// </summary>
        public int getWidthsAt(uint index, ObjectReal startWidth, ObjectReal endWidth) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getWidthsAt(swigCPtr, index, ObjectReal.getCPtr(startWidth), ObjectReal.getCPtr(endWidth));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The has and is predicates return the native bool directly, with no status code and no
        /// pending-exception check.
        /// </summary>
        public bool hasBulges() {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_hasBulges(swigCPtr);
            return ret;
        }

        public bool hasPlinegen() {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_hasPlinegen(swigCPtr);
            return ret;
        }

        public bool hasWidth() {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_hasWidth(swigCPtr);
            return ret;
        }

        public bool isClosed() {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_isClosed(swigCPtr);
            return ret;
        }

        public bool isOnlyLines() {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_isOnlyLines(swigCPtr);
            return ret;
        }

        public bool isPeriodic() {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_isPeriodic(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The start and end parameter getters return a status and exchange the value through the
        /// ObjectReal handle.
        /// </summary>
        public int getStartParam(ObjectReal sParam) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getStartParam(swigCPtr, ObjectReal.getCPtr(sParam));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getEndParam(ObjectReal eParam) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getEndParam(swigCPtr, ObjectReal.getCPtr(eParam));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The start and end point getters use Point3DF rather than the Point2DF taken by the
        /// vertex methods.
        /// </summary>
        public int getStartPoint(Point3DF pt) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getStartPoint(swigCPtr, Point3DF.getCPtr(pt));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getEndPoint(Point3DF pt) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getEndPoint(swigCPtr, Point3DF.getCPtr(pt));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Maps a curve parameter to a 3D point through the pt handle. The int is the native
        /// status.
        /// </summary>
        public int getPointAtParam(double arg0, Point3DF pt) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getPointAtParam(swigCPtr, (arg0), Point3DF.getCPtr(pt));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Performs the reverse mapping, from point to parameter. arg1 is the ObjectReal handle
        /// that carries the parameter.
        /// </summary>
        public int getParamAtPoint(Point3DF pt, ObjectReal arg1) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getParamAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This and the three methods after it convert among parameter, distance and point. Each
        /// returns a status and rethrows any pending native exception.
        /// </summary>
        public int getDistAtParam(double param, ObjectReal dist) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getDistAtParam(swigCPtr, param, ObjectReal.getCPtr(dist));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getParamAtDist(double dist, ObjectReal param) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getParamAtDist(swigCPtr, dist, ObjectReal.getCPtr(param));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getDistAtPoint(Point3DF pt, ObjectReal arg1) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getDistAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getPointAtDist(double arg0, Point3DF pt) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getPointAtDist(swigCPtr, (arg0), Point3DF.getCPtr(pt));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Evaluates the first derivative either at a parameter or at a point. The overload is
        /// chosen by the C# type of the first argument, double or Point3DF.
        /// </summary>
        public int getFirstDeriv(double param, Vector3D firstDeriv) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getFirstDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(firstDeriv));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getFirstDeriv(Point3DF arg0, Vector3D firstDeriv) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getFirstDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(firstDeriv));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Works the same way as getFirstDeriv, for the second derivative.
        /// </summary>
        public int getSecondDeriv(double param, Vector3D secDeriv) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getSecondDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(secDeriv));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getSecondDeriv(Point3DF arg0, Vector3D secDeriv) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getSecondDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(secDeriv));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The four getClosestPointTo overloads differ in whether a projection direction is given
        /// and whether extend is passed. Each calls its own native entry point.
        /// </summary>
        public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve, bool extend) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getClosestPointTo__SWIG_0(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve), extend);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Leaves extend to the native default.
        /// </summary>
        public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getClosestPointTo__SWIG_1(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Adds a direction vector before the output point.
        /// </summary>
        public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve, bool extend) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getClosestPointTo__SWIG_2(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve), extend);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Direction is given, and extend is left to the native default.
        /// </summary>
        public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getClosestPointTo__SWIG_3(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Offset curves are collected in the DbVoidPtrArray passed in. These are native pointers,
        /// and this wrapper does not take ownership of them.
        /// </summary>
        public int getOffsetCurves(double offsetDist, DbVoidPtrArray offsetCurves) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getOffsetCurves(swigCPtr, offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Offsets within the plane given by the normal, collecting results the same way.
        /// </summary>
        public int getOffsetCurvesGivenPlaneNormal(Vector3D normal, double offsetDist, DbVoidPtrArray offsetCurves) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getOffsetCurvesGivenPlaneNormal(swigCPtr, Vector3D.getCPtr(normal), offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Splits at a DbDoubleArray of parameters; the overload below splits at 3D points. Both
        /// fill curveSegments.
        /// </summary>
        public int getSplitCurves(DbDoubleArray arg0, DbVoidPtrArray curveSegments) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getSplitCurves__SWIG_0(swigCPtr, DbDoubleArray.getCPtr(arg0), DbVoidPtrArray.getCPtr(curveSegments));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getSplitCurves(DbPoint3DArray points, DbVoidPtrArray curveSegments) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getSplitCurves__SWIG_1(swigCPtr, DbPoint3DArray.getCPtr(points), DbVoidPtrArray.getCPtr(curveSegments));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Extends to a parameter. Unlike the point overload, no pending native exception is
        /// checked.
        /// </summary>
        public int extend(double newParam) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_extend__SWIG_0(swigCPtr, newParam);
            return ret;
        }

        /// <summary>
        /// extendStart picks which end is moved toward toPoint.
        /// </summary>
        public int extend(bool extendStart, Point3DF toPoint) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_extend__SWIG_1(swigCPtr, extendStart, Point3DF.getCPtr(toPoint));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The area is exchanged through the ObjectReal handle, and the int is the native status.
        /// </summary>
        public int getArea(ObjectReal arg0) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getArea(swigCPtr, ObjectReal.getCPtr(arg0));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each shorter setXdata overload calls its own native entry point, so defaults for the
        /// trailing flags come from native code. Every overload returns the native bool without a
        /// pending-exception check.
        /// </summary>
        public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
            return ret;
        }

        public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
            return ret;
        }

        public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
            return ret;
        }

        public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
            return ret;
        }

        public bool setXdata(string szAppName, string szData, int nType) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
            return ret;
        }

        public bool setXdata(string szAppName, string szData) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
            return ret;
        }

        /// <summary>
        /// In these readXdata overloads szData is a C# string passed by value. The DString
        /// overloads further down pass a native handle instead.
        /// </summary>
        public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
            return ret;
        }

        public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
            return ret;
        }

        public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
            return ret;
        }

        public bool readXdata(string szAppName, string szData, int nType) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
            return ret;
        }

        public bool readXdata(string szAppName, string szData) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
            return ret;
        }

        /// <summary>
        /// The DString overloads pass szData as a native handle, and they rethrow any pending
        /// native exception before returning the bool.
        /// </summary>
        public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool readXdata(string szAppName, DString szData, int nType) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool readXdata(string szAppName, DString szData) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Removes extended data for an application, with nWhich passed to the native side. The
        /// overload below omits nWhich.
        /// </summary>
        public bool removeXdata(string szAppName, int nWhich) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
            return ret;
        }

        public bool removeXdata(string szAppName) {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_removeXdata__SWIG_1(swigCPtr, szAppName);
            return ret;
        }

        /// <summary>
        /// Returns the native count for the application name.
        /// </summary>
        public int getXdataCount(string szAppName) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getXdataCount(swigCPtr, szAppName);
            return ret;
        }

        /// <summary>
        /// Acts on the entity through native code only. It does not dispose this wrapper or clear
        /// its handle.
        /// </summary>
        public void deleteEnt() {
            cass_charp_corePINVOKE.IPolyLinePtr_deleteEnt(swigCPtr);
        }

        /// <summary>
        /// Points the wrapper at the entity named by the ObjectID. A pending native exception is
        /// rethrown.
        /// </summary>
        public void setEnt(ObjectID entPtr) {
            cass_charp_corePINVOKE.IPolyLinePtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns an owned ObjectID; blockId, layerId and linetypeId below do the same.
        /// </summary>
        public ObjectID selfEnt() {
            ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IPolyLinePtr_selfEnt(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// doSubents is forwarded on the two-argument overloads of each property setter. The
        /// one-argument overloads leave it to the native default.
        /// </summary>
        public int setColorIndex(int color, bool doSubents) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
            return ret;
        }

        public int setColorIndex(int color) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setColorIndex__SWIG_1(swigCPtr, color);
            return ret;
        }

        /// <summary>
        /// Layer is set by name only.
        /// </summary>
        public int setLayer(string layer, bool doSubents) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
            return ret;
        }

        public int setLayer(string layer) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setLayer__SWIG_1(swigCPtr, layer);
            return ret;
        }

        /// <summary>
        /// Line type can be set by name or by ObjectID. Only the ObjectID overloads check for a
        /// pending exception.
        /// </summary>
        public int setLineType(string linetype, bool doSubents) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
            return ret;
        }

        public int setLineType(string linetype) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setLineType__SWIG_1(swigCPtr, linetype);
            return ret;
        }

        public int setLineType(ObjectID linetypeid, bool doSubents) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int setLineType(ObjectID linetypeid) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// dsacle is forwarded unchanged.
        /// </summary>
        public int setLinetypeScale(double dsacle, bool doSubents) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
            return ret;
        }

        public int setLinetypeScale(double dsacle) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
            return ret;
        }

        /// <summary>
        /// Line weight is passed as a plain int.
        /// </summary>
        public int setLineWeight(int lineweight, bool doSubents) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
            return ret;
        }

        public int setLineWeight(int lineweight) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
            return ret;
        }

        /// <summary>
        /// Visibility is set through its own native entry point, with or without doSubents.
        /// </summary>
        public int setVisibility(bool bVisible, bool doSubents) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
            return ret;
        }

        public int setVisibility(bool bVisible) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_setVisibility__SWIG_1(swigCPtr, bVisible);
            return ret;
        }

        /// <summary>
        /// Extents go into the ptMin and ptMax handles. dOff is forwarded on this overload only.
        /// </summary>
        public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// highLight and unHighLight return the native status unchecked.
        /// </summary>
        public int highLight() {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_highLight(swigCPtr);
            return ret;
        }

        public int unHighLight() {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_unHighLight(swigCPtr);
            return ret;
        }

        public ObjectID blockId() {
            ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IPolyLinePtr_blockId(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// colorIndex, layer, linetype, linetypeScale, lineWeight and visible return values read
        /// directly from native code.
        /// </summary>
        public int colorIndex() {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_colorIndex(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The string is marshalled from native code on each call.
        /// </summary>
        public string layer() {
            string ret = cass_charp_corePINVOKE.IPolyLinePtr_layer(swigCPtr);
            return ret;
        }

        public ObjectID layerId() {
            ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IPolyLinePtr_layerId(swigCPtr), true);
            return ret;
        }

        public string linetype() {
            string ret = cass_charp_corePINVOKE.IPolyLinePtr_linetype(swigCPtr);
            return ret;
        }

        public ObjectID linetypeId() {
            ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IPolyLinePtr_linetypeId(swigCPtr), true);
            return ret;
        }

        public double linetypeScale() {
            double ret = cass_charp_corePINVOKE.IPolyLinePtr_linetypeScale(swigCPtr);
            return ret;
        }

        public int lineWeight() {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_lineWeight(swigCPtr);
            return ret;
        }

        public bool visible() {
            bool ret = cass_charp_corePINVOKE.IPolyLinePtr_visible(swigCPtr);
            return ret;
        }

        /// <summary>
        /// retainObject and releaseObject return native counts or status and do not change
        /// swigCMemOwn.
        /// </summary>
        public int retainObject() {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_retainObject(swigCPtr);
            return ret;
        }

        public int releaseObject() {
            int ret = cass_charp_corePINVOKE.IPolyLinePtr_releaseObject(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns an owned DString that the caller disposes, or that is released later by its
        /// finalizer.
        /// </summary>
        public DString getClassName() {
            DString ret = new DString(cass_charp_corePINVOKE.IPolyLinePtr_getClassName(swigCPtr), true);
            return ret;
        }

    }
}

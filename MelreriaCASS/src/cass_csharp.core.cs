/*
 * Wraps a native curve object behind a managed handle so C# code can open, query, edit and style a
 * curve entity. Each method passes swigCPtr to a matching entry in cass_charp_corePINVOKE and
 * returns the native result unchanged. Many calls that pass other wrappers then check
 * SWIGPendingException and rethrow any error raised during the native call. Ownership is fixed
 * when a wrapper is built. Public constructors own their native object, so Dispose deletes it,
 * while the wrappers returned by create do not own theirs. After Dispose the handle is zero, and
 * later calls pass a null pointer.
 */
using System;
namespace Melreria.CASS
{
    public class ICurvePtr : IDisposable
    {
		/// <summary>
		/// The native pointer is held in a HandleRef that names this wrapper, so the wrapper stays
		/// reachable until each native call using it returns. It becomes IntPtr.Zero after Dispose.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native object in Dispose. It is cleared before
		/// the delete, so the delete runs at most once.
		/// </summary>
		protected bool swigCMemOwn;
		
		/// <summary>
		/// Shared by every constructor and by create, which wraps returned pointers; cMemoryOwn
		/// decides whether Dispose later calls delete_ICurvePtr. A zero cPtr is accepted and makes
		/// Dispose skip its delete.
		/// </summary>
		internal ICurvePtr(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

        /// <summary>
        /// 获取本机指针句柄
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
		internal static System.Runtime.InteropServices.HandleRef getCPtr(ICurvePtr obj)
		{
			// A null wrapper maps to a zero handle, so native code receives a null pointer instead
			// of managed code throwing. For example, getCPtr(null).Handle is IntPtr.Zero.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

        // 析构函数
		~ICurvePtr() 
		{
			// Runs only if Dispose was never called, because Dispose suppresses finalization. It
			// then frees an owned native object that the caller did not dispose.
			Dispose();
		}
				
        /// <summary>
        /// Dispose函数
        /// </summary>
		public virtual void Dispose() 
		{
            // Locking on this stops a concurrent Dispose and finalizer from both seeing a nonzero
            // handle and deleting twice.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Wrappers that do not own their pointer, such as those from create, only
                    // forget it here and never delete it.
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the delete call, so a repeated Dispose, or a
                        // finalizer that runs later, cannot free the same native object again.
                        swigCMemOwn = false;
                        cass_charp_corePINVOKE.delete_ICurvePtr(swigCPtr);
                    }

                    // Zeroing the handle makes a second Dispose skip this whole block, and it
                    // makes any later method call pass a null pointer.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                // Called even when the handle was already zero, so disposing an empty wrapper also
                // stops the finalizer.
                GC.SuppressFinalize(this);
            }
		}

        /// <summary>
        /// Each public constructor asks native code for a new object and passes true, so this
        /// wrapper owns that object and Dispose deletes it.
        /// </summary>
        public ICurvePtr(string clsid) : this(cass_charp_corePINVOKE.new_ICurvePtr__SWIG_0(clsid), true) {
        }

		public ICurvePtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_ICurvePtr__SWIG_1(clsid, file, line), true) {
		}

		public ICurvePtr(IObject src) : this(cass_charp_corePINVOKE.new_ICurvePtr__SWIG_2(IObject.getCPtr(src)), true) {
		}

		/// <summary>
		/// Copies from another wrapper by its native handle, so a null src reaches native code as a
		/// zero pointer. Any error raised during the copy is rethrown here after the handle is
		/// stored.
		/// </summary>
		public ICurvePtr(ICurvePtr src) : this(cass_charp_corePINVOKE.new_ICurvePtr__SWIG_3(ICurvePtr.getCPtr(src)), true) {
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// This is a native validity check, separate from whether swigCPtr is zero.
		/// </summary>
		public bool valid() {
			bool ret = cass_charp_corePINVOKE.ICurvePtr_valid(swigCPtr);
			return ret;
		}

		/// <summary>
		/// A zero result becomes null rather than a wrapper around a null pointer. Otherwise the
		/// ICurve is built with false as its ownership flag.
		/// </summary>
		public ICurve p() {
			IntPtr r = cass_charp_corePINVOKE.ICurvePtr_p(swigCPtr);
			ICurve ret = (r == IntPtr.Zero) ? null : new ICurve(r, false);
			return ret;
		}

		/// <summary>
		/// Same shape as p() but through its own native entry point; a zero result again maps to
		/// null.
		/// </summary>
		public ICurve __deref__() {
			IntPtr r = cass_charp_corePINVOKE.ICurvePtr___deref__(swigCPtr);
			ICurve ret = (r == IntPtr.Zero) ? null : new ICurve(r, false);
			return ret;
		}

		/// <summary>
		/// The parameterless constructor still owns whatever native object it creates.
		/// </summary>
		public ICurvePtr() : this(cass_charp_corePINVOKE.new_ICurvePtr__SWIG_4(), true) {
		}

		/// <summary>
		/// Calls the native release but leaves swigCPtr and swigCMemOwn unchanged, so Dispose still
		/// runs its own delete for an owning wrapper afterwards.
		/// </summary>
		public void release() {
			cass_charp_corePINVOKE.ICurvePtr_release(swigCPtr);
		}

		/// <summary>
		/// The returned wrapper is built with ownership false, so disposing it never calls
		/// delete_ICurvePtr.
		/// </summary>
		public ICurvePtr create(string clsid) {
			ICurvePtr ret = new ICurvePtr(cass_charp_corePINVOKE.ICurvePtr_create__SWIG_0(swigCPtr, clsid), false);
			return ret;
		}

		/// <summary>
		/// Same as the clsid overload but without a class id argument. The result again does not
		/// own its native object.
		/// </summary>
		public ICurvePtr create() {
			ICurvePtr ret = new ICurvePtr(cass_charp_corePINVOKE.ICurvePtr_create__SWIG_1(swigCPtr), false);
			return ret;
		}

		public Db.EntityType entityType() {
			// The native int is cast straight to Db.EntityType. C# accepts any int in such a cast,
			// so a value the enum does not list passes through without error.
			Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.ICurvePtr_entityType(swigCPtr);
			return ret;
		}

		/// <summary>
		/// mode is forwarded as a plain int and the ObjectID by its native handle. A native error
		/// is rethrown before the int result is returned.
		/// </summary>
		public int OpenObject(ObjectID id, int mode) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// This overload has no mode. It calls a separate native entry point and supplies no mode
		/// value from C#.
		/// </summary>
		public int OpenObject(ObjectID id) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the native int. The wrapper keeps its handle and its ownership flag, so Dispose
		/// behaves the same afterwards.
		/// </summary>
		public int close() {
			int ret = cass_charp_corePINVOKE.ICurvePtr_close(swigCPtr);
			return ret;
		}

		public bool isClosed() {
			bool ret = cass_charp_corePINVOKE.ICurvePtr_isClosed(swigCPtr);
			return ret;
		}

		public bool isPeriodic() {
			bool ret = cass_charp_corePINVOKE.ICurvePtr_isPeriodic(swigCPtr);
			return ret;
		}

		/// <summary>
		/// The ObjectReal travels as its native handle through ObjectReal.getCPtr. Any pending
		/// native error is thrown before the native int result is returned.
		/// </summary>
		public int getStartParam(ObjectReal sParam) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getStartParam(swigCPtr, ObjectReal.getCPtr(sParam));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int getEndParam(ObjectReal eParam) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getEndParam(swigCPtr, ObjectReal.getCPtr(eParam));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// As with the parameter getters, the point goes by native handle, and a native error
		/// raised during the call surfaces here as a managed exception.
		/// </summary>
		public int getStartPoint(Point3DF pt) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getStartPoint(swigCPtr, Point3DF.getCPtr(pt));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int getEndPoint(Point3DF pt) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getEndPoint(swigCPtr, Point3DF.getCPtr(pt));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// arg0 is passed as a plain double; only pt goes through a native handle.
		/// </summary>
		public int getPointAtParam(double arg0, Point3DF pt) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getPointAtParam(swigCPtr, arg0, Point3DF.getCPtr(pt));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int getParamAtPoint(Point3DF pt, ObjectReal arg1) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getParamAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Parameter, distance and point conversions are each a separate native call. Chaining
		/// them, for example getParamAtDist and then getPointAtParam, makes two native calls, each
		/// with its own int result to check.
		/// </summary>
		public int getDistAtParam(double param, ObjectReal dist) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getDistAtParam(swigCPtr, param, ObjectReal.getCPtr(dist));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int getParamAtDist(double dist, ObjectReal param) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getParamAtDist(swigCPtr, dist, ObjectReal.getCPtr(param));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int getDistAtPoint(Point3DF pt, ObjectReal arg1) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getDistAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int getPointAtDist(double arg0, Point3DF pt) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getPointAtDist(swigCPtr, arg0, Point3DF.getCPtr(pt));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The double and Point3DF overloads are told apart only by argument type, and that type
		/// chooses the native entry point.
		/// </summary>
		public int getFirstDeriv(double  param, Vector3D firstDeriv) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getFirstDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(firstDeriv));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int getFirstDeriv(Point3DF arg0, Vector3D firstDeriv) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getFirstDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(firstDeriv));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same overload split as getFirstDeriv, with secDeriv passed by native handle.
		/// </summary>
		public int getSecondDeriv(double param, Vector3D secDeriv) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getSecondDeriv__SWIG_0( swigCPtr,param,Vector3D.getCPtr(secDeriv));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int getSecondDeriv(Point3DF arg0, Vector3D secDeriv) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getSecondDeriv__SWIG_1( swigCPtr,Point3DF.getCPtr(arg0),Vector3D.getCPtr(secDeriv));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// extend is passed as a plain bool. The two-argument overload below omits it and calls its
		/// own native entry point.
		/// </summary>
		public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve, bool extend) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getClosestPointTo__SWIG_0( swigCPtr, Point3DF.getCPtr(givenPnt),Point3DF.getCPtr(pointOnCurve),extend);
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getClosestPointTo__SWIG_1( swigCPtr, Point3DF.getCPtr(givenPnt),Point3DF.getCPtr(pointOnCurve));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Adds a direction vector to the query. Every wrapper argument goes by its native handle,
		/// and a pending native error is rethrown after the call.
		/// </summary>
		public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve, bool extend) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getClosestPointTo__SWIG_2( swigCPtr, Point3DF.getCPtr(givenPnt),Vector3D.getCPtr(direction),Point3DF.getCPtr(pointOnCurve),extend);
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getClosestPointTo__SWIG_3( swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// offsetDist is passed as a plain double and offsetCurves by its native handle. The native
		/// int result is returned unchanged.
		/// </summary>
		public int getOffsetCurves(double offsetDist, DbVoidPtrArray offsetCurves) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getOffsetCurves( swigCPtr, offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int getOffsetCurvesGivenPlaneNormal(Vector3D normal, double offsetDist, DbVoidPtrArray offsetCurves) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getOffsetCurvesGivenPlaneNormal( swigCPtr,Vector3D.getCPtr(normal), offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// This overload takes the split input as a DbDoubleArray, and the next one takes a
		/// DbPoint3DArray. Both pass curveSegments by native handle.
		/// </summary>
		public int getSplitCurves(DbDoubleArray arg0, DbVoidPtrArray curveSegments) {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getSplitCurves__SWIG_0( swigCPtr, DbDoubleArray.getCPtr(arg0),DbVoidPtrArray.getCPtr(curveSegments));
			if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int getSplitCurves(DbPoint3DArray points, DbVoidPtrArray curveSegments)
        {
			int ret = cass_charp_corePINVOKE.ICurvePtr_getSplitCurves__SWIG_1(swigCPtr, DbPoint3DArray.getCPtr(points), DbVoidPtrArray.getCPtr(curveSegments)); if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only a double is passed here, so no pending-exception check follows, unlike the point
        /// overload below.
        /// </summary>
        public int extend(double newParam) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_extend__SWIG_0(swigCPtr, newParam);
            return ret;
        }

        public int extend(bool extendStart, Point3DF toPoint)
        {
            int ret = cass_charp_corePINVOKE.ICurvePtr_extend__SWIG_1(swigCPtr, extendStart, Point3DF.getCPtr(toPoint));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getArea(ObjectReal arg0)
        {
            int ret = cass_charp_corePINVOKE.ICurvePtr_getArea(swigCPtr, ObjectReal.getCPtr(arg0));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each shorter setXdata overload reaches its own native entry point, so the omitted
        /// trailing arguments are never filled in from C#. The native bool is returned as is.
        /// </summary>
        public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
            return ret;
        }

        public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
            return ret;
        }

        public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
            return ret;
        }

        public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
            return ret;
        }

        public bool setXdata(string szAppName, string szData, int nType)
        {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
            return ret;
        }

        public bool setXdata(string szAppName, string szData) {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
            return ret;
        }

        /// <summary>
        /// These five overloads pass szData as a managed string. The DString overloads further down
        /// pass a native handle instead and check for pending native errors, which these do not.
        /// </summary>
        public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert)
        {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
            return ret;
        }

        public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
            return ret;
        }

        public bool readXdata(string szAppName, string szData, int nType, int nWhich)
        {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
            return ret;
        }

        public bool readXdata(string szAppName, string szData, int nType) {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
            return ret;
        }

        public bool readXdata(string szAppName, string szData) {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
            return ret;
        }

        /// <summary>
        /// DString variant of readXdata: szData goes by native handle through DString.getCPtr, and
        /// a native error is rethrown before the result is returned.
        /// </summary>
        public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert)
        {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast)
        {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast); if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool readXdata(string szAppName, DString szData, int nType, int nWhich)
        {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich); if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool readXdata(string szAppName, DString szData, int nType)
        {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType); if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool readXdata(string szAppName, DString szData)
        {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData)); if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The overload without nWhich calls its own native entry point, and no index value is
        /// supplied from C#.
        /// </summary>
        public bool removeXdata(string szAppName, int nWhich) {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
            return ret;
        }

        public bool removeXdata(string szAppName) {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_removeXdata__SWIG_1(swigCPtr, szAppName);
            return ret;
        }

        public int getXdataCount(string szAppName)
        {
            int ret = cass_charp_corePINVOKE.ICurvePtr_getXdataCount(swigCPtr, szAppName);
            return ret;
        }

        /// <summary>
        /// Calls the native deleteEnt but leaves this wrapper's handle and ownership flag
        /// unchanged, so Dispose still handles the wrapper's own pointer.
        /// </summary>
        public void deleteEnt() {
            cass_charp_corePINVOKE.ICurvePtr_deleteEnt(swigCPtr);
        }

        /// <summary>
        /// The ObjectID is passed by native handle, and a native error raised during the call is
        /// rethrown here.
        /// </summary>
        public void setEnt(ObjectID entPtr) {
            cass_charp_corePINVOKE.ICurvePtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr)); if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
        }

        public ObjectID selfEnt() {
            // The returned ObjectID is built with ownership true, so the new wrapper is
            // responsible for the native value it receives. blockId, layerId and linetypeId below
            // follow the same rule.
            ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICurvePtr_selfEnt(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Each style setter has a doSubents overload and a shorter one with its own native entry
        /// point. Both forms return the native int result.
        /// </summary>
        public int setColorIndex(int color, bool doSubents) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
            return ret;
        }

        public int setColorIndex(int color) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setColorIndex__SWIG_1(swigCPtr, color);
            return ret;
        }

        public int setLayer(string layer, bool doSubents)
        {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
            return ret;
        }

        public int setLayer(string layer)
        {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setLayer__SWIG_1(swigCPtr, layer);
            return ret;
        }

        public int setLineType(string linetype, bool doSubents) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
            return ret;
        }

        public int setLineType(string linetype) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setLineType__SWIG_1(swigCPtr, linetype);
            return ret;
        }

        /// <summary>
        /// The ObjectID overloads of setLineType check for pending native errors, while the string
        /// overloads above do not.
        /// </summary>
        public int setLineType(ObjectID linetypeid, bool doSubents) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }

        public int setLineType(ObjectID linetypeid)
        {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid)); 
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve(); 
            return ret;
        }

        public int setLinetypeScale(double dsacle, bool doSubents) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
            return ret;
        }

        public int setLinetypeScale(double dsacle)
        {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
            return ret;
        }

        public int setLineWeight(int lineweight, bool doSubents) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
            return ret;
        }

        public int setLineWeight(int lineweight) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
            return ret;
        }

        public int setVisibility(bool bVisible, bool doSubents) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
            return ret;
        }

        public int setVisibility(bool bVisible) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_setVisibility__SWIG_1(swigCPtr, bVisible);
            return ret;
        }

        /// <summary>
        /// dOff is a plain double, and the overload without it uses a separate native entry point.
        /// Both overloads pass the two points by native handle and rethrow native errors.
        /// </summary>
        public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff); if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
            int ret = cass_charp_corePINVOKE.ICurvePtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax)); if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// highLight and unHighLight pass only this wrapper's handle and return the native int.
        /// </summary>
        public int highLight() {
            int ret = cass_charp_corePINVOKE.ICurvePtr_highLight(swigCPtr);
            return ret;
        }

        public int unHighLight() {
            int ret = cass_charp_corePINVOKE.ICurvePtr_unHighLight(swigCPtr);
            return ret;
        }

        public ObjectID blockId() {
            ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICurvePtr_blockId(swigCPtr), true);
            return ret;
        }

        public int colorIndex() {
            int ret = cass_charp_corePINVOKE.ICurvePtr_colorIndex(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The native string result is returned as a managed string.
        /// </summary>
        public string layer() {
            string ret = cass_charp_corePINVOKE.ICurvePtr_layer(swigCPtr);
            return ret;
        }

        public ObjectID layerId() {
            ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICurvePtr_layerId(swigCPtr), true);
            return ret;
        }

        public string linetype() {
            string ret = cass_charp_corePINVOKE.ICurvePtr_linetype(swigCPtr);
            return ret;
        }

        public ObjectID linetypeId() {
            ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICurvePtr_linetypeId(swigCPtr), true);
            return ret;
        }

        public double linetypeScale() {
            double ret = cass_charp_corePINVOKE.ICurvePtr_linetypeScale(swigCPtr);
            return ret;
        }

        public int lineWeight() {
            int ret = cass_charp_corePINVOKE.ICurvePtr_lineWeight(swigCPtr);
            return ret;
        }

        public bool visible() {
            bool ret = cass_charp_corePINVOKE.ICurvePtr_visible(swigCPtr);
            return ret;
        }

        /// <summary>
        /// retainObject and releaseObject forward directly and leave swigCMemOwn alone. They
        /// therefore do not change whether Dispose deletes this wrapper's native pointer.
        /// </summary>
        public int retainObject() {
            int ret = cass_charp_corePINVOKE.ICurvePtr_retainObject(swigCPtr);
            return ret;
        }

        public int releaseObject() {
            int ret = cass_charp_corePINVOKE.ICurvePtr_releaseObject(swigCPtr);
            return ret;
        }

        public DString getClassName() {
            // The DString is built with ownership true, so the caller receives a wrapper that owns
            // the returned native value.
            DString ret = new DString(cass_charp_corePINVOKE.ICurvePtr_getClassName(swigCPtr), true);
            return ret;
        }

    }
}

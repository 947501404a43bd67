/*
 * Wraps a native map from DString keys to Variant values so that managed code can build, query and
 * walk it through calls into cass_charp_corePINVOKE. DVariantMap and its nested iterator and
 * const_iterator each hold a HandleRef to a native object and a flag that says whether the wrapper
 * must delete it. Dispose, which the finalizer also runs, deletes only owned objects and then
 * zeroes the handle. Map methods such as begin, find, insert and erase return new owned iterator
 * wrappers, which need disposing just like the map. Calls that pass other wrappers check the
 * pending-exception slot afterwards and rethrow any error raised on the native side.
 */
namespace Melreria.CASS {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A managed handle to one native map. Every operation forwards swigCPtr to a native function,
    /// so no entries are held on the managed side. After Dispose, further calls pass a zero handle
    /// to the native side.
    /// </summary>
    public class DVariantMap: IDisposable {
        /// <summary>
        /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper from being
        /// collected until a platform invoke call that receives it has returned, so the finalizer
        /// cannot delete the native map in the middle of a call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for deleting the native map. Dispose clears it
        /// before deleting, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
        /// The public constructors, toMap and the copy constructor pass true; unite passes false,
        /// so its result only refers to a native map and deletes nothing.
        /// </summary>
        internal DVariantMap(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Lets other wrappers pass a map to native calls. A null argument becomes a HandleRef
        /// holding IntPtr.Zero, so the native side receives a null pointer and no
        /// NullReferenceException is thrown here.
        /// </summary>
        internal static HandleRef getCPtr(DVariantMap obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees
        /// an owned native map when the wrapper is collected.
        /// </summary>
        ~DVariantMap() {
            Dispose();
        }
                                         
        /// <summary>
        /// Wraps a native iterator over the map. Its accessors read, convert, compare or serialize
        /// the Variant at the iterator's position through separate native entry points.
        /// </summary>
        public class iterator : IDisposable {
            /// <summary>
            /// Native iterator pointer paired with this wrapper, so the wrapper stays alive for the
            /// length of each native call that uses it.
            /// </summary>
            private HandleRef swigCPtr;
            /// <summary>
            /// True when Dispose must delete the native iterator. Every iterator that DVariantMap
            /// methods return is created with true.
            /// </summary>
            protected bool swigCMemOwn;
            /// <summary>
            /// Adopts a native iterator pointer with the given ownership. The map's begin, end,
            /// find, lowerBound, upperBound, insert, insertMulti and erase all use this constructor
            /// with true.
            /// </summary>
            internal iterator(IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
                 
            }
              
            /// <summary>
            /// Used by erase and by the const_iterator conversion constructor. A null iterator is
            /// passed on as a zero pointer.
            /// </summary>
            internal static HandleRef getCPtr(DVariantMap.iterator obj) {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }
            
            /// <summary>
            /// Frees an owned native iterator if the caller never disposed it.
            /// </summary>
            ~iterator() {
                Dispose();
            }
            
            /// <summary>
            /// Safe to call more than once. For example, on an owning wrapper the first call finds
            /// a nonzero handle, sets the flag to false, deletes the native iterator and zeroes the
            /// handle. A second call then finds a zero handle and skips straight to
            /// SuppressFinalize.
            /// </summary>
            public virtual void Dispose() {
                // Locking on the wrapper serializes a Dispose call from user code with any other
                // Dispose call on the same object, so the check and the delete cannot interleave.
                lock(this) {
                    if (swigCPtr.Handle != IntPtr.Zero) {
                        if (swigCMemOwn) {
                            // The flag is cleared before the delete, so even a re-entrant call
                            // cannot reach the delete a second time.
                            swigCMemOwn = false;
                            cass_charp_corePINVOKE.delete_DVariantMap_iterator(swigCPtr);
                        }
                        // Zeroing the handle makes later calls on this wrapper pass a null pointer
                        // instead of a freed one. This happens whether or not the wrapper owned
                        // the object.
                        swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                    // No native work remains after this point, so the finalizer is switched off.
                    GC.SuppressFinalize(this);
                }
            }
                
            /// <summary>
            /// Creates a fresh native iterator without taking a map, owned by this wrapper.
            /// </summary>
            public iterator() : this(cass_charp_corePINVOKE.new_iterator(), true) {
            }
            
            /// <summary>
            /// The key is wrapped with ownership false, so disposing the returned DString frees
            /// nothing. Each call builds a new wrapper around whatever pointer the native side
            /// returns.
            /// </summary>
            public DString key() {
                DString ret = new DString(cass_charp_corePINVOKE.DVariantMap_iterator_key(swigCPtr), false);
                return ret;
            }
            
            /// <summary>
            /// Returns the Variant at the current position without ownership. Unlike __deref__, a
            /// zero pointer is still wrapped instead of turned into null.
            /// </summary>
            public Variant value() {
                Variant ret = new Variant(cass_charp_corePINVOKE.DVariantMap_iterator_value(swigCPtr), false);
                return ret;
            }
            
            /// <summary>
            /// Follows the same pattern as value(): an unowned Variant wrapper with no null check.
            /// </summary>
            public Variant __ref__() {
                Variant ret = new Variant(cass_charp_corePINVOKE.DVariantMap_iterator___ref__(swigCPtr), false);
                return ret;
            }
            
            /// <summary>
            /// This is the only accessor here that maps a zero native pointer to null. Callers
            /// should test for null before use.
            /// </summary>
            public Variant __deref__() {
                IntPtr cPtr = cass_charp_corePINVOKE.DVariantMap_iterator___deref__(swigCPtr);
                Variant ret = (cPtr == IntPtr.Zero) ? null : new Variant(cPtr, false);
                return ret;
            }
            
            /// <summary>
            /// The native int is cast straight to Variant.Type. C# allows casting any int to an
            /// enum, so a number such as 42 with no matching member still comes back as
            /// (Variant.Type)42 and raises no error.
            /// </summary>
            public Variant.Type type() {
                Variant.Type ret = (Variant.Type)cass_charp_corePINVOKE.DVariantMap_iterator_type(swigCPtr);
                return ret;
            }
            
            /// <summary>
            /// Unlike key(), the result is owned: the returned DString deletes its native string on
            /// Dispose.
            /// </summary>
            public DString toString() {
                DString ret = new DString(cass_charp_corePINVOKE.DVariantMap_iterator_toString(swigCPtr), true);
                return ret;
            }
            
            /// <summary>
            /// The success flag is written by the native call through the out parameter. The
            /// returned double alone does not show whether the conversion worked.
            /// </summary>
            public double toDouble(out bool ok) {
                double ret = cass_charp_corePINVOKE.DVariantMap_iterator_toDouble__SWIG_0(swigCPtr, out ok);
                return ret;
            }
            
            /// <summary>
            /// Uses a separate native overload that reports no success flag.
            /// </summary>
            public double toDouble() {
                double ret = cass_charp_corePINVOKE.DVariantMap_iterator_toDouble__SWIG_1(swigCPtr);
                return ret;
            }
            
            public float toFloat(out bool ok) {
                float ret = cass_charp_corePINVOKE.DVariantMap_iterator_toFloat__SWIG_0(swigCPtr, out ok);
                return ret;
            }
            
            public float toFloat() {
                float ret = cass_charp_corePINVOKE.DVariantMap_iterator_toFloat__SWIG_1(swigCPtr);
                return ret;
            }
            
            /// <summary>
            /// Follows the same ok and no-ok pairing as the floating-point conversions, returning a
            /// 32-bit C# int.
            /// </summary>
            public int toInt(out bool ok) {
                int ret = cass_charp_corePINVOKE.DVariantMap_iterator_toInt__SWIG_0(swigCPtr, out ok);
                return ret;
            }
            
            public int toInt() {
                int ret = cass_charp_corePINVOKE.DVariantMap_iterator_toInt__SWIG_1(swigCPtr);
                return ret;
            }
            
            /// <summary>
            /// In C#, long is 64-bit signed, which matches the "LongLong" naming of the native
            /// entry points.
            /// </summary>
            public long toLongLong(out bool ok) {
                long ret = cass_charp_corePINVOKE.DVariantMap_iterator_toLongLong__SWIG_0(swigCPtr, out ok);
                return ret;
            }
            
            public long toLongLong() {
                long ret = cass_charp_corePINVOKE.DVariantMap_iterator_toLongLong__SWIG_1(swigCPtr);
                return ret;
            }
            
            /// <summary>
            /// Unsigned 64-bit counterpart of toLongLong, with the same optional ok flag.
            /// </summary>
            public ulong toULongLong(out bool ok) {
                ulong ret = cass_charp_corePINVOKE.DVariantMap_iterator_toULongLong__SWIG_0(swigCPtr, out ok);
                return ret;
            }
            
            public ulong toULongLong() {
                ulong ret = cass_charp_corePINVOKE.DVariantMap_iterator_toULongLong__SWIG_1(swigCPtr);
                return ret;
            }
            
            /// <summary>
            /// This and each following object conversion up to toDateTime wraps the result with
            /// ownership true, so every returned object deletes its own native memory when
            /// disposed.
            /// </summary>
            public ByteArray toByteArray() {
                ByteArray ret = new ByteArray(cass_charp_corePINVOKE.DVariantMap_iterator_toByteArray(swigCPtr), true);
                return ret;
            }
            
            public Radian toRadian() {
                Radian ret = new Radian(cass_charp_corePINVOKE.DVariantMap_iterator_toRadian(swigCPtr), true);
                return ret;
            }
            
            public Bezier toBezier() {
                Bezier ret = new Bezier(cass_charp_corePINVOKE.DVariantMap_iterator_toBezier(swigCPtr), true);
                return ret;
            }
            
            /// <summary>
            /// Calls its own native entry point, distinct from isValid further down. The wrapper
            /// adds nothing to either result.
            /// </summary>
            public bool isVaild() {
                bool ret = cass_charp_corePINVOKE.DVariantMap_iterator_isVaild(swigCPtr);
                return ret;
            }
            
            /// <summary>
            /// Returns a plain bool, so there is no wrapper or ownership to manage.
            /// </summary>
            public bool toBool() {
                bool ret = cass_charp_corePINVOKE.DVariantMap_iterator_toBool(swigCPtr);
                return ret;
            }
            
            public StringList toStringList() {
                StringList ret = new StringList(cass_charp_corePINVOKE.DVariantMap_iterator_toStringList(swigCPtr), true);
                return ret;
            }
            
            /// <summary>
            /// The returned DVariantMap owns its native map and deletes it on Dispose,
            /// independently of the map this iterator came from.
            /// </summary>
            public DVariantMap toMap() {
                DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMap_iterator_toMap(swigCPtr), true);
                return ret;
            }
            
            /// <summary>
            /// The returned list wrapper is owned and must be disposed by the caller.
            /// </summary>
            public DVariantList toList() {
                DVariantList ret = new DVariantList(cass_charp_corePINVOKE.DVariantMap_iterator_toList(swigCPtr), true);
                return ret;
            }
            
            public Point3DF toPoint3DF() {
                Point3DF ret = new Point3DF(cass_charp_corePINVOKE.DVariantMap_iterator_toPoint3DF(swigCPtr), true);
                return ret;
            }
            
            public Date toDate() {
                Date ret = new Date(cass_charp_corePINVOKE.DVariantMap_iterator_toDate(swigCPtr), true);
                return ret;
            }
            
            public Time toTime() {
                Time ret = new Time(cass_charp_corePINVOKE.DVariantMap_iterator_toTime(swigCPtr), true);
                return ret;
            }
            
            /// <summary>
            /// DateTime here resolves to the type in Melreria.CASS. C# name lookup checks types
            /// declared in the enclosing namespace before the using System directive placed inside
            /// it, so System.DateTime is not used.
            /// </summary>
            public DateTime toDateTime() {
                DateTime ret = new DateTime(cass_charp_corePINVOKE.DVariantMap_iterator_toDateTime(swigCPtr), true);
                return ret;
            }
            
            /// <summary>
            /// Separate native entry point from isVaild above.
            /// </summary>
            public bool isValid() {
                bool ret = cass_charp_corePINVOKE.DVariantMap_iterator_isValid(swigCPtr);
                return ret;
            }
            
            /// <summary>
            /// Forwards straight to the native side. Like the other calls that pass no wrapper
            /// argument, it is not followed by a pending-exception check.
            /// </summary>
            public void clear() {
                cass_charp_corePINVOKE.DVariantMap_iterator_clear(swigCPtr);
            }
            
            /// <summary>
            /// A null stream reaches the native side as a zero pointer. Any exception the native
            /// call records is rethrown here once the call returns.
            /// </summary>
            public void load(DataStream s) {
                cass_charp_corePINVOKE.DVariantMap_iterator_load(swigCPtr, DataStream.getCPtr(s));
                if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            }
            
            /// <summary>
            /// Writes through the given DataStream wrapper and rethrows any pending native
            /// exception after the call.
            /// </summary>
            public void save(DataStream s) {
                cass_charp_corePINVOKE.DVariantMap_iterator_save(swigCPtr, DataStream.getCPtr(s));
                if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            }
            
            /// <summary>
            /// targetTypeId is passed through as a raw int with no range check on the managed side.
            /// </summary>
            public bool canConvert(int targetTypeId) {
                bool ret = cass_charp_corePINVOKE.DVariantMap_iterator_canConvert(swigCPtr, targetTypeId);
                return ret;
            }
            
            /// <summary>
            /// Returns the native result as a bool. Nothing on the managed side changes.
            /// </summary>
            public bool convert(int targetTypeId) {
                bool ret = cass_charp_corePINVOKE.DVariantMap_iterator_convert(swigCPtr, targetTypeId);
                return ret;
            }
            
            /// <summary>
            /// Plain bool result taken directly from the native call.
            /// </summary>
            public bool isNull() {
                bool ret = cass_charp_corePINVOKE.DVariantMap_iterator_isNull(swigCPtr);
                return ret;
            }
            
            /// <summary>
            /// Returns the native user type id as a raw int. The wrapper does not map it to
            /// Variant.Type, unlike type().
            /// </summary>
            public int userType() {
                int ret = cass_charp_corePINVOKE.DVariantMap_iterator_userType(swigCPtr);
                return ret;
            }
            
            /// <summary>
            /// A null v is passed on as a zero pointer. The pending-exception check runs before the
            /// result is returned, so a native failure surfaces as an exception rather than as
            /// false.
            /// </summary>
            public bool cmp(Variant v) {
                bool ret = cass_charp_corePINVOKE.DVariantMap_iterator_cmp(swigCPtr, Variant.getCPtr(v));
                if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            
            /// <summary>
            /// Returns the native int unchanged. The same pending-exception check as in cmp runs
            /// before the value is handed back.
            /// </summary>
            public int compare(Variant other) {
                int ret = cass_charp_corePINVOKE.DVariantMap_iterator_compare(swigCPtr, Variant.getCPtr(other));
                if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            
        }

        /// <summary>
        /// Read-only counterpart of iterator. It repeats the reading, conversion, save and
        /// comparison members but has no clear, load or convert.
        /// </summary>
        public class const_iterator : IDisposable {
            /// <summary>
            /// Native const_iterator pointer paired with this wrapper for the length of each call.
            /// </summary>
            private HandleRef swigCPtr;
            /// <summary>
            /// True when Dispose must delete the native const_iterator.
            /// </summary>
            protected bool swigCMemOwn;
            /// <summary>
            /// Adopts a native pointer. constBegin, cbegin, constEnd, cend and constFind all pass
            /// true.
            /// </summary>
            internal const_iterator(IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }
            
            /// <summary>
            /// Used by the positional insert and insertMulti overloads. A null position becomes a
            /// zero pointer.
            /// </summary>
            internal static HandleRef getCPtr(DVariantMap.const_iterator obj) {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }
            
            /// <summary>
            /// Frees an owned native const_iterator if Dispose was never called.
            /// </summary>
            ~const_iterator() {
                Dispose();
            }
            
            /// <summary>
            /// Follows the same idempotent sequence as iterator.Dispose: check the handle, clear
            /// the flag, delete, zero the handle, then suppress finalization.
            /// </summary>
            public virtual void Dispose() {
                lock(this) {
                    if (swigCPtr.Handle != IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            cass_charp_corePINVOKE.delete_DVariantMap_const_iterator(swigCPtr);
                        }
                        swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                    GC.SuppressFinalize(this);
                }
            }
                                          
            /// <summary>
            /// Creates a fresh native const_iterator owned by this wrapper.
            /// </summary>
            public const_iterator() : this(cass_charp_corePINVOKE.new_const_iterator__SWIG_0(), true) {
            }
            
            /// <summary>
            /// Builds a new native const_iterator from o. The new one is owned here, while o keeps
            /// its own handle and ownership and still needs disposing. A null o reaches the native
            /// side as a zero pointer, and any recorded error is thrown after construction.
            /// </summary>
            public const_iterator(DVariantMap.iterator o) : this(cass_charp_corePINVOKE.new_const_iterator__SWIG_1(DVariantMap.iterator.getCPtr(o)), true) {
                if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            }
            
            /// <summary>
            /// Unowned DString, as in iterator.key().
            /// </summary>
            public DString key() {
                DString ret = new DString(cass_charp_corePINVOKE.DVariantMap_const_iterator_key(swigCPtr), false);
                return ret;
            }
            
            /// <summary>
            /// Unowned Variant for the current entry, with no null check.
            /// </summary>
            public Variant value() {
                Variant ret = new Variant(cass_charp_corePINVOKE.DVariantMap_const_iterator_value(swigCPtr), false);
                return ret;
            }
            
            public Variant __ref__() {
                Variant ret = new Variant(cass_charp_corePINVOKE.DVariantMap_const_iterator___ref__(swigCPtr), false);
                return ret;
            }
            
            /// <summary>
            /// Returns null when the native side yields a zero pointer, and otherwise an unowned
            /// Variant.
            /// </summary>
            public Variant __deref__() {
                IntPtr cPtr = cass_charp_corePINVOKE.DVariantMap_const_iterator___deref__(swigCPtr);
                Variant ret = (cPtr == IntPtr.Zero) ? null : new Variant(cPtr, false);
                return ret;
            }
            
            /// <summary>
            /// Casts the native int to Variant.Type without validation, as in iterator.type().
            /// </summary>
            public Variant.Type type() {
                Variant.Type ret = (Variant.Type)cass_charp_corePINVOKE.DVariantMap_const_iterator_type(swigCPtr);
                return ret;
            }
            
            /// <summary>
            /// Owned result that must be disposed by the caller.
            /// </summary>
            public DString toString() {
                DString ret = new DString(cass_charp_corePINVOKE.DVariantMap_const_iterator_toString(swigCPtr), true);
                return ret;
            }
            
            /// <summary>
            /// Success is reported through ok by the native call.
            /// </summary>
            public double toDouble(out bool ok) {
                double ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_toDouble__SWIG_0(swigCPtr, out ok);
                return ret;
            }
            
            public double toDouble() {
                double ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_toDouble__SWIG_1(swigCPtr);
                return ret;
            }
            
            public float toFloat(out bool ok) {
                float ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_toFloat__SWIG_0(swigCPtr, out ok);
                return ret;
            }
            
            public float toFloat() {
                float ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_toFloat__SWIG_1(swigCPtr);
                return ret;
            }
            
            public int toInt(out bool ok) {
                int ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_toInt__SWIG_0(swigCPtr, out ok);
                return ret;
            }
            
            public int toInt() {
                int ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_toInt__SWIG_1(swigCPtr);
                return ret;
            }
            
            public long toLongLong(out bool ok) {
                long ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_toLongLong__SWIG_0(swigCPtr, out ok);
                return ret;
            }
            
            public long toLongLong() {
                long ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_toLongLong__SWIG_1(swigCPtr);
                return ret;
            }
            
            public ulong toULongLong(out bool ok) {
                ulong ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_toULongLong__SWIG_0(swigCPtr, out ok);
                return ret;
            }
            
            public ulong toULongLong() {
                ulong ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_toULongLong__SWIG_1(swigCPtr);
                return ret;
            }
            
            /// <summary>
            /// From here to toDateTime, each returned object is owned by its wrapper, just as in
            /// iterator.
            /// </summary>
            public ByteArray toByteArray() {
                ByteArray ret = new ByteArray(cass_charp_corePINVOKE.DVariantMap_const_iterator_toByteArray(swigCPtr), true);
                return ret;
            }
            
            public Radian toRadian() {
                Radian ret = new Radian(cass_charp_corePINVOKE.DVariantMap_const_iterator_toRadian(swigCPtr), true);
                return ret;
            }
            
            public Bezier toBezier() {
                Bezier ret = new Bezier(cass_charp_corePINVOKE.DVariantMap_const_iterator_toBezier(swigCPtr), true);
                return ret;
            }
            
            public bool isVaild() {
                bool ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_isVaild(swigCPtr);
                return ret;
            }
            
            public bool toBool() {
                bool ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_toBool(swigCPtr);
                return ret;
            }
            
            public StringList toStringList() {
                StringList ret = new StringList(cass_charp_corePINVOKE.DVariantMap_const_iterator_toStringList(swigCPtr), true);
                return ret;
            }
            
            /// <summary>
            /// The returned map owns its native storage and is disposed independently of the
            /// iterated map.
            /// </summary>
            public DVariantMap toMap() {
                DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMap_const_iterator_toMap(swigCPtr), true);
                return ret;
            }
            
            public DVariantList toList() {
                DVariantList ret = new DVariantList(cass_charp_corePINVOKE.DVariantMap_const_iterator_toList(swigCPtr), true);
                return ret;
            }
            
            public Point3DF toPoint3DF() {
                Point3DF ret = new Point3DF(cass_charp_corePINVOKE.DVariantMap_const_iterator_toPoint3DF(swigCPtr), true);
                return ret;
            }
            
            public Date toDate() {
                Date ret = new Date(cass_charp_corePINVOKE.DVariantMap_const_iterator_toDate(swigCPtr), true);
                return ret;
            }
            
            public Time toTime() {
                Time ret = new Time(cass_charp_corePINVOKE.DVariantMap_const_iterator_toTime(swigCPtr), true);
                return ret;
            }
            
            public DateTime toDateTime() {
                DateTime ret = new DateTime(cass_charp_corePINVOKE.DVariantMap_const_iterator_toDateTime(swigCPtr), true);
                return ret;
            }
            
            public bool isValid() {
                bool ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_isValid(swigCPtr);
                return ret;
            }
                 
            /// <summary>
            /// The only serialization member here. Any native error is rethrown after the call.
            /// </summary>
            public void save(DataStream s) {
                cass_charp_corePINVOKE.DVariantMap_const_iterator_save(swigCPtr, DataStream.getCPtr(s));
                if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            }
            
            /// <summary>
            /// Passes the raw type id without checks.
            /// </summary>
            public bool canConvert(int targetTypeId) {
                bool ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_canConvert(swigCPtr, targetTypeId);
                return ret;
            }
                 
            public bool isNull() {
                bool ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_isNull(swigCPtr);
                return ret;
            }
            
            public int userType() {
                int ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_userType(swigCPtr);
                return ret;
            }
            
            /// <summary>
            /// Null is passed as a zero pointer, and a pending native exception is rethrown before
            /// the bool is returned.
            /// </summary>
            public bool cmp(Variant v) {
                bool ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_cmp(swigCPtr, Variant.getCPtr(v));
                if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            
            /// <summary>
            /// Returns the native int, after the same pending-exception check as cmp.
            /// </summary>
            public int compare(Variant other) {
                int ret = cass_charp_corePINVOKE.DVariantMap_const_iterator_compare(swigCPtr, Variant.getCPtr(other));
                if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }	
        }
        /// <summary>
        /// Idempotent in the same way as the iterators: an owned native map is deleted once, the
        /// handle is zeroed, and finalization is suppressed. Iterators obtained earlier keep their
        /// own handles and are not disposed by this call.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        cass_charp_corePINVOKE.delete_DVariantMap(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Creates a new native map that this wrapper owns.
        /// </summary>
        public DVariantMap() : this(cass_charp_corePINVOKE.new_DVariantMap__SWIG_0(), true) {
        }
        
        /// <summary>
        /// Builds a new owned native map from other's native map. A null other is passed as a zero
        /// pointer, and any native error is thrown from the constructor.
        /// </summary>
        public DVariantMap(DVariantMap other) : this(cass_charp_corePINVOKE.new_DVariantMap__SWIG_1(DVariantMap.getCPtr(other)), true) {
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Both wrappers keep their own handles; only the native side is asked to exchange
        /// contents. A pending native exception is rethrown afterwards.
        /// </summary>
        public void swap(DVariantMap other) {
            cass_charp_corePINVOKE.DVariantMap_swap(swigCPtr, DVariantMap.getCPtr(other));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
        }
		
        /// <summary>
        /// size, count() and isEmpty/empty each call their own native function; the wrapper does
        /// not derive one from another.
        /// </summary>
        public int size() {
            int ret = cass_charp_corePINVOKE.DVariantMap_size(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Returns the native result directly; empty() further down calls a different entry point.
        /// </summary>
        public bool isEmpty() {
            bool ret = cass_charp_corePINVOKE.DVariantMap_isEmpty(swigCPtr);
            return ret;
        }
                 
                    
        /// <summary>
        /// Forwards to the native side without any managed state change or exception check.
        /// </summary>
        public void detach() {
            cass_charp_corePINVOKE.DVariantMap_detach(swigCPtr);
        }
        
        /// <summary>
        /// Reports the native result as a bool.
        /// </summary>
        public bool isDetached() {
            bool ret = cass_charp_corePINVOKE.DVariantMap_isDetached(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Forwards to the native clear. Wrappers for iterators, keys or values obtained earlier
        /// are not touched on the managed side.
        /// </summary>
        public void clear() {
            cass_charp_corePINVOKE.DVariantMap_clear(swigCPtr);
        }
        
        /// <summary>
        /// Returns the native int count result. A null key becomes a zero pointer, and a native
        /// error is rethrown.
        /// </summary>
        public int remove(DString key) {
            int ret = cass_charp_corePINVOKE.DVariantMap_remove(swigCPtr, DString.getCPtr(key));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The result is owned. Note that the Variant wrapper is created before the
        /// pending-exception check, so if an exception is thrown, that wrapper is left for the
        /// finalizer.
        /// </summary>
        public Variant take(DString key) {
            Variant ret = new Variant(cass_charp_corePINVOKE.DVariantMap_take(swigCPtr, DString.getCPtr(key)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Rethrows a pending native exception before returning the bool.
        /// </summary>
        public bool contains(DString key) {
            bool ret = cass_charp_corePINVOKE.DVariantMap_contains(swigCPtr, DString.getCPtr(key));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes both the value and the fallback key. The returned DString is owned and must be
        /// disposed.
        /// </summary>
        public DString key(Variant value, DString defaultKey) {
            DString ret = new DString(cass_charp_corePINVOKE.DVariantMap_key__SWIG_0(swigCPtr, Variant.getCPtr(value), DString.getCPtr(defaultKey)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Overload without a fallback key, using a separate native entry point. The result is
        /// still an owned DString.
        /// </summary>
        public DString key(Variant value) {
            DString ret = new DString(cass_charp_corePINVOKE.DVariantMap_key__SWIG_1(swigCPtr, Variant.getCPtr(value)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes the fallback value to the native side. Unlike first() and last(), the returned
        /// Variant is owned.
        /// </summary>
        public Variant value(DString key, Variant defaultValue) {
            Variant ret = new Variant(cass_charp_corePINVOKE.DVariantMap_value__SWIG_0(swigCPtr, DString.getCPtr(key), Variant.getCPtr(defaultValue)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Overload without a fallback, also returning an owned Variant.
        /// </summary>
        public Variant value(DString key) {
            Variant ret = new Variant(cass_charp_corePINVOKE.DVariantMap_value__SWIG_1(swigCPtr, DString.getCPtr(key)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// uniqueKeys and each keys overload return an owned Swig_List_String built by the native
        /// side.
        /// </summary>
        public Swig_List_String uniqueKeys() {
            Swig_List_String ret = new Swig_List_String(cass_charp_corePINVOKE.DVariantMap_uniqueKeys(swigCPtr), true);
            return ret;
        }
        
        public Swig_List_String keys() {
            Swig_List_String ret = new Swig_List_String(cass_charp_corePINVOKE.DVariantMap_keys__SWIG_0(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Filters by value on the native side. A null value is passed as a zero pointer.
        /// </summary>
        public Swig_List_String keys(Variant value) {
            Swig_List_String ret = new Swig_List_String(cass_charp_corePINVOKE.DVariantMap_keys__SWIG_1(swigCPtr, Variant.getCPtr(value)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns an owned DVariantList, which the caller disposes.
        /// </summary>
        public DVariantList values() {
            DVariantList ret = new DVariantList(cass_charp_corePINVOKE.DVariantMap_values__SWIG_0(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Per-key overload. The list is owned, and a native error is rethrown after the call.
        /// </summary>
        public DVariantList values(DString key) {
            DVariantList ret = new DVariantList(cass_charp_corePINVOKE.DVariantMap_values__SWIG_1(swigCPtr, DString.getCPtr(key)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The per-key count, which is distinct from the parameterless count() further down.
        /// </summary>
        public int count(DString key) {
            int ret = cass_charp_corePINVOKE.DVariantMap_count__SWIG_0(swigCPtr, DString.getCPtr(key));
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// firstKey and lastKey wrap their results without ownership, so disposing the DString
        /// frees nothing.
        /// </summary>
        public DString firstKey() {
            DString ret = new DString(cass_charp_corePINVOKE.DVariantMap_firstKey(swigCPtr), false);
            return ret;
        }
        
        public DString lastKey() {
            DString ret = new DString(cass_charp_corePINVOKE.DVariantMap_lastKey(swigCPtr), false);
            return ret;
        }
        
        /// <summary>
        /// first and last return unowned Variant wrappers, unlike value(key), which returns an
        /// owned one.
        /// </summary>
        public Variant first() {
            Variant ret = new Variant(cass_charp_corePINVOKE.DVariantMap_first__SWIG_0(swigCPtr), false);
            return ret;
        }
        
        public Variant last() {
            Variant ret = new Variant(cass_charp_corePINVOKE.DVariantMap_last__SWIG_0(swigCPtr), false);
            return ret;
        }
        
        /// <summary>
        /// Each call allocates a new owned native iterator, so repeated calls produce separate
        /// wrappers, and each one needs disposing.
        /// </summary>
        public DVariantMap.iterator begin() {
            DVariantMap.iterator ret = new DVariantMap.iterator(cass_charp_corePINVOKE.DVariantMap_begin__SWIG_0(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// constBegin and cbegin call different native entry points, and both return owned
        /// const_iterator wrappers.
        /// </summary>
        public DVariantMap.const_iterator constBegin() {
            DVariantMap.const_iterator ret = new DVariantMap.const_iterator(cass_charp_corePINVOKE.DVariantMap_constBegin(swigCPtr), true);
            return ret;
        }
        
        public DVariantMap.const_iterator cbegin() {
            DVariantMap.const_iterator ret = new DVariantMap.const_iterator(cass_charp_corePINVOKE.DVariantMap_cbegin(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Returns an owned iterator, just like begin.
        /// </summary>
        public DVariantMap.iterator end() {
            DVariantMap.iterator ret = new DVariantMap.iterator(cass_charp_corePINVOKE.DVariantMap_end__SWIG_0(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Owned const_iterator, counterpart of constBegin.
        /// </summary>
        public DVariantMap.const_iterator constEnd() {
            DVariantMap.const_iterator ret = new DVariantMap.const_iterator(cass_charp_corePINVOKE.DVariantMap_constEnd(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Owned const_iterator, counterpart of cbegin.
        /// </summary>
        public DVariantMap.const_iterator cend() {
            DVariantMap.const_iterator ret = new DVariantMap.const_iterator(cass_charp_corePINVOKE.DVariantMap_cend(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Returns a new owned iterator from the native erase. The wrapper passed in as it keeps
        /// its handle and ownership and must still be disposed by the caller.
        /// </summary>
        public DVariantMap.iterator erase(DVariantMap.iterator it) {
            DVariantMap.iterator ret = new DVariantMap.iterator(cass_charp_corePINVOKE.DVariantMap_erase(swigCPtr, DVariantMap.iterator.getCPtr(it)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Parameterless count, using its own native entry point separate from size().
        /// </summary>
        public int count() {
            int ret = cass_charp_corePINVOKE.DVariantMap_count__SWIG_1(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Returns an owned iterator for the key. Any native error is rethrown after the wrapper is
        /// built.
        /// </summary>
        public DVariantMap.iterator find(DString key) {
            DVariantMap.iterator ret = new DVariantMap.iterator(cass_charp_corePINVOKE.DVariantMap_find__SWIG_0(swigCPtr, DString.getCPtr(key)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// const_iterator version of find, returning an owned wrapper.
        /// </summary>
        public DVariantMap.const_iterator constFind(DString key) {
            DVariantMap.const_iterator ret = new DVariantMap.const_iterator(cass_charp_corePINVOKE.DVariantMap_constFind(swigCPtr, DString.getCPtr(key)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// lowerBound and upperBound each return a new owned iterator from their own native calls.
        /// </summary>
        public DVariantMap.iterator lowerBound(DString key) {
            DVariantMap.iterator ret = new DVariantMap.iterator(cass_charp_corePINVOKE.DVariantMap_lowerBound__SWIG_0(swigCPtr, DString.getCPtr(key)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public DVariantMap.iterator upperBound(DString key) {
            DVariantMap.iterator ret = new DVariantMap.iterator(cass_charp_corePINVOKE.DVariantMap_upperBound__SWIG_0(swigCPtr, DString.getCPtr(key)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The key and value wrappers stay owned by the caller. The returned iterator is a new
        /// owned wrapper.
        /// </summary>
        public DVariantMap.iterator insert(DString key, Variant value) {
            DVariantMap.iterator ret = new DVariantMap.iterator(cass_charp_corePINVOKE.DVariantMap_insert__SWIG_0(swigCPtr, DString.getCPtr(key), Variant.getCPtr(value)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes pos as a const_iterator pointer (zero if null) along with the key and value, and
        /// returns an owned iterator.
        /// </summary>
        public DVariantMap.iterator insert(DVariantMap.const_iterator pos, DString key, Variant value) {
            DVariantMap.iterator ret = new DVariantMap.iterator(cass_charp_corePINVOKE.DVariantMap_insert__SWIG_1(swigCPtr, DVariantMap.const_iterator.getCPtr(pos), DString.getCPtr(key), Variant.getCPtr(value)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Calls the native insertMulti, which is separate from insert. The returned iterator is
        /// owned.
        /// </summary>
        public DVariantMap.iterator insertMulti(DString key, Variant value) {
            DVariantMap.iterator ret = new DVariantMap.iterator(cass_charp_corePINVOKE.DVariantMap_insertMulti__SWIG_0(swigCPtr, DString.getCPtr(key), Variant.getCPtr(value)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Positional form of insertMulti: pos, akey and avalue are passed as native pointers, and
        /// the result is owned.
        /// </summary>
        public DVariantMap.iterator insertMulti(DVariantMap.const_iterator pos, DString akey, Variant avalue) {
            DVariantMap.iterator ret = new DVariantMap.iterator(cass_charp_corePINVOKE.DVariantMap_insertMulti__SWIG_1(swigCPtr, DVariantMap.const_iterator.getCPtr(pos), DString.getCPtr(akey), Variant.getCPtr(avalue)), true);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The returned DVariantMap is created with ownership false, so disposing it never deletes
        /// a native map. A null other is passed as a zero pointer.
        /// </summary>
        public DVariantMap unite(DVariantMap other) {
            DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMap_unite(swigCPtr, DVariantMap.getCPtr(other)), false);
            if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
		
        /// <summary>
        /// Calls a native function separate from isEmpty, and returns its bool unchanged.
        /// </summary>
        public bool empty() {
            bool ret = cass_charp_corePINVOKE.DVariantMap_empty(swigCPtr);
            return ret;
        }	
  
    }
  
}

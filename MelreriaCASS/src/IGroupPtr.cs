/*
 * Wraps a native group-pointer object in a managed IDisposable class, and each public method apart
 * from the constructors and Dispose hands the stored handle, as its first argument, to a matching
 * static entry on cass_charp_corePINVOKE. The handle and an ownership flag are set once by the
 * internal constructor. The public constructors get a fresh native object and claim ownership,
 * while create(), p() and __deref__ wrap pointers they do not own. Calls that take other wrapped
 * objects convert them with their getCPtr helpers and then check SWIGPendingException, rethrowing
 * anything the native call recorded. Dispose, called directly or from the finalizer, calls
 * delete_IGroupPtr at most once.
 */
namespace Melreria.CASS {
    
using System;
using System.Runtime.InteropServices;

public class IGroupPtr : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be finalized while a
  /// native call that received the handle is still running; Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must call delete_IGroupPtr on Dispose; the public constructors set
  /// it, while create() and the internal path with false leave it off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every constructor funnels here: the ownership flag is stored before the handle, and both stay
  /// fixed until Dispose.
  /// </summary>
  internal IGroupPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so passing null as an argument sends IntPtr.Zero to the
  /// native entry instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(IGroupPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IGroupPtr() {
    Dispose();
  }

  /// <summary>
  /// The lock plus the zero-handle check make repeated or concurrent calls harmless: only the first
  /// call with a live handle can reach the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose, including one from
          // the finalizer, never deletes the same object twice.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IGroupPtr(swigCPtr);
        }
        // Zeroing happens whether or not the object was owned, so a non-owning wrapper also drops
        // its pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, even when the handle was already zero, so the finalizer does not
      // queue a second pass.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor asks a different native factory for a new object and passes true, so
  /// this wrapper owns what it receives.
  /// </summary>
  public IGroupPtr(string clsid) : this(cass_charp_corePINVOKE.new_IGroupPtr__SWIG_0(clsid), true) {
  }

  public IGroupPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IGroupPtr__SWIG_1(clsid, file, line), true) {
  }

  public IGroupPtr(IObject src) : this(cass_charp_corePINVOKE.new_IGroupPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// Only this overload checks for a pending native exception, since the source wrapper's pointer,
  /// zero when src is null, is read on the native side.
  /// </summary>
  public IGroupPtr(IGroupPtr src) : this(cass_charp_corePINVOKE.new_IGroupPtr__SWIG_3(IGroupPtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The answer comes from the native side, not from the managed handle, so a non-zero swigCPtr
  /// does not by itself mean valid() is true.
  /// </summary>
  public bool valid() {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native result becomes null; otherwise the IGroup wrapper is built with ownership false,
  /// so disposing it leaves the native object in place.
  /// </summary>
  public IGroup p() {
    IntPtr cPtr = cass_charp_corePINVOKE.IGroupPtr_p(swigCPtr);
    IGroup ret = (cPtr == IntPtr.Zero) ? null : new IGroup(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same wrapping rules as p(), but through its own native entry.
  /// </summary>
  public IGroup __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.IGroupPtr___deref__(swigCPtr);
    IGroup ret = (cPtr == IntPtr.Zero) ? null : new IGroup(cPtr, false);
    return ret;
  }

  public IGroupPtr() : this(cass_charp_corePINVOKE.new_IGroupPtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Only the native object is affected: swigCPtr and the ownership flag are unchanged, so a later
  /// Dispose still calls delete_IGroupPtr.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.IGroupPtr_release(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so its Dispose only zeroes its handle and
  /// never calls delete_IGroupPtr.
  /// </summary>
  public IGroupPtr create(string clsid) {
    IGroupPtr ret = new IGroupPtr(cass_charp_corePINVOKE.IGroupPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public IGroupPtr create() {
    IGroupPtr ret = new IGroupPtr(cass_charp_corePINVOKE.IGroupPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Each shorter overload drops one trailing argument and calls its own native entry; nothing is
  /// filled in on the managed side, so omitted arguments are handled natively.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// Same shape as setXdata: five overloads, each trimming one trailing argument and calling a
  /// separate native entry.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// The overload without nWhich uses a different native entry; the returned bool comes straight
  /// from the native call.
  /// </summary>
  public bool removeXdata(string szAppName, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  public int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// Three overloads map to three native entries; the one-argument form leaves bSelectable to the
  /// native side.
  /// </summary>
  public bool newGroup() {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_newGroup__SWIG_0(swigCPtr);
    return ret;
  }

  public bool newGroup(string groupName, bool bSelectable) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_newGroup__SWIG_1(swigCPtr, groupName, bSelectable);
    return ret;
  }

  public bool newGroup(string groupName) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_newGroup__SWIG_2(swigCPtr, groupName);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to Db.EntityType with no range check, so a value outside the
  /// enum comes back as an unnamed member.
  /// </summary>
  public Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.IGroupPtr_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The ObjectID is passed by handle, and any exception recorded by the native call is rethrown
  /// before the status code is returned.
  /// </summary>
  public int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int close() {
    int ret = cass_charp_corePINVOKE.IGroupPtr_close(swigCPtr);
    return ret;
  }

  public void deleteEnt() {
    cass_charp_corePINVOKE.IGroupPtr_deleteEnt(swigCPtr);
  }

  public void setEnt(ObjectID entPtr) {
    cass_charp_corePINVOKE.IGroupPtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ObjectID wrapper is constructed with ownership true.
  /// </summary>
  public ObjectID selfEnt() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IGroupPtr_selfEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The iterator wrapper is constructed with ownership true.
  /// </summary>
  public IGroupIteatorPtr newIterator() {
    IGroupIteatorPtr ret = new IGroupIteatorPtr(cass_charp_corePINVOKE.IGroupPtr_newIterator(swigCPtr), true);
    return ret;
  }

  public string description() {
    string ret = cass_charp_corePINVOKE.IGroupPtr_description(swigCPtr);
    return ret;
  }

  public int setDescription(string grpDesc) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setDescription(swigCPtr, grpDesc);
    return ret;
  }

  public bool isSelectable() {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_isSelectable(swigCPtr);
    return ret;
  }

  public int setSelectable(bool selectable) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setSelectable(swigCPtr, selectable);
    return ret;
  }

  public string name() {
    string ret = cass_charp_corePINVOKE.IGroupPtr_name(swigCPtr);
    return ret;
  }

  public int setName(string newName) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setName(swigCPtr, newName);
    return ret;
  }

  public bool isNotAccessible() {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_isNotAccessible(swigCPtr);
    return ret;
  }

  public bool isAnonymous() {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_isAnonymous(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes no argument; the int returned is the native status of the call.
  /// </summary>
  public int setAnonymous() {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setAnonymous(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Single-id and vector forms use separate native entries; both rethrow a pending native
  /// exception before returning.
  /// </summary>
  public int append(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_append__SWIG_0(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int append(ObjectIDVector ids) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_append__SWIG_1(swigCPtr, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int prepend(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_prepend__SWIG_0(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int prepend(ObjectIDVector ids) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_prepend__SWIG_1(swigCPtr, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx is passed unchanged, with no bounds check on the managed side.
  /// </summary>
  public int insertAt(int idx, ObjectID id) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_insertAt__SWIG_0(swigCPtr, idx, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int insertAt(int idx, ObjectIDVector ids) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_insertAt__SWIG_1(swigCPtr, idx, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int remove(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_remove__SWIG_0(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int remove(ObjectIDVector ids) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_remove__SWIG_1(swigCPtr, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other overload, this one passes only ints, so it does no pending-exception check.
  /// </summary>
  public int removeAt(int idx) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_removeAt__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public int removeAt(int idx, ObjectIDVector ids) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_removeAt__SWIG_1(swigCPtr, idx, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int replace(ObjectID oldId, ObjectID newId) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_replace(swigCPtr, ObjectID.getCPtr(oldId), ObjectID.getCPtr(newId));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three indexes and the count go to the native side unchanged.
  /// </summary>
  public int transfer(int fromIndex, int toIndex, int numItems) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_transfer(swigCPtr, fromIndex, toIndex, numItems);
    return ret;
  }

  public int clear() {
    int ret = cass_charp_corePINVOKE.IGroupPtr_clear(swigCPtr);
    return ret;
  }

  public int numEntities() {
    int ret = cass_charp_corePINVOKE.IGroupPtr_numEntities(swigCPtr);
    return ret;
  }

  public bool has(IEntityPtr pEntity) {
    bool ret = cass_charp_corePINVOKE.IGroupPtr_has(swigCPtr, IEntityPtr.getCPtr(pEntity));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ids is passed by handle, so the native call works on the caller's vector object; the int
  /// result is the native return code.
  /// </summary>
  public int allEntityIds(ObjectIDVector ids) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_allEntityIds(swigCPtr, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx is a wrapper over a native int pointer, passed by handle with getCPtr.
  /// </summary>
  public int getIndex(ObjectID id, SWIGTYPE_p_int idx) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_getIndex(swigCPtr, ObjectID.getCPtr(id), SWIGTYPE_p_int.getCPtr(idx));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int reverse() {
    int ret = cass_charp_corePINVOKE.IGroupPtr_reverse(swigCPtr);
    return ret;
  }

  /// <summary>
  /// color is forwarded as an unsigned value; no range check here.
  /// </summary>
  public int setColorIndex(uint color) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setColorIndex(swigCPtr, color);
    return ret;
  }

  public int setLayer(string newVal) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setLayer__SWIG_0(swigCPtr, newVal);
    return ret;
  }

  public int setLayer(ObjectID newVal) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setLayer__SWIG_1(swigCPtr, ObjectID.getCPtr(newVal));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLinetype(string newVal) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setLinetype__SWIG_0(swigCPtr, newVal);
    return ret;
  }

  public int setLinetype(ObjectID newVal) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setLinetype__SWIG_1(swigCPtr, ObjectID.getCPtr(newVal));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLinetypeScale(double newval) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setLinetypeScale(swigCPtr, newval);
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call, so any numeric value of Db.Visibility is
  /// forwarded as is.
  /// </summary>
  public int setVisibility(Db.Visibility newVal) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setVisibility(swigCPtr, (int)newVal);
    return ret;
  }

  public int setHighlight(bool newVal) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setHighlight(swigCPtr, newVal);
    return ret;
  }

  public int setMaterial(string newVal) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setMaterial__SWIG_0(swigCPtr, newVal);
    return ret;
  }

  public int setMaterial(ObjectID newVal) {
    int ret = cass_charp_corePINVOKE.IGroupPtr_setMaterial__SWIG_1(swigCPtr, ObjectID.getCPtr(newVal));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int retainObject() {
    int ret = cass_charp_corePINVOKE.IGroupPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.IGroupPtr_releaseObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The DString wrapper is constructed with ownership true.
  /// </summary>
  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.IGroupPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}

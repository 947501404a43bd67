/*
 * Exposes a native group object to C# through a handle to its pointer: each public method passes
 * that handle and its arguments to a matching native entry point in cass_charp_corePINVOKE and
 * returns the native result unchanged. Membership edits, name, description and flag accessors,
 * extended-data access and property setters applied to the group all take this one path. Calls
 * that pass wrapped objects check SWIGPendingException afterwards and rethrow what the native side
 * queued. Dispose deletes the native object at most once, and only when this wrapper owns it, then
 * hands off to the base class.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IGroup : IObject {
  /// <summary>
  /// Pointer this class uses for its own native calls. HandleRef keeps the wrapper reachable until
  /// each call returns, so the finalizer cannot release the object during a call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by IGroup_SWIGUpcast, while this class keeps cPtr
  /// itself; cMemoryOwn decides whether Dispose deletes the native object or only drops the handle.
  /// </summary>
  internal IGroup(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null group maps to a zero pointer rather than a NullReferenceException, leaving the native
  /// side to deal with it.
  /// </summary>
  internal static HandleRef getCPtr(IGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it releases
  /// the native object through the same path.
  /// </summary>
  ~IGroup() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps a user Dispose and the finalizer from both seeing a live handle, so
    // delete_IGroup runs at most once per wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a second pass through Dispose cannot delete
          // the same native object again, even if the first delete throws.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IGroup(swigCPtr);
        }
        // A non-owning wrapper also reaches this line and drops its handle without deleting
        // anything; a zero handle makes later calls skip straight to the base cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressed on every path, including a second Dispose on an already-zeroed handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Full form of the extended-data write. The shorter overloads below drop trailing arguments from
  /// bAlert back to nType, and each calls its own native entry point, so the omitted values are
  /// chosen natively, not in this class.
  /// </summary>
  public virtual bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IGroup_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public virtual bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IGroup_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public virtual bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.IGroup_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public virtual bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IGroup_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public virtual bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IGroup_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public virtual bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IGroup_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// Follows the setXdata overload pattern without bInsert; the caller gets back only the bool the
  /// native call returns.
  /// </summary>
  public virtual bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IGroup_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public virtual bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IGroup_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public virtual bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IGroup_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public virtual bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IGroup_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public virtual bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IGroup_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// The one-argument overload below goes to a separate entry point that takes no nWhich.
  /// </summary>
  public virtual bool removeXdata(string szAppName, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IGroup_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public virtual bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.IGroup_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// The count is the native value passed through; no caching is done here, so each call asks the
  /// native side again.
  /// </summary>
  public virtual int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.IGroup_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// None of the three overloads checks for a pending exception, because they pass no wrapped
  /// objects.
  /// </summary>
  public virtual bool newGroup() {
    bool ret = cass_charp_corePINVOKE.IGroup_newGroup__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual bool newGroup(string groupName, bool bSelectable) {
    bool ret = cass_charp_corePINVOKE.IGroup_newGroup__SWIG_1(swigCPtr, groupName, bSelectable);
    return ret;
  }

  public virtual bool newGroup(string groupName) {
    bool ret = cass_charp_corePINVOKE.IGroup_newGroup__SWIG_2(swigCPtr, groupName);
    return ret;
  }

  public virtual Db.EntityType entityType() {
    // The native int is cast straight to Db.EntityType; a value with no matching member still
    // casts without error.
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.IGroup_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null id reaches the native side as a zero pointer via ObjectID.getCPtr.
  /// </summary>
  public virtual int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.IGroup_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    // Native errors are queued rather than thrown through the call; checking Pending right after
    // it turns them into a managed throw before ret is returned.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IGroup_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int close() {
    int ret = cass_charp_corePINVOKE.IGroup_close(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the native call runs; this wrapper's handle and ownership flag are unchanged, so Dispose
  /// still behaves as before.
  /// </summary>
  public virtual void deleteEnt() {
    cass_charp_corePINVOKE.IGroup_deleteEnt(swigCPtr);
  }

  public virtual void setEnt(ObjectID entPtr) {
    cass_charp_corePINVOKE.IGroup_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ObjectID selfEnt() {
    // The returned wrapper is created as owner, so disposing it deletes the native object it
    // points to, independently of this group.
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IGroup_selfEnt(swigCPtr), true);
    return ret;
  }

  public virtual IGroupIteatorPtr newIterator() {
    // Also created as owner: the caller must dispose the iterator wrapper for its native object to
    // be released.
    IGroupIteatorPtr ret = new IGroupIteatorPtr(cass_charp_corePINVOKE.IGroup_newIterator(swigCPtr), true);
    return ret;
  }

  public virtual string description() {
    string ret = cass_charp_corePINVOKE.IGroup_description(swigCPtr);
    return ret;
  }

  public virtual int setDescription(string grpDesc) {
    int ret = cass_charp_corePINVOKE.IGroup_setDescription(swigCPtr, grpDesc);
    return ret;
  }

  public virtual bool isSelectable() {
    bool ret = cass_charp_corePINVOKE.IGroup_isSelectable(swigCPtr);
    return ret;
  }

  public virtual int setSelectable(bool selectable) {
    int ret = cass_charp_corePINVOKE.IGroup_setSelectable(swigCPtr, selectable);
    return ret;
  }

  public virtual string name() {
    string ret = cass_charp_corePINVOKE.IGroup_name(swigCPtr);
    return ret;
  }

  public virtual int setName(string newName) {
    int ret = cass_charp_corePINVOKE.IGroup_setName(swigCPtr, newName);
    return ret;
  }

  public virtual bool isNotAccessible() {
    bool ret = cass_charp_corePINVOKE.IGroup_isNotAccessible(swigCPtr);
    return ret;
  }

  public virtual bool isAnonymous() {
    bool ret = cass_charp_corePINVOKE.IGroup_isAnonymous(swigCPtr);
    return ret;
  }

  public virtual int setAnonymous() {
    int ret = cass_charp_corePINVOKE.IGroup_setAnonymous(swigCPtr);
    return ret;
  }

  public virtual int append(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IGroup_append__SWIG_0(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector overloads pass the native vector pointer, so the native side reads the caller's
  /// vector object directly rather than a copy.
  /// </summary>
  public virtual int append(ObjectIDVector ids) {
    int ret = cass_charp_corePINVOKE.IGroup_append__SWIG_1(swigCPtr, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int prepend(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IGroup_prepend__SWIG_0(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int prepend(ObjectIDVector ids) {
    int ret = cass_charp_corePINVOKE.IGroup_prepend__SWIG_1(swigCPtr, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int insertAt(int idx, ObjectID id) {
    int ret = cass_charp_corePINVOKE.IGroup_insertAt__SWIG_0(swigCPtr, idx, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int insertAt(int idx, ObjectIDVector ids) {
    int ret = cass_charp_corePINVOKE.IGroup_insertAt__SWIG_1(swigCPtr, idx, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int remove(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IGroup_remove__SWIG_0(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only an int, so, unlike the vector form below, no pending-exception check follows.
  /// </summary>
  public virtual int removeAt(int idx) {
    int ret = cass_charp_corePINVOKE.IGroup_removeAt__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual int remove(ObjectIDVector ids) {
    int ret = cass_charp_corePINVOKE.IGroup_remove__SWIG_1(swigCPtr, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int removeAt(int idx, ObjectIDVector ids) {
    int ret = cass_charp_corePINVOKE.IGroup_removeAt__SWIG_1(swigCPtr, idx, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int replace(ObjectID oldId, ObjectID newId) {
    int ret = cass_charp_corePINVOKE.IGroup_replace(swigCPtr, ObjectID.getCPtr(oldId), ObjectID.getCPtr(newId));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three indices go through unchecked; any range validation happens natively.
  /// </summary>
  public virtual int transfer(int fromIndex, int toIndex, int numItems) {
    int ret = cass_charp_corePINVOKE.IGroup_transfer(swigCPtr, fromIndex, toIndex, numItems);
    return ret;
  }

  public virtual int clear() {
    int ret = cass_charp_corePINVOKE.IGroup_clear(swigCPtr);
    return ret;
  }

  public virtual int numEntities() {
    int ret = cass_charp_corePINVOKE.IGroup_numEntities(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes an entity pointer wrapper rather than an ObjectID, unlike the membership edits above.
  /// </summary>
  public virtual bool has(IEntityPtr pEntity) {
    bool ret = cass_charp_corePINVOKE.IGroup_has(swigCPtr, IEntityPtr.getCPtr(pEntity));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed by its native pointer, so whatever the native side writes lands in the
  /// caller's ObjectIDVector.
  /// </summary>
  public virtual int allEntityIds(ObjectIDVector ids) {
    int ret = cass_charp_corePINVOKE.IGroup_allEntityIds(swigCPtr, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is exchanged through a native int pointer wrapper, not a C# out parameter, so the
  /// caller must supply that wrapper; the int return value is separate from it.
  /// </summary>
  public virtual int getIndex(ObjectID id, SWIGTYPE_p_int idx) {
    int ret = cass_charp_corePINVOKE.IGroup_getIndex(swigCPtr, ObjectID.getCPtr(id), SWIGTYPE_p_int.getCPtr(idx));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int reverse() {
    int ret = cass_charp_corePINVOKE.IGroup_reverse(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The colour index is an unsigned value passed unchanged.
  /// </summary>
  public virtual int setColorIndex(uint color) {
    int ret = cass_charp_corePINVOKE.IGroup_setColorIndex(swigCPtr, color);
    return ret;
  }

  /// <summary>
  /// The layer can be set by name here or by ObjectID below; only the ObjectID form checks for a
  /// pending exception.
  /// </summary>
  public virtual int setLayer(string newVal) {
    int ret = cass_charp_corePINVOKE.IGroup_setLayer__SWIG_0(swigCPtr, newVal);
    return ret;
  }

  public virtual int setLayer(ObjectID newVal) {
    int ret = cass_charp_corePINVOKE.IGroup_setLayer__SWIG_1(swigCPtr, ObjectID.getCPtr(newVal));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int setLinetype(string newVal) {
    int ret = cass_charp_corePINVOKE.IGroup_setLinetype__SWIG_0(swigCPtr, newVal);
    return ret;
  }

  /// <summary>
  /// Like setLayer, the ObjectID form checks for a pending exception and the string form does not.
  /// </summary>
  public virtual int setLinetype(ObjectID newVal) {
    int ret = cass_charp_corePINVOKE.IGroup_setLinetype__SWIG_1(swigCPtr, ObjectID.getCPtr(newVal));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int setLinetypeScale(double newval) {
    int ret = cass_charp_corePINVOKE.IGroup_setLinetypeScale(swigCPtr, newval);
    return ret;
  }

  public virtual int setVisibility(Db.Visibility newVal) {
    // The enum is cast to its int value for the native call, so its member values must match what
    // the native side expects.
    int ret = cass_charp_corePINVOKE.IGroup_setVisibility(swigCPtr, (int)newVal);
    return ret;
  }

  public virtual int setHighlight(bool newVal) {
    int ret = cass_charp_corePINVOKE.IGroup_setHighlight(swigCPtr, newVal);
    return ret;
  }

  public virtual int setMaterial(string newVal) {
    int ret = cass_charp_corePINVOKE.IGroup_setMaterial__SWIG_0(swigCPtr, newVal);
    return ret;
  }

  /// <summary>
  /// Same pairing as setLayer and setLinetype: the ObjectID form rethrows queued native errors, the
  /// string form returns the result directly.
  /// </summary>
  public virtual int setMaterial(ObjectID newVal) {
    int ret = cass_charp_corePINVOKE.IGroup_setMaterial__SWIG_1(swigCPtr, ObjectID.getCPtr(newVal));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

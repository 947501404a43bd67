/*
 * Lets a C# subclass receive Lua kernel messages by overriding message(DString). The public
 * constructor creates a native callback object, owns it, and then connects it. If the runtime type
 * overrides message, a delegate is registered so native calls reach the override; otherwise a null
 * delegate is registered. Wrappers made through the internal constructor are never connected.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class ILuaMessageCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILuaMessageCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILuaMessageCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILuaMessageCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ILuaMessageCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void message(DString msg) {
    // When an override exists, the explicit native entry is used, so base.message called from the
    // override runs the native implementation instead of looping back into the override.
    if (SwigDerivedClassHasMethod("message", swigMethodTypes0)) cass_charp_corePINVOKE.ILuaMessageCallback_messageSwigExplicitILuaMessageCallback(swigCPtr, DString.getCPtr(msg)); else cass_charp_corePINVOKE.ILuaMessageCallback_message(swigCPtr, DString.getCPtr(msg));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public ILuaMessageCallback() : this(cass_charp_corePINVOKE.new_ILuaMessageCallback(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("message", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateILuaMessageCallback_0(SwigDirectormessage);
    cass_charp_corePINVOKE.ILuaMessageCallback_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A plain ILuaMessageCallback finds message declared on itself, and IsSubclassOf returns false
    // for the same type. A subclass that declares message gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ILuaMessageCallback));
    return hasDerivedMethod;
  }

  // Callback for ILuaMessageCallback::message(DString msg)
  public delegate void SwigDelegateILuaMessageCallback_0(IntPtr msg);
  /// <summary>
  /// Held in a field so the delegate stays alive while native code holds a pointer to it.
  /// </summary>
  private SwigDelegateILuaMessageCallback_0 swigDelegate0;

  private void SwigDirectormessage(IntPtr msg) {
    // Ownership is false, so the borrowed native message is not deleted here.
    message(new DString(msg, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(DString) };
}

}

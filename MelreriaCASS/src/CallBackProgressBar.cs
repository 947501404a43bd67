/*
 * Wraps a native progress-bar object behind a handle so that a C# subclass can override its
 * virtual methods. Native code then calls those overrides back through registered delegates. Each
 * public method uses reflection to check whether the runtime type overrides it. If it does, the
 * method calls the explicit native entry that runs the native base behaviour, so a base call from
 * an override does not loop back into managed code. Otherwise it calls the ordinary native entry.
 * The public constructor creates and owns a native object and then registers the delegates.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class CallBackProgressBar : IDisposable {
  /// <summary>
  /// Holds the native pointer. HandleRef keeps this wrapper reachable for the length of each native
  /// call that uses it. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. The flag is cleared before the delete, so a
  /// second Dispose cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without calling SwigDirectorConnect, so overrides on a
  /// wrapper made this way are not registered with the native side.
  /// </summary>
  internal CallBackProgressBar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// the caller getting a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CallBackProgressBar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer covers wrappers that were never disposed, and it releases the native object on
  /// the finalizer thread.
  /// </summary>
  ~CallBackProgressBar() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes Dispose calls from user code and from the finalizer. The
    // zero-handle check then makes any repeated call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_CallBackProgressBar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the finalizer never runs after any
      // Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void createProgress(DString label_text, int minimum_value, int maximum_value) {
    // If a subclass overrides this method, the explicit entry runs the native base implementation.
    // This lets an override call base.createProgress without native code dispatching straight back
    // into the override. For example, on a plain CallBackProgressBar the check is false and the
    // ordinary entry is used.
    if (SwigDerivedClassHasMethod("createProgress", swigMethodTypes0)) cass_charp_corePINVOKE.CallBackProgressBar_createProgressSwigExplicitCallBackProgressBar(swigCPtr, DString.getCPtr(label_text), minimum_value, maximum_value); else cass_charp_corePINVOKE.CallBackProgressBar_createProgress(swigCPtr, DString.getCPtr(label_text), minimum_value, maximum_value);
    // Errors raised on the native side while the label is handled are stored as pending. They are
    // rethrown here as managed exceptions, and setLabelText checks them in the same way.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRange(int minimum_value, int maximum_value) {
    if (SwigDerivedClassHasMethod("setRange", swigMethodTypes1)) cass_charp_corePINVOKE.CallBackProgressBar_setRangeSwigExplicitCallBackProgressBar(swigCPtr, minimum_value, maximum_value); else cass_charp_corePINVOKE.CallBackProgressBar_setRange(swigCPtr, minimum_value, maximum_value);
  }

  public virtual void setMinimumValue(int minimum_value) {
    if (SwigDerivedClassHasMethod("setMinimumValue", swigMethodTypes2)) cass_charp_corePINVOKE.CallBackProgressBar_setMinimumValueSwigExplicitCallBackProgressBar(swigCPtr, minimum_value); else cass_charp_corePINVOKE.CallBackProgressBar_setMinimumValue(swigCPtr, minimum_value);
  }

  public virtual int getMinimumValue() {
    // Getters follow the same dispatch as the setters: explicit entry when overridden, ordinary
    // entry otherwise.
    int ret = SwigDerivedClassHasMethod("getMinimumValue", swigMethodTypes3) ? cass_charp_corePINVOKE.CallBackProgressBar_getMinimumValueSwigExplicitCallBackProgressBar(swigCPtr) : cass_charp_corePINVOKE.CallBackProgressBar_getMinimumValue(swigCPtr);
    return ret;
  }

  public virtual void setMaximumValue(int maximum_value) {
    if (SwigDerivedClassHasMethod("setMaximumValue", swigMethodTypes4)) cass_charp_corePINVOKE.CallBackProgressBar_setMaximumValueSwigExplicitCallBackProgressBar(swigCPtr, maximum_value); else cass_charp_corePINVOKE.CallBackProgressBar_setMaximumValue(swigCPtr, maximum_value);
  }

  public virtual int getMaximumValue() {
    int ret = SwigDerivedClassHasMethod("getMaximumValue", swigMethodTypes5) ? cass_charp_corePINVOKE.CallBackProgressBar_getMaximumValueSwigExplicitCallBackProgressBar(swigCPtr) : cass_charp_corePINVOKE.CallBackProgressBar_getMaximumValue(swigCPtr);
    return ret;
  }

  public virtual void setLabelText(DString label_text) {
    if (SwigDerivedClassHasMethod("setLabelText", swigMethodTypes6)) cass_charp_corePINVOKE.CallBackProgressBar_setLabelTextSwigExplicitCallBackProgressBar(swigCPtr, DString.getCPtr(label_text)); else cass_charp_corePINVOKE.CallBackProgressBar_setLabelText(swigCPtr, DString.getCPtr(label_text));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual DString labelText() {
    // The native string returned is wrapped with ownership true, so disposing the returned DString
    // frees it.
    DString ret = new DString(SwigDerivedClassHasMethod("labelText", swigMethodTypes7) ? cass_charp_corePINVOKE.CallBackProgressBar_labelTextSwigExplicitCallBackProgressBar(swigCPtr) : cass_charp_corePINVOKE.CallBackProgressBar_labelText(swigCPtr), true);
    return ret;
  }

  public virtual void closeProgress() {
    if (SwigDerivedClassHasMethod("closeProgress", swigMethodTypes8)) cass_charp_corePINVOKE.CallBackProgressBar_closeProgressSwigExplicitCallBackProgressBar(swigCPtr); else cass_charp_corePINVOKE.CallBackProgressBar_closeProgress(swigCPtr);
  }

  public virtual void setCurrentValue(int current_value) {
    if (SwigDerivedClassHasMethod("setCurrentValue", swigMethodTypes9)) cass_charp_corePINVOKE.CallBackProgressBar_setCurrentValueSwigExplicitCallBackProgressBar(swigCPtr, current_value); else cass_charp_corePINVOKE.CallBackProgressBar_setCurrentValue(swigCPtr, current_value);
  }

  public virtual int getCurrentValue() {
    int ret = SwigDerivedClassHasMethod("getCurrentValue", swigMethodTypes10) ? cass_charp_corePINVOKE.CallBackProgressBar_getCurrentValueSwigExplicitCallBackProgressBar(swigCPtr) : cass_charp_corePINVOKE.CallBackProgressBar_getCurrentValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native object must exist and swigCPtr must be set before SwigDirectorConnect runs, because
  /// the connect call passes swigCPtr to native code.
  /// </summary>
  public CallBackProgressBar() : this(cass_charp_corePINVOKE.new_CallBackProgressBar(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only methods that the runtime type overrides get a delegate. The rest stay null and are passed
  /// to native code as null slots. Keeping the delegates in instance fields stops the garbage
  /// collector from collecting them while native code still holds them as function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("createProgress", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCallBackProgressBar_0(SwigDirectorcreateProgress);
    if (SwigDerivedClassHasMethod("setRange", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCallBackProgressBar_1(SwigDirectorsetRange);
    if (SwigDerivedClassHasMethod("setMinimumValue", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCallBackProgressBar_2(SwigDirectorsetMinimumValue);
    if (SwigDerivedClassHasMethod("getMinimumValue", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCallBackProgressBar_3(SwigDirectorgetMinimumValue);
    if (SwigDerivedClassHasMethod("setMaximumValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCallBackProgressBar_4(SwigDirectorsetMaximumValue);
    if (SwigDerivedClassHasMethod("getMaximumValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCallBackProgressBar_5(SwigDirectorgetMaximumValue);
    if (SwigDerivedClassHasMethod("setLabelText", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCallBackProgressBar_6(SwigDirectorsetLabelText);
    if (SwigDerivedClassHasMethod("labelText", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCallBackProgressBar_7(SwigDirectorlabelText);
    if (SwigDerivedClassHasMethod("closeProgress", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCallBackProgressBar_8(SwigDirectorcloseProgress);
    if (SwigDerivedClassHasMethod("setCurrentValue", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCallBackProgressBar_9(SwigDirectorsetCurrentValue);
    if (SwigDerivedClassHasMethod("getCurrentValue", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCallBackProgressBar_10(SwigDirectorgetCurrentValue);
    cass_charp_corePINVOKE.CallBackProgressBar_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type. For a subclass that
  /// overrides setRange(int, int), DeclaringType is that subclass and the result is true. For
  /// CallBackProgressBar itself it is false, because a type is not a subclass of itself. The
  /// reflection lookup runs on every public call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CallBackProgressBar));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These signatures match the native callback slots, with a DString passed as a raw pointer.
  /// </summary>
  public delegate void SwigDelegateCallBackProgressBar_0(IntPtr label_text, int minimum_value, int maximum_value);
  public delegate void SwigDelegateCallBackProgressBar_1(int minimum_value, int maximum_value);
  public delegate void SwigDelegateCallBackProgressBar_2(int minimum_value);
  public delegate int SwigDelegateCallBackProgressBar_3();
  public delegate void SwigDelegateCallBackProgressBar_4(int maximum_value);
  public delegate int SwigDelegateCallBackProgressBar_5();
  public delegate void SwigDelegateCallBackProgressBar_6(IntPtr label_text);
  public delegate IntPtr SwigDelegateCallBackProgressBar_7();
  public delegate void SwigDelegateCallBackProgressBar_8();
  public delegate void SwigDelegateCallBackProgressBar_9(int current_value);
  public delegate int SwigDelegateCallBackProgressBar_10();

  private SwigDelegateCallBackProgressBar_0 swigDelegate0;
  private SwigDelegateCallBackProgressBar_1 swigDelegate1;
  private SwigDelegateCallBackProgressBar_2 swigDelegate2;
  private SwigDelegateCallBackProgressBar_3 swigDelegate3;
  private SwigDelegateCallBackProgressBar_4 swigDelegate4;
  private SwigDelegateCallBackProgressBar_5 swigDelegate5;
  private SwigDelegateCallBackProgressBar_6 swigDelegate6;
  private SwigDelegateCallBackProgressBar_7 swigDelegate7;
  private SwigDelegateCallBackProgressBar_8 swigDelegate8;
  private SwigDelegateCallBackProgressBar_9 swigDelegate9;
  private SwigDelegateCallBackProgressBar_10 swigDelegate10;

  /// <summary>
  /// The native label is wrapped with ownership false, so this temporary wrapper never frees the
  /// string that native code owns.
  /// </summary>
  private void SwigDirectorcreateProgress(IntPtr label_text, int minimum_value, int maximum_value) {
    createProgress(new DString(label_text, false), minimum_value, maximum_value);
  }

  private void SwigDirectorsetRange(int minimum_value, int maximum_value) {
    setRange(minimum_value, maximum_value);
  }

  private void SwigDirectorsetMinimumValue(int minimum_value) {
    setMinimumValue(minimum_value);
  }

  private int SwigDirectorgetMinimumValue() {
    return getMinimumValue();
  }

  private void SwigDirectorsetMaximumValue(int maximum_value) {
    setMaximumValue(maximum_value);
  }

  private int SwigDirectorgetMaximumValue() {
    return getMaximumValue();
  }

  private void SwigDirectorsetLabelText(IntPtr label_text) {
    setLabelText(new DString(label_text, false));
  }

  /// <summary>
  /// Hands native code the raw pointer behind the DString that the override returns.
  /// </summary>
  private IntPtr SwigDirectorlabelText() {
    return DString.getCPtr(labelText()).Handle;
  }

  private void SwigDirectorcloseProgress() {
    closeProgress();
  }

  private void SwigDirectorsetCurrentValue(int current_value) {
    setCurrentValue(current_value);
  }

  private int SwigDirectorgetCurrentValue() {
    return getCurrentValue();
  }

  /// <summary>
  /// These parameter-type arrays select the exact overload for the reflection lookup. An empty
  /// array selects the parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(DString), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(int), typeof(int) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(DString) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
}

}

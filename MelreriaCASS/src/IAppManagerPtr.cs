/*
 * Wraps a native pointer object for the application manager. It forwards both the pointer
 * operations (valid, p, release, create) and the manager's own plugin and module calls to
 * cass_charp_corePINVOKE, passing this wrapper's handle each time. Manager results come back in
 * the same forms as from IAppManager: owning lists, non-owning module info and Variant, and
 * pending native errors rethrown for plugin loading and unloading. p and __deref__ hand out
 * non-owning IAppManager wrappers, so the native object's lifetime stays with this pointer object,
 * which Dispose frees at most once when owned.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// CASS应用程序管理器接口智能指针
/// </summary>
public class IAppManagerPtr : IDisposable {
  /// <summary>
  /// Handle to the native pointer object itself, not to the manager it points at; p turns it into
  /// the manager pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument: the public constructors pass true and create passes false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAppManagerPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAppManagerPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAppManagerPtr() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before delete_IAppManagerPtr means a repeated call sees no ownership and
  /// only resets the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cass_charp_corePINVOKE.delete_IAppManagerPtr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor returns an owning wrapper around a new native pointer object; the
  /// three-argument form passes file and line through to the native side unchanged.
  /// </summary>
  public IAppManagerPtr(string clsid) : this(cass_charp_corePINVOKE.new_IAppManagerPtr__SWIG_0(clsid), true) {
  }

  public IAppManagerPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IAppManagerPtr__SWIG_1(clsid, file, line), true) {
  }

  /// <summary>
  /// No type check happens here; src is passed as its IObject handle, or as a zero handle when
  /// null.
  /// </summary>
  public IAppManagerPtr(IObject src) : this(cass_charp_corePINVOKE.new_IAppManagerPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  public IAppManagerPtr(IAppManagerPtr src) : this(cass_charp_corePINVOKE.new_IAppManagerPtr__SWIG_3(IAppManagerPtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.IAppManagerPtr_valid(swigCPtr);
    return ret;
  }

  public IAppManager p() {
    IntPtr cPtr = cass_charp_corePINVOKE.IAppManagerPtr_p(swigCPtr);
    // Both p and __deref__ return a non-owning IAppManager, so disposing that wrapper deletes
    // nothing; a zero native pointer gives null.
    IAppManager ret = (cPtr == IntPtr.Zero) ? null : new IAppManager(cPtr, false);
    return ret;
  }

  public IAppManager __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.IAppManagerPtr___deref__(swigCPtr);
    IAppManager ret = (cPtr == IntPtr.Zero) ? null : new IAppManager(cPtr, false);
    return ret;
  }

  public IAppManagerPtr() : this(cass_charp_corePINVOKE.new_IAppManagerPtr__SWIG_4(), true) {
  }

  public void release() {
    cass_charp_corePINVOKE.IAppManagerPtr_release(swigCPtr);
  }

  public IAppManagerPtr create(string clsid) {
    // The returned wrapper does not own its pointer, so disposing it does not free the native
    // object.
    IAppManagerPtr ret = new IAppManagerPtr(cass_charp_corePINVOKE.IAppManagerPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public IAppManagerPtr create() {
    IAppManagerPtr ret = new IAppManagerPtr(cass_charp_corePINVOKE.IAppManagerPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// 添加回调接口
  /// </summary>
  /// <param name="call_back">回调对象 </param>
  public void addCallBack(CallbackIAppManager call_back) {
    cass_charp_corePINVOKE.IAppManagerPtr_addCallBack(swigCPtr, CallbackIAppManager.getCPtr(call_back));
  }

  /// <summary>
  /// 加载插件文件夹里面的所有模块
  /// </summary>
  /// <param name="folder">模块文件夹</param>
  /// <param name="load_type">加载方式</param>
  /// <returns>成功加载数量</returns>
  public int loadPluginsByFolder(string folder, LoadType load_type) {
    // These manager calls are forwarded on the pointer object's handle rather than through p, so
    // no intermediate IAppManager wrapper is created.
    int ret = cass_charp_corePINVOKE.IAppManagerPtr_loadPluginsByFolder__SWIG_0(swigCPtr, folder, (int)load_type);
    return ret;
  }

  public int loadPluginsByFolder(string folder) {
    int ret = cass_charp_corePINVOKE.IAppManagerPtr_loadPluginsByFolder__SWIG_1(swigCPtr, folder);
    return ret;
  }

  /// <summary>
  /// 加载一个插件
  /// </summary>
  /// <param name="plugin_name">插件名称</param>
  /// <param name="load_type">加载方式</param>
  /// <returns>成功加载成功</returns>
  public bool loadPlugin(DString plugin_name, LoadType load_type) {
    bool ret = cass_charp_corePINVOKE.IAppManagerPtr_loadPlugin__SWIG_0(swigCPtr, DString.getCPtr(plugin_name), (int)load_type);
    // A native error during the call is stored as pending and thrown here afterwards, so the
    // boolean is returned only when none occurred.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool loadPlugin(DString plugin_name) {
    bool ret = cass_charp_corePINVOKE.IAppManagerPtr_loadPlugin__SWIG_1(swigCPtr, DString.getCPtr(plugin_name));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 卸载一个模块
  /// </summary>
  /// <param name="plugin_name">要卸载的模块名称</param>
  /// <returns>是否成功</returns>
  public bool unLoadPlugin(DString plugin_name) {
    bool ret = cass_charp_corePINVOKE.IAppManagerPtr_unLoadPlugin(swigCPtr, DString.getCPtr(plugin_name));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 卸载所有模块
  /// </summary>
  /// <returns>成功数量</returns>
  public int unloadPlugins() {
    int ret = cass_charp_corePINVOKE.IAppManagerPtr_unloadPlugins(swigCPtr);
    return ret;
  }

  /// <summary>
  /// 获得指定IID的类名称列表
  /// </summary>
  /// <param name="iid">指定的IID编号</param>
  /// <returns>类名称列表</returns>
  public StringList classListFromIID(int iid) {
    // The list wrapper owns its native storage, as do the module lists below.
    StringList ret = new StringList(cass_charp_corePINVOKE.IAppManagerPtr_classListFromIID(swigCPtr, iid), true);
    return ret;
  }

  /// <summary>
  /// 获得当前所有模块列表
  /// </summary>
  /// <returns>模块列表</returns>
  public Swig_List_Moduleinfo moduleList() {
    Swig_List_Moduleinfo ret = new Swig_List_Moduleinfo(cass_charp_corePINVOKE.IAppManagerPtr_moduleList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// 获得已经加载模块列表
  /// </summary>
  /// <returns>模块列表</returns>
  public Swig_List_Moduleinfo loadedModuleList() {
    Swig_List_Moduleinfo ret = new Swig_List_Moduleinfo(cass_charp_corePINVOKE.IAppManagerPtr_loadedModuleList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// 根据指定的类名称查询模块信息
  /// </summary>
  /// <param name="class_name">类名称</param>
  /// <returns>指定类名称的模块信息对象</returns>
  public IModuleInfo getModuleInfoByClassName(string class_name) {
    IntPtr cPtr = cass_charp_corePINVOKE.IAppManagerPtr_getModuleInfoByClassName(swigCPtr, class_name);
    // Null when the native side returns a zero pointer; otherwise a non-owning wrapper whose
    // disposal leaves the module info in place.
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  /// <summary>
  /// 获得指定系统参数
  /// </summary>
  /// <returns>指定的系统参数</returns>
  public Variant systemValue() {
    IntPtr cPtr = cass_charp_corePINVOKE.IAppManagerPtr_systemValue(swigCPtr);
    Variant ret = (cPtr == IntPtr.Zero) ? null : new Variant(cPtr, false);
    return ret;
  }

  /// <summary>
  /// 保存模块记录的信息
  /// </summary>
  /// <returns>操作是否成功</returns>
  public bool saveAppInfo() {
    bool ret = cass_charp_corePINVOKE.IAppManagerPtr_saveAppInfo(swigCPtr);
    return ret;
  }

  public int retainObject() {
    // Returns the native int result unchanged; this wrapper does not track it.
    int ret = cass_charp_corePINVOKE.IAppManagerPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.IAppManagerPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    // The class name comes back as an owning DString that is freed when that wrapper is disposed.
    DString ret = new DString(cass_charp_corePINVOKE.IAppManagerPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}

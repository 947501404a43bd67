/*
 * Exposes the application manager's plugin and module operations as a managed subclass of IObject,
 * with each method forwarding to a cass_charp_corePINVOKE entry on this class's own native handle.
 * Plugins load from a folder or by single name and unload by name or all at once. Class and module
 * lists come back as owning wrapper objects. The base class receives an upcast pointer at
 * construction while this class keeps the derived one, and Dispose deletes through the derived
 * pointer before handing off to the base.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// CASS应用程序管理器接口
/// 用来管理CASS模块和数据库
/// </summary>
public class IAppManager : IObject {
  /// <summary>
  /// Holds the derived-type pointer; the IObject base keeps its own handle to the upcast pointer of
  /// the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// IAppManager_SWIGUpcast converts the pointer before the base constructor stores it, so base
  /// methods act on the right sub-object; cMemoryOwn lands in the base's swigCMemOwn.
  /// </summary>
  internal IAppManager(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IAppManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAppManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAppManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // swigCMemOwn is the base field, and it is cleared here before the base Dispose runs, so the
      // base only resets its handle and never deletes the object a second time.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cass_charp_corePINVOKE.delete_IAppManager(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// 添加回调接口
  /// </summary>
  /// <param name="call_back">回调对象 </param>
  public void addCallBack(CallbackIAppManager call_back) {
    cass_charp_corePINVOKE.IAppManager_addCallBack(swigCPtr, CallbackIAppManager.getCPtr(call_back));
  }

  /// <summary>
  /// 加载插件文件夹里面的所有模块
  /// </summary>
  /// <param name="folder">模块文件夹</param>
  /// <param name="load_type">加载方式</param>
  /// <returns>成功加载数量</returns>
  public virtual int loadPluginsByFolder(string folder, LoadType load_type) {
    // The LoadType is passed as its integer value; the one-argument overload calls a separate
    // native entry and supplies no load type from here.
    int ret = cass_charp_corePINVOKE.IAppManager_loadPluginsByFolder__SWIG_0(swigCPtr, folder, (int)load_type);
    return ret;
  }

  public virtual int loadPluginsByFolder(string folder) {
    int ret = cass_charp_corePINVOKE.IAppManager_loadPluginsByFolder__SWIG_1(swigCPtr, folder);
    return ret;
  }

  /// <summary>
  /// 加载一个插件
  /// </summary>
  /// <param name="plugin_name">插件名称</param>
  /// <param name="load_type">加载方式</param>
  /// <returns>成功加载成功</returns>
  public virtual bool loadPlugin(DString plugin_name, LoadType load_type) {
    // A null plugin_name becomes a zero handle; any native error raised during the call is
    // rethrown here as a managed exception before the result is returned.
    bool ret = cass_charp_corePINVOKE.IAppManager_loadPlugin__SWIG_0(swigCPtr, DString.getCPtr(plugin_name), (int)load_type);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadPlugin(DString plugin_name) {
    bool ret = cass_charp_corePINVOKE.IAppManager_loadPlugin__SWIG_1(swigCPtr, DString.getCPtr(plugin_name));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 卸载一个模块
  /// </summary>
  /// <param name="plugin_name">要卸载的模块名称</param>
  /// <returns>是否成功</returns>
  public virtual bool unLoadPlugin(DString plugin_name) {
    bool ret = cass_charp_corePINVOKE.IAppManager_unLoadPlugin(swigCPtr, DString.getCPtr(plugin_name));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 卸载所有模块
  /// </summary>
  /// <returns>成功数量</returns>
  public virtual int unloadPlugins() {
    int ret = cass_charp_corePINVOKE.IAppManager_unloadPlugins(swigCPtr);
    return ret;
  }

  /// <summary>
  /// 获得指定IID的类名称列表
  /// </summary>
  /// <param name="iid">指定的IID编号</param>
  /// <returns>类名称列表</returns>
  public virtual StringList classListFromIID(int iid) {
    // The returned list owns its native storage, so disposing it releases that list; moduleList
    // and loadedModuleList behave the same way.
    StringList ret = new StringList(cass_charp_corePINVOKE.IAppManager_classListFromIID(swigCPtr, iid), true);
    return ret;
  }

  /// <summary>
  /// 获得当前所有模块列表
  /// </summary>
  /// <returns>模块列表</returns>
  public virtual Swig_List_Moduleinfo moduleList() {
    Swig_List_Moduleinfo ret = new Swig_List_Moduleinfo(cass_charp_corePINVOKE.IAppManager_moduleList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// 获得已经加载模块列表
  /// </summary>
  /// <returns>模块列表</returns>
  public virtual Swig_List_Moduleinfo loadedModuleList() {
    Swig_List_Moduleinfo ret = new Swig_List_Moduleinfo(cass_charp_corePINVOKE.IAppManager_loadedModuleList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// 根据指定的类名称查询模块信息
  /// </summary>
  /// <param name="class_name">类名称</param>
  /// <returns>指定类名称的模块信息对象</returns>
  public virtual IModuleInfo getModuleInfoByClassName(string class_name) {
    IntPtr cPtr = cass_charp_corePINVOKE.IAppManager_getModuleInfoByClassName(swigCPtr, class_name);
    // A zero pointer yields null; otherwise the wrapper does not own the module info, so disposing
    // it leaves the native record in place.
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  /// <summary>
  /// 获得指定系统参数
  /// </summary>
  /// <returns>指定的系统参数</returns>
  public virtual Variant systemValue() {
    IntPtr cPtr = cass_charp_corePINVOKE.IAppManager_systemValue(swigCPtr);
    // Returned without ownership: disposing the Variant does not free the native value, and a zero
    // pointer gives null.
    Variant ret = (cPtr == IntPtr.Zero) ? null : new Variant(cPtr, false);
    return ret;
  }

  /// <summary>
  /// 保存模块记录的信息
  /// </summary>
  /// <returns>操作是否成功</returns>
  public virtual bool saveAppInfo() {
    bool ret = cass_charp_corePINVOKE.IAppManager_saveAppInfo(swigCPtr);
    return ret;
  }
}

}

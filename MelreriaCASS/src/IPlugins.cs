/*
 * Wraps a native plugin-manager object so C# code can load and unload plugins and read module
 * details. Each method passes the held native pointer and its arguments to a matching
 * cass_charp_corePINVOKE entry point and returns the result, casting LoadType to int and
 * LangModuleType back from it. The base IObject receives the pointer converted by
 * IPlugins_SWIGUpcast, while this class keeps the unconverted one for its own calls.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IPlugins : IObject {
  /// <summary>
  /// Native pointer used for this type's calls; cleared to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  internal IPlugins(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IPlugins_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPlugins obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPlugins() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before delete_IPlugins and zeroing the handle make later
        // calls, such as the finalizer, skip the native delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IPlugins(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual int loadPluginsByFolder(string folder, LoadType load_type) {
    int ret = cass_charp_corePINVOKE.IPlugins_loadPluginsByFolder__SWIG_0(swigCPtr, folder, (int)load_type);
    return ret;
  }

  /// <summary>
  /// Calls the native overload that takes no load type.
  /// </summary>
  public virtual int loadPluginsByFolder(string folder) {
    int ret = cass_charp_corePINVOKE.IPlugins_loadPluginsByFolder__SWIG_1(swigCPtr, folder);
    return ret;
  }

  public virtual bool loadPlugin(string plugin_name, IModuleInfo module_info, LoadType load_type) {
    bool ret = cass_charp_corePINVOKE.IPlugins_loadPlugin__SWIG_0(swigCPtr, plugin_name, IModuleInfo.getCPtr(module_info), (int)load_type);
    return ret;
  }

  public virtual bool loadPlugin(string plugin_name, IModuleInfo module_info) {
    bool ret = cass_charp_corePINVOKE.IPlugins_loadPlugin__SWIG_1(swigCPtr, plugin_name, IModuleInfo.getCPtr(module_info));
    return ret;
  }

  public virtual bool unLoadPlugin(string plugin_name) {
    bool ret = cass_charp_corePINVOKE.IPlugins_unLoadPlugin(swigCPtr, plugin_name);
    return ret;
  }

  public virtual int unloadPlugins() {
    int ret = cass_charp_corePINVOKE.IPlugins_unloadPlugins(swigCPtr);
    return ret;
  }

  public virtual DString moduleFlags() {
    // The true flag marks the returned DString as owning its native memory.
    DString ret = new DString(cass_charp_corePINVOKE.IPlugins_moduleFlags(swigCPtr), true);
    return ret;
  }

  public virtual LangModuleType moduleType() {
    LangModuleType ret = (LangModuleType)cass_charp_corePINVOKE.IPlugins_moduleType(swigCPtr);
    return ret;
  }

}

}

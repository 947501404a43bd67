// 混合模式模块的本机一半在托管代码里只以指针出现的类型：只声明，不实现。
using System;
using System.Runtime.InteropServices;

namespace NativeCore
{
    /// <summary>
    /// Every type in this namespace has no members, so managed code can hold pointers to it or name
    /// it in signatures but never read its contents. The nested enums have no members, so they hold
    /// only integer values cast to them.
    /// </summary>
    internal struct ArrayData { internal enum AllocationOption { } }
    internal struct ByteArray { internal enum Base64Option { } }
    internal enum CaseSensitivity { }
    internal struct CallbackIAppManager { }
    internal struct ClassEntry { }
    internal struct ClassInfo { }
    internal struct DChar { }
    internal struct DFlag { }
    internal struct DLatin1Char { }
    internal struct DString { }
    internal struct DanAtomicInt { }
    internal struct FileDevice { internal enum Permission { } }
    internal struct IODevice { internal enum OpenModeFlag { } }
    internal struct IObject { }
    internal struct ListData { internal struct Data { } }
    internal struct ModuleItem { }
    internal struct RefCount { }
    internal struct TextStream { internal enum NumberFlag { } }
    internal struct bg { }
    internal struct bh { }
    internal struct bi { }
    internal struct cx { }
    internal struct cy { }
    internal struct cz { }
    internal struct da { }
    internal struct ef { }
    internal struct eg { internal struct Node { } }
    internal struct ei { internal struct Node { } }
    internal struct ek { internal struct Node { } }
    internal struct em { }
    internal struct fg { internal struct Node { } }
    internal struct jb { }
    internal struct jc { }
    internal struct jg { internal struct Node { } }
    internal struct sharedptr_count { }
    internal struct sharedptr_count_base { }
}

namespace std
{
    /// <summary>
    /// These empty structs likewise only give names to pointer and signature types.
    /// </summary>
    internal struct _Container_base12 { }
    internal struct _Ignore { }
    internal struct _Iterator_base12 { }
    internal struct _System_error { }
    internal struct ch { }
    internal struct ci { }
    internal struct cj { }
    internal struct en { }
    internal struct eo { }
    internal struct ep { }
    internal struct error_category { }
    internal struct error_code { }
    internal struct error_condition { }
    internal struct ev { }
    internal struct exception { }
    internal struct exception_ptr { }
    internal struct ios_base { internal struct failure { } }
    internal struct locale { internal struct id { } }
    internal struct runtime_error { }
    internal struct system_error { }
}

namespace NativeHost
{
    internal struct LanguageSupport { }
    internal struct ThisModule { }
    /// <summary>
    /// Uninitialized is the only member and equals 0, the default value.
    /// </summary>
    internal static class Progress { internal enum State { Uninitialized } }

    /// <summary>
    /// Both constructors pass the message and the inner exception straight to Exception.
    /// </summary>
    internal class ModuleLoadException : Exception
    {
        internal ModuleLoadException(string message) : base(message) { }
        internal ModuleLoadException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// Derives from ModuleLoadException, so a catch for the base type also receives it. Only
    /// message and innerException reach the base constructor.
    /// </summary>
    internal class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        internal ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException) { }
    }

    internal static class ModuleUninitializer
    {
        internal static class _ModuleUninitializer
        {
            /// <summary>
            /// The body is empty, so the handler is neither stored nor called here.
            /// </summary>
            internal static void AddHandler(EventHandler handler) { }
        }
    }
}

internal struct jw { }
internal struct _s__ThrowInfo { }
internal struct _EXCEPTION_POINTERS { }
internal struct ICadAdapter { }
internal struct ICASSCommand { }
internal struct CInitPlugin { }
internal struct CASSCSharpCommand { }

/// <summary>
/// __uninitialized equals 0, the value __native_startup_state holds until something assigns it.
/// </summary>
internal enum __enative_startup_state { __uninitialized }

// 运行时胶水里用到、由本机一半提供的字段和函数：只声明。
internal unsafe partial class Module1
{
	/// <summary>
	/// These statics start at 0, false or null and keep whatever values are assigned to them for
	/// the life of the AppDomain.
	/// </summary>
	internal static uint __native_dllmain_reason;
	internal static __enative_startup_state __native_startup_state;
	internal static int SingletonCapacity;
	internal static int SingletonCount;
	/// <summary>
	/// A pointer to an array of ModuleItem pointers.
	/// </summary>
	internal static NativeCore.ModuleItem** SingletonClasses;
	internal static int ActiveModuleCount;
	internal static bool ProcessStarted;
	internal static bool NativeStarted;
	internal static bool DomainStarted;
	internal static bool ShutdownRequested;
	/// <summary>
	/// Begin and End point into an array of parameterless function pointers; ExitListSize is a
	/// separate count.
	/// </summary>
	internal static delegate*<void>* ExitListBegin;
	internal static delegate*<void>* ExitListEnd;
	internal static ulong ExitListSize;

	/// <summary>
	/// Each extern is resolved on its first call from the library named seed_adapter_cass_csharp. A
	/// missing library or entry point therefore shows up at that call, as DllNotFoundException or
	/// EntryPointNotFoundException, not at load.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp")] internal static extern object GetLockObject();
	[DllImport("seed_adapter_cass_csharp")] internal static extern void StoreHandleValue(object value);
	[DllImport("seed_adapter_cass_csharp")] internal static extern void ClearHandleValue();
	[DllImport("seed_adapter_cass_csharp")] internal static extern void RunProcessExit();
	[DllImport("seed_adapter_cass_csharp")] internal static extern void _exit_callback();
	[DllImport("seed_adapter_cass_csharp")] internal static extern void _app_exit_callback();
	[DllImport("seed_adapter_cass_csharp")] internal static extern int _atexit_m(delegate*<void> function);
	[DllImport("seed_adapter_cass_csharp")] internal static extern void ___CxxCallUnwindDelDtor(delegate*<void*, void> destructor, void* memory);
	[DllImport("seed_adapter_cass_csharp")] internal static extern void ReleaseSharedCountBase(ulong count);
	[DllImport("seed_adapter_cass_csharp")] internal static extern NativeCore.ClassInfo* ObjectClassInfo();
	[DllImport("seed_adapter_cass_csharp")] internal static extern NativeCore.ClassInfo* CommandInterfaceClassInfo();
	[DllImport("seed_adapter_cass_csharp")] internal static extern NativeCore.ClassInfo* CommandClassInfo();
	/// <summary>
	/// Takes a pointer to LanguageSupport, which has no managed members.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp")] internal static extern void InitializeModule(NativeHost.LanguageSupport* self);
	[DllImport("seed_adapter_cass_csharp")] internal static extern void InitializeDefaultDomain();
	/// <summary>
	/// A bool parameter or result is marshalled by default as a four-byte Win32 BOOL, so the native
	/// side must use a 32-bit value. The same holds for ConstructFacet, CanShutdownProcess and
	/// CanShutdownDomain.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp")] internal static extern bool CreateCommandById(void* owner, int iid, void* command);
	[DllImport("seed_adapter_cass_csharp")] internal static extern void ConstructFacet(std.cj* self, bool once, ulong refs);
	[DllImport("seed_adapter_cass_csharp")] internal static extern bool CanShutdownProcess();
	[DllImport("seed_adapter_cass_csharp")] internal static extern bool CanShutdownDomain();
}

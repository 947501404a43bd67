/*
 * Bridges a native plugin host to managed C# command code. It declares P/Invoke entry points into
 * KERNEL32 and the native adapter library, plus many thin helpers that read, write, swap or clear
 * native memory through raw pointers. It also holds the managed side of plugin startup, config
 * reading, command dispatch and module load and unload. DanInitPlugin defers startup to a
 * one-second timer, ReadConfigCommands collects lines from a [csharp] config section, and
 * runCSCommand upper-cases a command name and dispatches it through CSFunctionList.FuncDic to
 * CSClrLoadLibrary. Load and unload share the static state fields below with ActiveModuleCount and
 * the started flags, so LoadNativeModule must count a module in before OnUnloadFailure or
 * OnDomainUnload count it out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Threading;
using ss = System.Security;

internal unsafe partial class Module1
{
	/// <summary>
	/// Startup progress state; ResetStartupState puts it back to Uninitialized.
	/// FixedAddressValueType keeps this static at one address for its whole lifetime, so a raw
	/// pointer to it stays valid.
	/// </summary>
	[FixedAddressValueType]
	internal static NativeHost.Progress.State StartupState;

	/// <summary>
	/// Initialization flag; ResetIsInitialized clears it to false.
	/// </summary>
	[FixedAddressValueType]
	internal static bool IsInitialized;

	/// <summary>
	/// Unload progress state; ResetUnloadState returns it to Uninitialized.
	/// </summary>
	[FixedAddressValueType]
	internal static NativeHost.Progress.State UnloadState;

	/// <summary>
	/// Load progress state; ResetLoadState returns it to Uninitialized.
	/// </summary>
	[FixedAddressValueType]
	internal static NativeHost.Progress.State LoadState;

	/// <summary>
	/// Once-only guard for OnDomainUnload: that method swaps in 1 with Interlocked.Exchange and
	/// runs only if the old value was 0. ResetUnloadCounter re-arms it.
	/// </summary>
	[FixedAddressValueType]
	internal static int UnloadCounter;

	/// <summary>
	/// OnDomainUnload does nothing while this is 0; ResetExitCounter sets it to 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int ExitCounter;

	/// <summary>
	/// Domain progress state; ResetDomainState returns it to Uninitialized.
	/// </summary>
	[FixedAddressValueType]
	internal static NativeHost.Progress.State DomainState;

	/// <summary>
	/// Capacity of the app-domain exit list in entries. _initatexit_app_domain sets 32 for its
	/// 256-byte block, which is 8 bytes per function-pointer slot.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Start of the app-domain exit list. It is stored in EncodePointer form, so it must go through
	/// DecodePointer before it is dereferenced.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// End of the used part of the app-domain exit list. It starts equal to the begin pointer, and
	/// that equality means the list is empty.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// Number of EnterRef calls not yet matched by ExitRef. When ExitRef brings it back to 0, the
	/// lock handle is cleared.
	/// </summary>
	[FixedAddressValueType]
	internal static int ReferenceCount;

	/// <summary>
	/// Raw GCHandle value, or null when none is held. GetHandleValue turns it back into a boxed
	/// GCHandle.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* HandleValue;

	/// <summary>
	/// Kernel32 counterpart of EncodePointer. A pointer stored in encoded form has to come back
	/// through here before it can be called or read.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static unsafe extern void* DecodePointer(
		void* Ptr 
	);

	/// <summary>
	/// Kernel32 pointer encoding. _initatexit_m and _initatexit_app_domain store their exit-list
	/// pointers in this form.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static unsafe extern void* EncodePointer(
		void* Ptr 
	);

	/// <summary>
	/// Imports from the native adapter library use Cdecl. SetLastError makes the marshaller capture
	/// the thread's last Win32 error after each call, where Marshal.GetLastWin32Error can read it.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.locale.id* ConstructLocaleId(
		std.locale.id* id, 
		ulong value 
	);

	/// <summary>
	/// GetCxData and GetCzData call this and cast its result to byte or 16-bit element pointers.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetArrayData(
		NativeCore.ArrayData* data 
	);

	/// <summary>
	/// InsertEkItem requests string storage here, and FreeMemory is its release counterpart in that
	/// method's failure path.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* AllocateMemory(
		ulong size 
	);

	/// <summary>
	/// Paired with AllocateMemory. DeleteNativeString calls it only when bit 0 of its flags is set.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeMemory(
		void* memory 
	);

	/// <summary>
	/// Two-pointer form used by InsertEkItem to build a copy of an existing string in newly
	/// allocated memory.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.DString* ConstructString(
		NativeCore.DString* target, 
		NativeCore.DString* source 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.DString* ConstructString(
		NativeCore.DString* target 
	);

	/// <summary>
	/// DeleteNativeString calls this before deciding whether to free the storage.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyString(
		NativeCore.DString* text 
	);

	/// <summary>
	/// GetEgCount, GetEgSize and GetJgCount reinterpret their list wrappers as ListData and forward
	/// here.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetListSize(
		NativeCore.ListData* list 
	);

	/// <summary>
	/// The native bool comes back as one byte, so MarshalAs U1 is needed to read it correctly.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsListEmpty(
		NativeCore.ListData* list 
	);

	/// <summary>
	/// GetClassDescriptorAt, GetEkItem and GetClassEntryAt use this and reinterpret the returned
	/// slot pointer.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** GetListItem(
		NativeCore.ListData* list, 
		int index 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** GetListBegin(
		NativeCore.ListData* list 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** GetListEnd(
		NativeCore.ListData* list 
	);

	/// <summary>
	/// Allocation entry used by AllocateEpBuffer, AllocateEnBuffer and AllocateSbyteArray. A null
	/// return is treated as failure and followed by ThrowBadAlloc.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* @new(
		ulong size 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxQueryExceptionSize();

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxDetectRethrow(
		void* exception 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(
		void* exception, 
		_s__ThrowInfo* throwInfo 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern double _hypot(
		double x, 
		double y 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __CxxUnregisterExceptionObject(
		void* exception, 
		int rethrow 
	);

	/// <summary>
	/// FreeEpBuffer and FreeEnBuffer hand their buffers here. The two-argument delete below is a
	/// separate no-op overload.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(
		void* memory 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxExceptionFilter(
		void* exception, 
		void* type, 
		int adjectives, 
		void* handler 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseMemory(
		void* memory 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void danAssert(
		sbyte* condition, 
		sbyte* file, 
		int line 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.DString* ConstructString(
		NativeCore.DString* target, 
		sbyte* source 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.ListData.Data* DetachListGrow(
		NativeCore.ListData* list, 
		int count 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.ListData.Data* DetachListGrowAt(
		NativeCore.ListData* list, 
		int* index, 
		int count 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocList(
		NativeCore.ListData* list, 
		int capacity 
	);

	/// <summary>
	/// ReleaseEgData, ReleaseEiData, ReleaseFgData and ReleaseJgData all forward their data block
	/// here.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DisposeList(
		NativeCore.ListData.Data* data 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** AppendList(
		NativeCore.ListData* list, 
		NativeCore.ListData* other 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** AppendList(
		NativeCore.ListData* list 
	);

	/// <summary>
	/// InitArrayData passes element size 1 and alignment 8; InitArrayDataWide passes 2 and 8.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseArrayData(
		NativeCore.ArrayData* data, 
		ulong objectSize, 
		ulong alignment 
	);

	/// <summary>
	/// Native object factory: className and iid select what to create, and the object pointer is
	/// written through result. U1 marshals the one-byte bool result.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool createObject(
		sbyte* className, 
		int iid, 
		NativeCore.IObject** result 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool StringEquals(
		NativeCore.DString* left, 
		NativeCore.DString* right 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxRegisterExceptionObject(
		void* exception, 
		void* storage 
	);

	/// <summary>
	/// Standard memmove semantics: overlapping source and destination ranges are copied correctly.
	/// MoveBuffer wraps it.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memmove(
		void* destination, 
		void* source, 
		ulong count 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrCopy(
		void* destination, 
		void* source 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ThrowLengthError(
		sbyte* message 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ThrowOutOfRange(
		sbyte* message 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.exception* CopyException(
		std.exception* target, 
		std.exception* source 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyException(
		std.exception* exception 
	);

	/// <summary>
	/// Called after an allocation returns null. Callers still return null afterwards in case
	/// control comes back.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowBadAlloc();

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetErrorText(
		int code 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetSystemErrorText(
		int code 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.DLatin1Char* ConstructLatin1Char(
		NativeCore.DLatin1Char* target, 
		sbyte value 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.DChar* ConstructChar(
		NativeCore.DChar* target, 
		NativeCore.DLatin1Char value 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyByteArray(
		NativeCore.ByteArray* bytes 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetByteArrayData(
		NativeCore.ByteArray* bytes 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.DString* AssignString(
		NativeCore.DString* target, 
		NativeCore.DString* source 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.DString* StringFromAscii(
		NativeCore.DString* target, 
		sbyte* text, 
		int length 
	);

	/// <summary>
	/// lockedIncrement and lockedDecrement act on an int through a pointer, so the counter has to
	/// live in memory that does not move.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int lockedDecrement(
		int* value 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.DString* AppendString(
		NativeCore.DString* target, 
		NativeCore.DString* source 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.DString* FormatStringArg(
		NativeCore.DString* format, 
		NativeCore.DString* result, 
		NativeCore.DString* argument, 
		int fieldWidth, 
		NativeCore.DChar fillChar 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int FindString(
		NativeCore.DString* text, 
		NativeCore.DString* search, 
		int from, 
		NativeCore.CaseSensitivity sensitivity 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.DString* MidString(
		NativeCore.DString* text, 
		NativeCore.DString* result, 
		int position, 
		int length 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.DString* ConvertString(
		NativeCore.DString* text, 
		NativeCore.DString* result 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.ByteArray* StringToBytes(
		NativeCore.DString* text, 
		NativeCore.ByteArray* result 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeCore.DString* ConstructEmptyString(
		NativeCore.DString* target 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetClassEntryId(
		NativeCore.ClassEntry* entry 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int lockedIncrement(
		int* value 
	);

	/// <summary>
	/// InitSingletonClasses uses this for the singleton array, passing an already overflow-guarded
	/// byte count.
	/// </summary>
	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* AllocateRaw(
		ulong size 
	);

	/// <summary>
	/// Unlike the imports above, this has no DllImport. MethodImplOptions.Unmanaged with
	/// PreserveSig marks its body as unmanaged code, called with its native signature unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern void _amsg_exit(
		int code 
	);

	/// <summary>
	/// Declared like _getFiberPtrId, with an unmanaged body and no DllImport.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(
		uint milliseconds 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __FrameUnwindFilter(
		_EXCEPTION_POINTERS* pointers 
	);

	[DllImport("seed_adapter_cass_csharp", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[ss::SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	/// <summary>
	/// Forwards to the native _hypot, which gives sqrt(x*x + y*y); for example, 3 and 4 give 5.
	/// </summary>
	internal static double hypot(
		double x, 
		double y 
	)
	{
		return _hypot(x, y);
	}

	/// <summary>
	/// Copies the exception reference through the native helper and returns self so assignments can
	/// be chained.
	/// </summary>
	[SpecialName]
	internal static unsafe std.exception_ptr* AssignExceptionPtr(
		std.exception_ptr* self, 
		std.exception_ptr* _Rhs 
	)
	{
		__ExceptionPtrCopy((void*)self, (void*)_Rhs);
		return self;
	}

	/// <summary>
	/// Placement form: no memory is allocated and size is ignored. The caller's address comes
	/// straight back.
	/// </summary>
	internal static unsafe void* @new(
		ulong size, 
		void* _Where 
	)
	{
		return _Where;
	}

	/// <summary>
	/// Placement counterpart of the overload above: nothing was allocated, so nothing is freed. The
	/// construct-range helpers call it on their failure path.
	/// </summary>
	internal static unsafe void delete(
		void* memory, 
		void* place 
	)
	{
	}

	/// <summary>
	/// With a zero count this returns the destination without calling memmove. Otherwise it returns
	/// whatever memmove returns.
	/// </summary>
	internal static unsafe sbyte* MoveBuffer(
		sbyte* _First1, 
		sbyte* _First2, 
		ulong _Count 
	)
	{
		sbyte* result;
		if (_Count == 0UL)
		{
			result = _First1;
		}
		else
		{
			result = (sbyte*)memmove((void*)_First1, (void*)_First2, _Count);
		}
		return result;
	}

	/// <summary>
	/// Copies a single byte from _Right to _Left.
	/// </summary>
	internal static unsafe void AssignSbyte(
		sbyte* _Left, 
		sbyte* _Right 
	)
	{
		*_Left = *_Right;
	}

	/// <summary>
	/// Copies the first 8 bytes of the parent into the iterator only when a parent is given. A null
	/// parent leaves the iterator untouched.
	/// </summary>
	internal static unsafe void CopyIteratorBase(
		std._Iterator_base12* self, 
		std._Container_base12* _Parent 
	)
	{
		if (_Parent != null)
		{
			*(long*)self = *(long*)_Parent;
		}
	}

	/// <summary>
	/// Returns self without copying anything from other.
	/// </summary>
	[SpecialName]
	internal static unsafe std.ch* AssignCh(
		std.ch* self, 
		std.ch* other 
	)
	{
		return self;
	}

	internal static unsafe std._Ignore* Identity(
		std._Ignore* self 
	)
	{
		return self;
	}

	/// <summary>
	/// Like AssignCh, it returns self and reads nothing from other.
	/// </summary>
	[SpecialName]
	internal static unsafe std.ci* AssignCi(
		std.ci* self, 
		std.ci* other 
	)
	{
		return self;
	}

	/// <summary>
	/// Casts the object to std.exception and tears it down through DestroyException, which relies
	/// on the object starting with its exception part. The three destroy helpers below work the
	/// same way.
	/// </summary>
	internal static unsafe void DestroyRuntimeError(
		std.runtime_error* self 
	)
	{
		DestroyException((std.exception*)self);
	}

	/// <summary>
	/// Compares addresses only. Two category objects at different addresses are unequal even if
	/// their contents match.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ErrorCategoryEquals(
		std.error_category* self, 
		std.error_category* _Right 
	)
	{
		return (byte)((nint)self == (nint)_Right ? 1 : 0) != 0;
	}

	/// <summary>
	/// Returns the first int stored in the error code object.
	/// </summary>
	internal static unsafe int ErrorCodeValue(
		std.error_code* self 
	)
	{
		return *(int*)self;
	}

	/// <summary>
	/// Returns the first int of the condition object, read the same way as ErrorCodeValue.
	/// </summary>
	internal static unsafe int ErrorConditionValue(
		std.error_condition* self 
	)
	{
		return *(int*)self;
	}

	internal static unsafe void DestroySystemError(
		std._System_error* self 
	)
	{
		DestroyException((std.exception*)self);
	}

	internal static unsafe void DestroySystemErrorObject(
		std.system_error* self 
	)
	{
		DestroyException((std.exception*)self);
	}

	internal static unsafe void DestroyIosFailure(
		std.ios_base.failure* self 
	)
	{
		DestroyException((std.exception*)self);
	}

	/// <summary>
	/// Writes a zero 64-bit pointer into the count slot and returns self.
	/// </summary>
	internal static unsafe NativeCore.sharedptr_count* ResetSharedCount(
		NativeCore.sharedptr_count* self 
	)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Reads the 64-bit count pointer and calls ReleaseSharedCountBase only when it is nonzero. A
	/// zeroed slot, as left by ResetSharedCount, is skipped.
	/// </summary>
	internal static unsafe void ReleaseSharedCount(
		NativeCore.sharedptr_count* self 
	)
	{
		ulong count = (ulong)(*(long*)self);
		if (count != 0UL)
		{
			ReleaseSharedCountBase(count);
		}
	}

	/// <summary>
	/// Swaps the count pointers held in the first 8 bytes of each object. No reference counts are
	/// touched.
	/// </summary>
	internal static unsafe void SwapSharedCount(
		NativeCore.sharedptr_count* self, 
		NativeCore.sharedptr_count* other 
	)
	{
		NativeCore.sharedptr_count_base* previous = *(NativeCore.sharedptr_count_base**)self;
		*(NativeCore.sharedptr_count_base**)self = *(NativeCore.sharedptr_count_base**)other;
		*(NativeCore.sharedptr_count_base**)other = previous;
	}

	/// <summary>
	/// Copies the stored int with an ordinary read and write and returns self.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeCore.DanAtomicInt* AssignAtomicInt(
		NativeCore.DanAtomicInt* self, 
		NativeCore.DanAtomicInt* other 
	)
	{
		*(int*)self = *(int*)other;
		return self;
	}

	/// <summary>
	/// Returns true only when the stored int is neither 0 nor 1. For example, 2 gives true, 1 and 0
	/// give false, and -1 gives true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsRefCountZero(
		NativeCore.RefCount* self 
	)
	{
		int value = *(int*)self;
		return value != 1 && value != 0;
	}

	/// <summary>
	/// Overwrites the stored int with value and returns self for chaining; GetFlag reads it back.
	/// </summary>
	internal static unsafe NativeCore.DFlag* SetFlag(
		NativeCore.DFlag* self, 
		int value 
	)
	{
		*(int*)self = value;
		return self;
	}

	internal static unsafe int GetFlag(
		NativeCore.DFlag* self 
	)
	{
		return *(int*)self;
	}

	/// <summary>
	/// Writes 0 into the first int of the target; ClearCy, ClearBh, ClearBi, ClearDa, ClearJb and
	/// ClearJc do the same.
	/// </summary>
	internal static unsafe void ClearBg(
		NativeCore.bg* self 
	)
	{
		*(int*)self = 0;
	}

	internal static unsafe void ClearCy(
		NativeCore.cy* self 
	)
	{
		*(int*)self = 0;
	}

	internal static unsafe void ClearBh(
		NativeCore.bh* self 
	)
	{
		*(int*)self = 0;
	}

	/// <summary>
	/// Always returns a null class descriptor.
	/// </summary>
	internal static unsafe NativeCore.ClassInfo* NullClassDescriptor()
	{
		return null;
	}

	/// <summary>
	/// Ignores self and returns whatever ObjectClassInfo gives. The two getters below follow the
	/// same pattern.
	/// </summary>
	internal static unsafe NativeCore.ClassInfo* GetObjectClassInfo(
		NativeCore.IObject* self 
	)
	{
		return ObjectClassInfo();
	}

	internal static unsafe NativeCore.ClassInfo* GetCommandInterfaceClassInfo(
		ICASSCommand* self 
	)
	{
		return CommandInterfaceClassInfo();
	}

	internal static unsafe NativeCore.ClassInfo* GetCommandClassInfo(
		CASSCSharpCommand* self 
	)
	{
		return CommandClassInfo();
	}

	/// <summary>
	/// Always reports failure and never writes through result, so callers must not read *result
	/// after this returns.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TryGetCommandObject(
		CASSCSharpCommand* self, 
		int iid, 
		NativeCore.IObject** result 
	)
	{
		return false;
	}

	/// <summary>
	/// Returns the constant 1 whatever the command object holds; GetOptions below does the same.
	/// </summary>
	internal static unsafe int GetStatus(
		CASSCSharpCommand* self 
	)
	{
		return 1;
	}

	internal static unsafe int GetOptions(
		CASSCSharpCommand* self 
	)
	{
		return 1;
	}

	/// <summary>
	/// Runs nothing and returns false for any package, method or flags. The two TryRun methods
	/// below behave the same way.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TryRunPackageMethod(
		CASSCSharpCommand* self, 
		sbyte* packageName, 
		sbyte* methodName, 
		uint commandFlags 
	)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TryRunModuleFunction(
		CASSCSharpCommand* self, 
		sbyte* moduleName, 
		sbyte* functionName, 
		uint commandFlags 
	)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TryRunFunctionCommand(
		CASSCSharpCommand* self, 
		sbyte* moduleName, 
		sbyte* functionName, 
		uint commandFlags 
	)
	{
		return false;
	}

	/// <summary>
	/// Marshal.PtrToStringAnsi reads up to the first NUL byte using the system ANSI code page. A
	/// null pointer yields a null string.
	/// </summary>
	internal static unsafe string ReadAnsiString(
		sbyte* char_name 
	)
	{
		return Marshal.PtrToStringAnsi(new IntPtr((void*)char_name));
	}

	internal static unsafe void ClearBi(
		NativeCore.bi* self 
	)
	{
		*(int*)self = 0;
	}

	internal static unsafe void ClearDa(
		NativeCore.da* self 
	)
	{
		*(int*)self = 0;
	}

	/// <summary>
	/// Delegates to ConstructFacet, passing true and a zero count.
	/// </summary>
	internal static unsafe void InitFacet(
		std.cj* self 
	)
	{
		ConstructFacet(self, true, 0UL);
	}

	/// <summary>
	/// GetEf and SetEf read and write the first int of the target.
	/// </summary>
	internal static unsafe int GetEf(
		NativeCore.ef* self 
	)
	{
		return *(int*)self;
	}

	internal static unsafe void SetEf(
		NativeCore.ef* self, 
		int newValue 
	)
	{
		*(int*)self = newValue;
	}

	/// <summary>
	/// The zero pointer is never read. The stored int becomes 0 whatever it points to.
	/// </summary>
	internal static unsafe NativeCore.bg* InitBg(
		NativeCore.bg* self, 
		int* zero 
	)
	{
		*(int*)self = 0;
		return self;
	}

	/// <summary>
	/// Stores the option's integer value, replacing any bits already set.
	/// </summary>
	internal static unsafe NativeCore.bg* InitBg(
		NativeCore.bg* self, 
		NativeCore.ArrayData.AllocationOption option 
	)
	{
		*(int*)self = (int)option;
		return self;
	}

	/// <summary>
	/// ORs the option into the bits already stored, so options accumulate. For example, stored 1
	/// with option 4 gives 5.
	/// </summary>
	internal static unsafe NativeCore.bg* AddBgOption(
		NativeCore.bg* self, 
		NativeCore.ArrayData.AllocationOption option 
	)
	{
		*(int*)self = *(int*)self | (int)option;
		return self;
	}

	/// <summary>
	/// Views the array's data as bytes; GetCzData below views the same kind of data as 16-bit
	/// units.
	/// </summary>
	internal static unsafe sbyte* GetCxData(
		NativeCore.cx* self 
	)
	{
		return (sbyte*)GetArrayData((NativeCore.ArrayData*)self);
	}

	/// <summary>
	/// Passes element size 1 and alignment 8 to ReleaseArrayData; InitArrayDataWide uses element
	/// size 2.
	/// </summary>
	internal static unsafe void InitArrayData(
		NativeCore.ArrayData* data 
	)
	{
		ReleaseArrayData(data, 1UL, 8UL);
	}

	/// <summary>
	/// As with InitBg, the zero argument is ignored and 0 is stored.
	/// </summary>
	internal static unsafe NativeCore.cy* InitCy(
		NativeCore.cy* self, 
		int* zero 
	)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe NativeCore.cy* InitCy(
		NativeCore.cy* self, 
		NativeCore.ByteArray.Base64Option option 
	)
	{
		*(int*)self = (int)option;
		return self;
	}

	internal static unsafe NativeCore.bh* ResetBh(
		NativeCore.bh* self, 
		int* zero 
	)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe ushort* GetCzData(
		NativeCore.cz* self 
	)
	{
		return (ushort*)GetArrayData((NativeCore.ArrayData*)self);
	}

	internal static unsafe void InitArrayDataWide(
		NativeCore.ArrayData* data 
	)
	{
		ReleaseArrayData(data, 2UL, 8UL);
	}

	/// <summary>
	/// Reinterprets the wrapper as ListData and returns its native size.
	/// </summary>
	internal static unsafe int GetEgCount(
		NativeCore.eg* self 
	)
	{
		return GetListSize((NativeCore.ListData*)self);
	}

	internal static unsafe NativeCore.bi* InitBi(
		NativeCore.bi* self, 
		int* zero 
	)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe NativeCore.bi* InitBi(
		NativeCore.bi* self, 
		NativeCore.IODevice.OpenModeFlag option 
	)
	{
		*(int*)self = (int)option;
		return self;
	}

	internal static unsafe NativeCore.da* InitDa(
		NativeCore.da* self, 
		int* zero 
	)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe NativeCore.da* InitDa(
		NativeCore.da* self, 
		NativeCore.TextStream.NumberFlag option 
	)
	{
		*(int*)self = (int)option;
		return self;
	}

	/// <summary>
	/// Returns the adapter pointer stored in the first 8 bytes without checking it. Use HasEmObject
	/// first when it may be null.
	/// </summary>
	internal static unsafe ICadAdapter* GetEmObject(
		NativeCore.em* self 
	)
	{
		return *(ICadAdapter**)self;
	}

	/// <summary>
	/// Checks self before dereferencing it. The result is true only when both self and the stored
	/// 64-bit pointer are nonzero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasEmObject(
		NativeCore.em* self 
	)
	{
		int result;
		if (self != null && *(long*)self != 0L)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return (byte)result != 0;
	}

	internal static unsafe std.en* InitEn(
		std.en* self 
	)
	{
		return self;
	}

	/// <summary>
	/// Both selectors ignore self and hand back the second argument.
	/// </summary>
	internal static unsafe std.ep* SelectEp(
		std.eo* self, 
		std.ep* other 
	)
	{
		return other;
	}

	internal static unsafe std.ep* SelectEpOther(
		std.ep* self, 
		std.ep* other 
	)
	{
		return other;
	}

	internal static unsafe std.ep* InitEp(
		std.ep* self 
	)
	{
		return self;
	}

	internal static unsafe std.ep* InitEp(
		std.ep* self, 
		std.en* _Right 
	)
	{
		return self;
	}

	/// <summary>
	/// Count is ignored. The whole buffer is released through the native delete.
	/// </summary>
	internal static unsafe void FreeEpBuffer(
		std.ep* self, 
		sbyte* _Ptr, 
		ulong _Count 
	)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe std.en* SelectEnAlloc(
		std.en* self, 
		std.en* _Al 
	)
	{
		return self;
	}

	/// <summary>
	/// Reports one less than ulong.MaxValue as the largest size.
	/// </summary>
	internal static unsafe ulong MaxEpSize(
		std.cj* self 
	)
	{
		return 18446744073709551614UL;
	}

	internal static unsafe std.en* SelectEnSecond(
		std.en* self, 
		std.en* other 
	)
	{
		return other;
	}

	[SpecialName]
	internal static unsafe std.en* InitEn(
		std.en* self, 
		std.en* other 
	)
	{
		return self;
	}

	internal static unsafe void FreeEnBuffer(
		std.en* self, 
		sbyte* _Ptr, 
		ulong count 
	)
	{
		delete((void*)_Ptr);
	}

	[SpecialName]
	internal static unsafe std.ev* AssignEv(
		std.ev* self, 
		std.ev* other 
	)
	{
		return self;
	}

	internal static unsafe sbyte* AllocateEpBuffer(
		std.ep* self, 
		ulong _Count 
	)
	{
		void* buffer = null;
		if (_Count != 0UL)
		{
			buffer = @new(_Count);
			if (buffer == null)
			{
				ThrowBadAlloc();
				return null;
			}
		}
		return (sbyte*)buffer;
	}

	/// <summary>
	/// MaxEpCount, MaxEnCount and MaxEnSize all report ulong.MaxValue.
	/// </summary>
	internal static unsafe ulong MaxEpCount(
		std.ep* self 
	)
	{
		return 18446744073709551615UL;
	}

	/// <summary>
	/// Same allocation path as AllocateEpBuffer: zero gives null, and a failed native allocation
	/// triggers ThrowBadAlloc.
	/// </summary>
	internal static unsafe sbyte* AllocateEnBuffer(
		std.en* self, 
		ulong _Count 
	)
	{
		void* buffer = null;
		if (_Count != 0UL)
		{
			buffer = @new(_Count);
			if (buffer == null)
			{
				ThrowBadAlloc();
				return null;
			}
		}
		return (sbyte*)buffer;
	}

	internal static unsafe ulong MaxEnCount(
		std.en* _Al 
	)
	{
		return 18446744073709551615UL;
	}

	internal static unsafe ulong MaxEnSize(
		std.en* self 
	)
	{
		return 18446744073709551615UL;
	}

	/// <summary>
	/// Swaps two count-base pointers in place.
	/// </summary>
	internal static unsafe void SwapSharedCountPtrs(
		NativeCore.sharedptr_count_base** _Left, 
		NativeCore.sharedptr_count_base** _Right 
	)
	{
		NativeCore.sharedptr_count_base* previous = *_Left;
		*_Left = *_Right;
		*_Right = previous;
	}

	/// <summary>
	/// Returns the pointer whose target is larger; ties go to left. For example, 5 and 5 return
	/// left, while 3 and 7 return right.
	/// </summary>
	internal static unsafe int* MaxIntPtr(
		int* left, 
		int* right 
	)
	{
		int* result;
		if (*left >= *right)
		{
			result = left;
		}
		else
		{
			result = right;
		}
		return result;
	}

	/// <summary>
	/// Fetches slot i from the native list and reinterprets it as a class-descriptor slot.
	/// </summary>
	internal static unsafe NativeCore.ClassInfo** GetClassDescriptorAt(
		NativeCore.eg* self, 
		int i 
	)
	{
		return (NativeCore.ClassInfo**)GetListItem((NativeCore.ListData*)self, i);
	}

	/// <summary>
	/// GetQValue and SetQValue are plain reads and writes of an int through a pointer.
	/// </summary>
	internal static unsafe int GetQValue(
		int* _q_value 
	)
	{
		return *_q_value;
	}

	internal static unsafe void SetQValue(
		int* _q_value, 
		int newValue 
	)
	{
		*_q_value = newValue;
	}

	/// <summary>
	/// Copies *source into *_Ptr only when _Ptr is non-null. If the copy throws before constructed
	/// is set, the finally block calls the placement delete, which frees nothing.
	/// </summary>
	internal static unsafe void ConstructEpRange(
		std.ep* self, 
		sbyte** _Ptr, 
		sbyte** source 
	)
	{
		sbyte** target = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *source;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)target, (void*)_Ptr);
			}
		}
	}

	/// <summary>
	/// Slots hold plain pointers, so there is nothing to destroy.
	/// </summary>
	internal static unsafe void DestroyEpRange(
		std.ep* self, 
		sbyte** _Ptr 
	)
	{
	}

	internal static unsafe sbyte* ReturnSbyte(
		sbyte* _Val 
	)
	{
		return _Val;
	}

	/// <summary>
	/// The hint is ignored. Allocation follows the same zero-count and failure rules as
	/// AllocateEpBuffer.
	/// </summary>
	internal static unsafe sbyte* AllocateSbyteArray(
		ulong _Count, 
		sbyte* hint 
	)
	{
		void* buffer = null;
		if (_Count != 0UL)
		{
			buffer = @new(_Count);
			if (buffer == null)
			{
				ThrowBadAlloc();
				return null;
			}
		}
		return (sbyte*)buffer;
	}

	/// <summary>
	/// Forwards to the native list size and emptiness queries by reinterpreting the wrapper as
	/// ListData.
	/// </summary>
	internal static unsafe int GetEgSize(
		NativeCore.ek* self 
	)
	{
		return GetListSize((NativeCore.ListData*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEkEmpty(
		NativeCore.ek* self 
	)
	{
		return IsListEmpty((NativeCore.ListData*)self);
	}

	/// <summary>
	/// Zeroes the node's 8-byte slot and returns it. The other Clear...Node and ResetJgNode helpers
	/// do the same for their node types.
	/// </summary>
	internal static unsafe NativeCore.eg.Node* ClearNode(
		NativeCore.eg.Node* self 
	)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// The node holds the descriptor pointer directly, so a pointer cast is enough.
	/// </summary>
	internal static unsafe NativeCore.ClassInfo** CastNodeToClassDescriptor(
		NativeCore.eg.Node* self 
	)
	{
		return (NativeCore.ClassInfo**)self;
	}

	internal static unsafe NativeCore.ei.Node* ClearEiNode(
		NativeCore.ei.Node* self 
	)
	{
		*(long*)self = 0L;
		return self;
	}

	internal static unsafe NativeCore.ek.Node* ClearEkNode(
		NativeCore.ek.Node* self 
	)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// The node stores a pointer to a heap string; this returns that pointer.
	/// </summary>
	internal static unsafe NativeCore.DString* GetEkNodeValue(
		NativeCore.ek.Node* self 
	)
	{
		return *(NativeCore.DString**)self;
	}

	internal static unsafe NativeCore.fg.Node* ClearFgNode(
		NativeCore.fg.Node* self 
	)
	{
		*(long*)self = 0L;
		return self;
	}

	internal static unsafe NativeCore.CallbackIAppManager** CastFgNodeToCallback(
		NativeCore.fg.Node* self 
	)
	{
		return (NativeCore.CallbackIAppManager**)self;
	}

	internal static unsafe NativeCore.sharedptr_count_base** ReturnSharedPtrBase(
		NativeCore.sharedptr_count_base** _Arg 
	)
	{
		return _Arg;
	}

	internal static unsafe void ReleaseEgData(
		NativeCore.eg* self, 
		NativeCore.ListData.Data* data 
	)
	{
		DisposeList(data);
	}

	internal static unsafe void ReleaseEiData(
		NativeCore.ei* self, 
		NativeCore.ListData.Data* data 
	)
	{
		DisposeList(data);
	}

	/// <summary>
	/// Dereferences slot i, so the element at that index must already hold a string pointer.
	/// </summary>
	internal static unsafe NativeCore.DString* GetEkItem(
		NativeCore.ek* self, 
		int i 
	)
	{
		return *(NativeCore.DString**)GetListItem((NativeCore.ListData*)self, i);
	}

	/// <summary>
	/// Stores in the node a pointer to a fresh copy of text. Eight bytes are requested for the
	/// string object and built with ConstructString. If AllocateMemory returns null, no copy is
	/// made and the node receives null.
	/// </summary>
	internal static unsafe void InsertEkItem(
		NativeCore.ek* self, 
		NativeCore.ek.Node* node, 
		NativeCore.DString* text 
	)
	{
		NativeCore.DString* memory = (NativeCore.DString*)AllocateMemory(8UL);
		bool constructed = false;
		NativeCore.DString* copy;
		try
		{
			if (memory != null)
			{
				copy = ConstructString(memory, text);
			}
			else
			{
				copy = null;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				// Runs only if ConstructString threw. The raw memory is released through
				// FreeMemory so it does not leak before the exception continues.
				___CxxCallUnwindDelDtor(&FreeMemory, (void*)memory);
			}
		}
		*(NativeCore.DString**)node = copy;
	}

	internal static unsafe void ReleaseFgData(
		NativeCore.fg* self, 
		NativeCore.ListData.Data* data 
	)
	{
		DisposeList(data);
	}

	internal static unsafe int* ReturnIntPtr(
		int* value 
	)
	{
		return value;
	}

	internal static unsafe sbyte** ReturnSbytePtr(
		sbyte** _Arg 
	)
	{
		return _Arg;
	}

	/// <summary>
	/// Same copy-one-pointer logic as ConstructEpRange, taking the allocator as its first argument;
	/// ConstructSbyteRangeWithAlloc below is identical.
	/// </summary>
	internal static unsafe void ConstructSbyteRange(
		std.en* _Al, 
		sbyte** _Ptr, 
		sbyte** source 
	)
	{
		sbyte** target = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *source;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)target, (void*)_Ptr);
			}
		}
	}

	internal static unsafe void DestroySbyteRange(
		std.en* _Al, 
		sbyte** _Ptr 
	)
	{
	}

	/// <summary>
	/// Swaps only the data-block pointers held in the first 8 bytes, so list contents are exchanged
	/// without copying elements; SwapEk and SwapJg do the same.
	/// </summary>
	internal static unsafe void SwapEi(
		NativeCore.ei* self, 
		NativeCore.ei* other 
	)
	{
		NativeCore.ListData.Data* previous = *(NativeCore.ListData.Data**)self;
		*(NativeCore.ListData.Data**)self = *(NativeCore.ListData.Data**)other;
		*(NativeCore.ListData.Data**)other = previous;
	}

	internal static unsafe void SwapEk(
		NativeCore.ek* self, 
		NativeCore.ek* other 
	)
	{
		NativeCore.ListData.Data* previous = *(NativeCore.ListData.Data**)self;
		*(NativeCore.ListData.Data**)self = *(NativeCore.ListData.Data**)other;
		*(NativeCore.ListData.Data**)other = previous;
	}

	/// <summary>
	/// Does nothing; nodes in the range are left as they are. The Ei, Fg and Jg range clearers
	/// match it.
	/// </summary>
	internal static unsafe void ClearEgRange(
		NativeCore.eg* self, 
		NativeCore.eg.Node* from, 
		NativeCore.eg.Node* to 
	)
	{
	}

	internal static unsafe void ClearEiRange(
		NativeCore.ei* self, 
		NativeCore.ei.Node* from, 
		NativeCore.ei.Node* to 
	)
	{
	}

	internal static unsafe void ClearFgRange(
		NativeCore.fg* self, 
		NativeCore.fg.Node* from, 
		NativeCore.fg.Node* to 
	)
	{
	}

	internal static unsafe void ConstructSbyteRangeWithAlloc(
		std.en* self, 
		sbyte** _Ptr, 
		sbyte** source 
	)
	{
		sbyte** target = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *source;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)target, (void*)_Ptr);
			}
		}
	}

	internal static unsafe void DestroySbyteRangeWithAlloc(
		std.en* self, 
		sbyte** _Ptr 
	)
	{
	}

	/// <summary>
	/// Swaps two data-block pointers in place.
	/// </summary>
	internal static unsafe void SwapDataPtrs(
		NativeCore.ListData.Data** value1, 
		NativeCore.ListData.Data** value2 
	)
	{
		NativeCore.ListData.Data* previous = *value1;
		*value1 = *value2;
		*value2 = previous;
	}

	/// <summary>
	/// Always destroys the string, and frees its storage only when bit 0 of flags is set. Flags 1
	/// destroy and free; flags 0 only destroy. Self is returned either way, even after it is freed.
	/// </summary>
	internal static unsafe void* DeleteNativeString(
		NativeCore.DString* self, 
		uint flags 
	)
	{
		DestroyString(self);
		if ((flags & 1U) != 0U)
		{
			FreeMemory((void*)self);
		}
		return (void*)self;
	}

	/// <summary>
	/// Does nothing if the array already exists or the count is not positive. Capacity becomes the
	/// larger of the current SingletonCapacity and the request, and count is set to that same
	/// capacity. For example, a request of 3 with capacity 10 gives 10 slots and 80 bytes.
	/// </summary>
	internal static unsafe void InitSingletonClasses(
		int singletonClassCount 
	)
	{
		if (SingletonClasses == null && singletonClassCount > 0)
		{
			int capacity;
			if (singletonClassCount <= SingletonCapacity)
			{
				capacity = SingletonCapacity;
			}
			else
			{
				capacity = singletonClassCount;
			}
			int count = capacity;
			SingletonCapacity = count;
			SingletonCount = count;
			ulong itemCount = (ulong)count;
			ulong byteCount;
			// Above ulong.MaxValue / 8, multiplying by 8 would wrap around, so the byte count is
			// set to ulong.MaxValue instead of a small wrapped size.
			if (itemCount <= 2305843009213693951UL)
			{
				byteCount = itemCount * 8UL;
			}
			else
			{
				byteCount = 18446744073709551615UL;
			}
			SingletonClasses = (NativeCore.ModuleItem**)AllocateRaw(byteCount);
		}
	}

	/// <summary>
	/// Ignores self and runs ReleasePluginResources, the same call ExitCallback makes.
	/// </summary>
	internal static unsafe void ReleasePlugin(
		CInitPlugin* self 
	)
	{
		ReleasePluginResources();
	}

	internal static unsafe void ClearJb(
		NativeCore.jb* self 
	)
	{
		*(int*)self = 0;
	}

	internal static unsafe void ClearJc(
		NativeCore.jc* self 
	)
	{
		*(int*)self = 0;
	}

	internal static unsafe string ReadAnsiName(
		sbyte* char_name 
	)
	{
		return Marshal.PtrToStringAnsi(new IntPtr((void*)char_name));
	}

	/// <summary>
	/// Hands ExitCallback to _atexit_m, so the plugin's resources are released through the managed
	/// exit list.
	/// </summary>
	internal static unsafe void RegisterExitCallback()
	{
		_atexit_m(&ExitCallback);
	}

	internal static void ExitCallback()
	{
		ReleasePluginResources();
	}

	/// <summary>
	/// Returns the VersionText pointer as it is; the caller receives static text and must not free
	/// it.
	/// </summary>
	internal static unsafe sbyte* dandelionVersion()
	{
		return VersionText;
	}

	/// <summary>
	/// Collects the non-comment lines of the [csharp] section, in file order and trimmed. For
	/// example, the lines "[csharp]", "; note", "Foo.Bar", "[x]", "Baz" yield only "Foo.Bar".
	/// StreamReader throws if the file cannot be opened.
	/// </summary>
	internal static List<string> ReadConfigCommands(
		string configPathName 
	)
	{
		string line;
		bool inSection;
		StreamReader reader;
		List<string> commands = new List<string>();
		reader = new StreamReader(configPathName);
		inSection = false;
		line = reader.ReadLine();
		if (line != null)
		{
			do
			{
				line = line.Trim();
				// Blank lines, including lines of only whitespace, are skipped in and out of the
				// section.
				if (line.Length != 0)
				{
					if (inSection)
					{
						// The next section header ends reading, so later sections, even a second
						// [csharp], are never read.
						if (line.StartsWith("["))
						{
							break;
						}
						// Lines starting with a semicolon are treated as comments and dropped.
						if (!line.StartsWith(";"))
						{
							commands.Add(line);
						}
					}
					else
					{
						bool found;
						// The match uses Contains and is case-sensitive, so "[csharp]" anywhere in
						// a line opens the section, but "[CSharp]" does not. Once set, the flag
						// stays on.
						if (!line.Contains("[csharp]"))
						{
							found = inSection;
						}
						else
						{
							found = true;
						}
						inSection = found;
					}
				}
				line = reader.ReadLine();
			}
			while (line != null);
		}
		reader.Close();
		return commands;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool DanInitPlugin()
	{
		// A one-shot 1000 ms timer runs init on a thread-pool thread. The true returned at once
		// means only that the timer was started, not that init succeeded.
		System.Timers.Timer timer = new System.Timers.Timer(1.0 * 1000.0);
		timer.Elapsed += new System.Timers.ElapsedEventHandler(init);
		timer.AutoReset = false;
		timer.Start();
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool DanFreePlugin()
	{
		// Asks the CSClrLoadLibrary singleton to unload all loaded C# libraries, then always
		// reports success.
		CSClrLoadLibrary.getInstance().UnloadCsLibraryAll();
		return true;
	}

	internal static unsafe NativeCore.jb* InitJb(
		NativeCore.jb* self, 
		int* zero 
	)
	{
		*(int*)self = 0;
		return self;
	}

	/// <summary>
	/// Stores the permission option's integer value, replacing what was there.
	/// </summary>
	internal static unsafe NativeCore.jb* InitJb(
		NativeCore.jb* self, 
		NativeCore.FileDevice.Permission option 
	)
	{
		*(int*)self = (int)option;
		return self;
	}

	internal static unsafe NativeCore.jc* ResetJc(
		NativeCore.jc* self, 
		int* zero 
	)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe int GetJgCount(
		NativeCore.jg* self 
	)
	{
		return GetListSize((NativeCore.ListData*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TryRunCommandIid(
		int iid 
	)
	{
		// Forwards iid to CreateCommandById with null for the other two arguments and returns its
		// result.
		return CreateCommandById(null, iid, null);
	}

	/// <summary>
	/// Fetches slot i of the native list as a class-entry slot.
	/// </summary>
	internal static unsafe NativeCore.ClassEntry** GetClassEntryAt(
		NativeCore.jg* self, 
		int i 
	)
	{
		return (NativeCore.ClassEntry**)GetListItem((NativeCore.ListData*)self, i);
	}

	internal static unsafe NativeCore.jg.Node* ResetJgNode(
		NativeCore.jg.Node* self 
	)
	{
		*(long*)self = 0L;
		return self;
	}

	internal static unsafe NativeCore.ClassEntry** CastJgNodeToEntry(
		NativeCore.jg.Node* self 
	)
	{
		return (NativeCore.ClassEntry**)self;
	}

	internal static unsafe void ReleaseJgData(
		NativeCore.jg* self, 
		NativeCore.ListData.Data* data 
	)
	{
		DisposeList(data);
	}

	internal static unsafe void SwapJg(
		NativeCore.jg* self, 
		NativeCore.jg* other 
	)
	{
		NativeCore.ListData.Data* previous = *(NativeCore.ListData.Data**)self;
		*(NativeCore.ListData.Data**)self = *(NativeCore.ListData.Data**)other;
		*(NativeCore.ListData.Data**)other = previous;
	}

	internal static unsafe void ClearJgRange(
		NativeCore.jg* self, 
		NativeCore.jg.Node* from, 
		NativeCore.jg.Node* to 
	)
	{
	}

	internal static unsafe string ReadAnsiText(
		sbyte* char_name 
	)
	{
		return Marshal.PtrToStringAnsi(new IntPtr((void*)char_name));
	}

	/// <summary>
	/// Upper-cases the ANSI command name with the current culture; "myCmd" becomes "MYCMD". Returns
	/// false when the key is missing or maps to null, otherwise whatever RunCommand returns.
	/// cmdName must not be null, because ToUpper would then be called on a null string.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool runCSCommand(
		sbyte* cmdName 
	)
	{
		string commandName = Marshal.PtrToStringAnsi(new IntPtr((void*)cmdName));
		commandName = commandName.ToUpper();
		if (!CSFunctionList.FuncDic.ContainsKey(commandName))
		{
			return false;
		}
		CSFunctionStruct function = CSFunctionList.FuncDic[commandName];
		if (function == null)
		{
			return false;
		}
		return CSClrLoadLibrary.getInstance().RunCommand(function.className, function.methodName);
	}

	/// <summary>
	/// Returns false only while __native_dllmain_reason still holds uint.MaxValue.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDllMainStarted()
	{
		int result;
		if (__native_dllmain_reason == uint.MaxValue)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return (byte)result != 0;
	}

	/// <summary>
	/// Reason 1 is the Windows DLL_PROCESS_ATTACH value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsProcessAttach()
	{
		return (byte)(__native_dllmain_reason == 1U ? 1 : 0) != 0;
	}

	/// <summary>
	/// Reason 0 is the Windows DLL_PROCESS_DETACH value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsProcessDetach()
	{
		return (byte)(__native_dllmain_reason == 0U ? 1 : 0) != 0;
	}

	/// <summary>
	/// True when the reason is still uint.MaxValue, or when it is neither attach (1) nor detach
	/// (0). For example, 2 gives true, 1 gives false, and uint.MaxValue gives true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDllMainReasonOther()
	{
		int started;
		if (__native_dllmain_reason == uint.MaxValue)
		{
			started = 0;
		}
		else
		{
			started = 1;
		}
		if ((byte)started == 0)
		{
			return true;
		}
		int result;
		if ((byte)(__native_dllmain_reason == 1U ? 1 : 0) == 0 && (byte)(__native_dllmain_reason == 0U ? 1 : 0) == 0)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return (byte)result != 0;
	}

	/// <summary>
	/// Always throws, wrapping the primary failure and the one raised while handling it. A null
	/// nestedException is passed on as given.
	/// </summary>
	internal static void ThrowHandlerException(
		Exception innerException, 
		Exception nestedException 
	)
	{
		throw new NativeHost.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	internal static void ThrowLoadException(
		string errorMessage 
	)
	{
		throw new NativeHost.ModuleLoadException(errorMessage);
	}

	/// <summary>
	/// Always throws a ModuleLoadException carrying the message and, if given, the cause.
	/// </summary>
	internal static void ThrowLoadException(
		string errorMessage, 
		Exception innerException 
	)
	{
		throw new NativeHost.ModuleLoadException(errorMessage, innerException);
	}

	/// <summary>
	/// Registers the handler with the shared ModuleUninitializer so it runs when modules are
	/// uninitialized.
	/// </summary>
	internal static void AddUninitializeHandler(
		EventHandler handler 
	)
	{
		NativeHost.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	/// <summary>
	/// The cookie is never read; this keeps a constant alive and returns 0.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe int KeepAliveCookie(
		void* cookie 
	)
	{
		System.GC.KeepAlive(int.MaxValue);
		return 0;
	}

	/// <summary>
	/// &amp;&amp; binds tighter than ||. This is true either when process shutdown is possible and
	/// the process never started, or when domain shutdown is possible, the domain never started and
	/// native startup is still uninitialized.
	/// </summary>
	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ShouldRunShutdown()
	{
		int result;
		if (CanShutdownProcess() && !ProcessStarted || CanShutdownDomain() && !DomainStarted && __native_startup_state == __enative_startup_state.__uninitialized)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return (byte)result != 0;
	}

	/// <summary>
	/// Returns the current value of ShutdownRequested.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsAezSet()
	{
		return ShutdownRequested;
	}

	internal static void ResetExitCounter()
	{
		ExitCounter = 0;
	}

	internal static void ResetUnloadCounter()
	{
		UnloadCounter = 0;
	}

	internal static void ResetIsInitialized()
	{
		IsInitialized = false;
	}

	internal static void ResetStartupState()
	{
		StartupState = NativeHost.Progress.State.Uninitialized;
	}

	internal static void ResetLoadState()
	{
		LoadState = NativeHost.Progress.State.Uninitialized;
	}

	internal static void ResetDomainState()
	{
		DomainState = NativeHost.Progress.State.Uninitialized;
	}

	internal static void ResetUnloadState()
	{
		UnloadState = NativeHost.Progress.State.Uninitialized;
	}

	/// <summary>
	/// The failure message is stored before the risky step, so if InitializeDefaultDomain throws,
	/// GetGcHandleTarget reports this step.
	/// </summary>
	[SecurityCritical]
	internal static unsafe void FailAppDomainInit(
		NativeHost.LanguageSupport* self 
	)
	{
		SetGcHandleTarget((jw*)self, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		InitializeDefaultDomain();
	}

	/// <summary>
	/// Same pattern: set the message, then attach OnDomainUnload, so a failure while registering is
	/// reported with this text.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FailUnloadRegistration(
		NativeHost.LanguageSupport* self 
	)
	{
		SetGcHandleTarget((jw*)self, "The C++ module failed to load during registration for the unload events.\n");
		AddUninitializeHandler(new EventHandler(OnDomainUnload));
	}

	[SecurityCritical]
	internal static void RunAppExitCallback()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// Order matters: the exit callback runs first, then ProcessStarted is cleared. _cexit runs
	/// only if native startup happened, and only then is native state reset. DomainStarted is
	/// cleared last. The cookie is ignored and 0 is returned.
	/// </summary>
	[SecurityCritical]
	internal static unsafe int RunExitCallback(
		void* cookie 
	)
	{
		_exit_callback();
		ProcessStarted = false;
		if (NativeStarted)
		{
			_cexit();
			__native_startup_state = __enative_startup_state.__uninitialized;
			NativeStarted = false;
		}
		DomainStarted = false;
		return 0;
	}

	/// <summary>
	/// Needs a nonzero ExitCounter. The Exchange lets only the first of any racing calls through.
	/// The module whose decrement brings ActiveModuleCount to 0 also runs RunProcessExit, after the
	/// app exit callback; with two modules, 2→1 skips it and 1→0 runs it.
	/// </summary>
	[SecurityCritical]
	[PrePrepareMethod]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static void OnDomainUnload(
		object source, 
		EventArgs arguments 
	)
	{
		if (ExitCounter != 0 && Interlocked.Exchange(ref UnloadCounter, 1) == 0)
		{
			bool isLast = Interlocked.Decrement(ref ActiveModuleCount) == 0;
			RunAppExitCallback();
			if ((byte)(isLast ? 1 : 0) != 0)
			{
				RunProcessExit();
			}
		}
	}

	/// <summary>
	/// Undoes the ActiveModuleCount increment made by LoadNativeModule, without the once-only
	/// guard. A failure in these callbacks is rethrown through ThrowHandlerException together with
	/// the original exception. Throwables that are not Exceptions reach the bare catch and pass
	/// null.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static unsafe void OnUnloadFailure(
		NativeHost.LanguageSupport* self, 
		Exception innerException 
	)
	{
		try
		{
			bool isLast = (byte)(Interlocked.Decrement(ref ActiveModuleCount) == 0 ? 1 : 0) != 0;
			RunAppExitCallback();
			if (isLast)
			{
				RunProcessExit();
			}
		}
		catch (Exception nestedException)
		{
			ThrowHandlerException(innerException, nestedException);
		}
		catch
		{
			ThrowHandlerException(innerException, null);
		}
	}

	/// <summary>
	/// Allocates the GC handle stored in self and returns self; DisposeGcHandle frees it.
	/// </summary>
	[SecurityCritical]
	internal static unsafe NativeHost.LanguageSupport* InitGcHandle(
		NativeHost.LanguageSupport* self 
	)
	{
		AllocGcHandle((jw*)self);
		return self;
	}

	[SecurityCritical]
	internal static unsafe void DisposeGcHandle(
		NativeHost.LanguageSupport* self 
	)
	{
		FreeGcHandle((jw*)self);
	}

	/// <summary>
	/// Stores the generic message first, then counts the module in. The increment sits in the
	/// finally block of an empty try inside a constrained region, so a thread abort cannot
	/// interrupt it. counted tells the catch blocks whether OnUnloadFailure must undo it. Any
	/// failure ends in a ModuleLoadException carrying the latest stored message.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void LoadNativeModule(
		NativeHost.LanguageSupport* self 
	)
	{
		bool counted = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			SetGcHandleTarget((jw*)self, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref ActiveModuleCount);
				counted = true;
			}
			InitializeModule(self);
		}
		catch (Exception exception)
		{
			if (counted)
			{
				OnUnloadFailure(self, exception);
			}
			// The message is read back from the handle, so it names whichever step last set it
			// before the failure.
			ThrowLoadException(GetGcHandleTarget((jw*)self), exception);
		}
		catch
		{
			if (counted)
			{
				OnUnloadFailure(self, null);
			}
			ThrowLoadException(GetGcHandleTarget((jw*)self), null);
		}
	}

	/// <summary>
	/// GCHandle.Alloc(null) creates a normal handle with no target yet. Its raw value is written
	/// into the first 8 bytes of self.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe jw* AllocGcHandle(
		jw* self 
	)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(void**)self = handle.ToPointer();
		return self;
	}

	/// <summary>
	/// Frees the handle and zeroes the slot, so the stored value no longer refers to a live handle.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeGcHandle(
		jw* self 
	)
	{
		IntPtr pointer = new IntPtr(*(long*)self);
		GCHandle handle = (GCHandle)pointer;
		handle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// The slot must hold a handle from AllocGcHandle. The new text replaces any earlier target.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe jw* SetGcHandleTarget(
		jw* self, 
		string text 
	)
	{
		IntPtr pointer = new IntPtr(*(long*)self);
		GCHandle handle = (GCHandle)pointer;
		handle.Target = text;
		return self;
	}

	/// <summary>
	/// The cast means the target must be a string or null.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe string GetGcHandleTarget(
		jw* self 
	)
	{
		IntPtr pointer = new IntPtr(*(long*)self);
		GCHandle handle = (GCHandle)pointer;
		return (string)handle.Target;
	}

	/// <summary>
	/// Returns null when no handle is stored; otherwise the GCHandle rebuilt from the raw value,
	/// boxed as a ValueType.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe ValueType GetHandleValue()
	{
		if (HandleValue != null)
		{
			IntPtr pointer = new IntPtr(HandleValue);
			return (ValueType)GCHandle.FromIntPtr(pointer);
		}
		return null;
	}

	/// <summary>
	/// HandleValue is nulled first, then StoreHandleValue records the new object.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void SetHandleValue(
		object value 
	)
	{
		HandleValue = null;
		StoreHandleValue(value);
	}

	/// <summary>
	/// True when GetLockObject returns an object.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasHandle()
	{
		int result;
		if (GetLockObject() == null)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return (byte)result != 0;
	}

	/// <summary>
	/// On the first call, when no lock object exists, a new object is stored and the count restarts
	/// at 0, so the first EnterRef leaves it at 1.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void EnterRef()
	{
		if (!HasHandle())
		{
			SetHandleValue(new object());
			ReferenceCount = 0;
		}
		ReferenceCount = ReferenceCount + 1;
	}

	/// <summary>
	/// The call that brings the count to 0 clears the stored handle; a later EnterRef creates a new
	/// one.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void ExitRef()
	{
		ReferenceCount = ReferenceCount - 1;
		if (ReferenceCount == 0)
		{
			ClearHandleValue();
		}
	}

	/// <summary>
	/// Monitor.Enter throws ArgumentNullException if no lock object exists; TryEnterLock checks
	/// that first.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void EnterLock()
	{
		Monitor.Enter(GetLockObject());
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ExitLock()
	{
		Monitor.Exit(GetLockObject());
	}

	/// <summary>
	/// Locks only when a lock object exists and reports whether it did; TryExitLock mirrors it for
	/// release.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryEnterLock()
	{
		bool entered = false;
		if (HasHandle())
		{
			EnterLock();
			entered = true;
		}
		return entered;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryExitLock()
	{
		bool exited = false;
		if (HasHandle())
		{
			ExitLock();
			exited = true;
		}
		return exited;
	}

	/// <summary>
	/// Takes a reference and reports whether a lock object exists afterwards.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool AcquireRef()
	{
		EnterRef();
		return HasHandle();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ReleaseRef()
	{
		ExitRef();
	}

	/// <summary>
	/// Returns 1 only when AcquireRef succeeds. Then 256 bytes of unmanaged memory become an empty
	/// list of 32 eight-byte slots, with begin equal to end. Otherwise it returns 0 and leaves the
	/// list untouched.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe int _initatexit_m()
	{
		bool expected = true;
		int result = 0;
		if (AcquireRef() == expected)
		{
			IntPtr memory = Marshal.AllocHGlobal(256);
			ExitListBegin = (delegate*<void>*)EncodePointer(memory.ToPointer());
			ExitListEnd = ExitListBegin;
			ExitListSize = 32UL;
			result = 1;
		}
		return result;
	}

	/// <summary>
	/// Same setup as _initatexit_m for the app-domain list, but it returns 1 even when AcquireRef
	/// fails and nothing is allocated.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe int _initatexit_app_domain()
	{
		bool expected = true;
		if (AcquireRef() == expected)
		{
			IntPtr memory = Marshal.AllocHGlobal(256);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(memory.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32UL;
		}
		return 1;
	}

	/// <summary>
	/// Module handle of the assembly module that defines NativeHost.ThisModule, used to resolve
	/// method tokens.
	/// </summary>
	[DebuggerStepThrough]
	internal static ModuleHandle GetModuleHandle()
	{
		return typeof(NativeHost.ThisModule).Module.ModuleHandle;
	}

	/// <summary>
	/// The incoming value is a metadata method token, not a real pointer. Its low 32 bits are
	/// resolved in this module, and the method's native entry point is returned as a callable
	/// pointer.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe delegate*<void*> ResolveFunctionPointer(
		delegate*<void*> methodToken 
	)
	{
		IntPtr pointer;
		RuntimeMethodHandle method;
		ModuleHandle module = GetModuleHandle();
		method = module.ResolveMethodHandle((int)(nint)methodToken);
		pointer = method.GetFunctionPointer();
		return (delegate*<void*>)pointer.ToPointer();
	}
}

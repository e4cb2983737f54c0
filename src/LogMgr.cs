/*
 * Exposes the native LogMgr class to managed code. Each public method packs its arguments into a
 * native pointer array and dispatches through il2cpp_runtime_invoke, so the logging work itself
 * runs in the native object. The static constructor locates the class in Assembly-CSharp.dll, runs
 * its class initialization, and looks up the lastErrorLog field by name and the methods by token
 * before any member uses them. The nested classes hold fields named after the parameters of
 * LogError, LogPoint and SendPost.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;

public partial class LogMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native lastErrorLog dictionary field, found by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastErrorLog;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Void_String_String_Action_1_UnityWebRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogPointLadderLevel_Public_Void_String_String_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogPoint_Public_Void_String_Boolean_Boolean_Action_1_UnityWebRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogVote_Public_Void_String_Action_1_UnityWebRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendPost_Private_Void_WWWForm_Action_1_UnityWebRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogMgr>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> lastErrorLog
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastErrorLog);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			// A zero slot reads as null. Otherwise each read gives a new wrapper over the same
			// native dictionary, so changes made through it act on the dictionary held by this
			// object.
			return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The dictionary's object pointer is stored through the GC write barrier, which keeps
			// the native collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastErrorLog), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(7)]
	public unsafe void Init(Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One slot per native parameter. The array lives on the stack only for the duration of
		// this call.
		IntPtr* args = stackalloc IntPtr[1];
		// The delegate is passed as its native object pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No arguments, so a null argument array is passed with this object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95079, XrefRangeEnd = 95105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LogError(string log, [Optional][DefaultParameterValue("")] string addDesc, [Optional] Il2CppSystem.Action<UnityWebRequest> call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Three slots in the native parameter order: log, addDesc, then call. Reordering them
		// would hand the native method the wrong values.
		IntPtr* args = stackalloc IntPtr[3];
		// Both strings are converted to native strings before the call, because the native method
		// takes native string pointers.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(log);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(addDesc);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Void_String_String_Action_1_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 95121, RefRangeEnd = 95132, XrefRangeStart = 95105, XrefRangeEnd = 95121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe void LogPointLadderLevel(string valueKey, string logKey, Il2CppStructArray<int> ladderLevels)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(valueKey);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(logKey);
		// The int array is passed as the pointer of its native array object, not element by
		// element.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ladderLevels);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogPointLadderLevel_Public_Void_String_String_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 95218, RefRangeEnd = 95219, XrefRangeStart = 95204, XrefRangeEnd = 95218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void LogVote(string voteDataStr, [Optional] Il2CppSystem.Action<UnityWebRequest> call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two slots: the vote string as a native string, then the callback's object pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(voteDataStr);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogVote_Public_Void_String_Action_1_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 95272, RefRangeEnd = 95275, XrefRangeStart = 95219, XrefRangeEnd = 95272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void SendPost(WWWForm form, [Optional] Il2CppSystem.Action<UnityWebRequest> call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// form and call go in as native object pointers, in the native parameter order.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(form);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPost_Private_Void_WWWForm_Action_1_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 95283, RefRangeEnd = 95284, XrefRangeStart = 95275, XrefRangeEnd = 95283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe LogMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogMgr>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_new has only allocated the object, so the native LogMgr constructor is run
		// here. Its exception, if any, is raised as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LogMgr()
	{
		// The class is looked up by assembly, namespace and name. This must happen first, because
		// the class init and every handle lookup below read this pointer.
		Il2CppClassPointerStore<LogMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogMgr>.NativeClassPtr);
		NativeFieldInfoPtr_lastErrorLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogMgr>.NativeClassPtr, "lastErrorLog");
		// Method handles are resolved by metadata token rather than by name, one per native
		// method.
		NativeMethodInfoPtr_Init_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogMgr>.NativeClassPtr, 100664987);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogMgr>.NativeClassPtr, 100664988);
		NativeMethodInfoPtr_LogError_Public_Void_String_String_Action_1_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogMgr>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_LogPointLadderLevel_Public_Void_String_String_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogMgr>.NativeClassPtr, 100664990);
		NativeMethodInfoPtr_LogPoint_Public_Void_String_Boolean_Boolean_Action_1_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogMgr>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr_LogVote_Public_Void_String_Action_1_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogMgr>.NativeClassPtr, 100664992);
		NativeMethodInfoPtr_SendPost_Private_Void_WWWForm_Action_1_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogMgr>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogMgr>.NativeClassPtr, 100664994);
	}

	/// <summary>
	/// Wraps an existing native LogMgr, such as one returned from a field read, without allocating
	/// an object or running the native constructor.
	/// </summary>
	public LogMgr(IntPtr pointer)
		: base(pointer)
	{
	}
}

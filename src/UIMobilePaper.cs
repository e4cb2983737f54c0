/*
 * Forwards calls on UIMobilePaper to native methods of the IL2CPP runtime, with one wrapper per
 * native method. Each wrapper checks that this has a native object and packs any argument into a
 * stack array of native pointers. It then calls il2cpp_runtime_invoke with a method pointer read
 * from a static member of the class, and turns any native exception into a managed one. The
 * wrappers share no state except those method pointers, which must be set before any call. Only
 * the Sprite-taking wrapper returns a value, which it unboxes from the native result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class UIMobilePaper : UIMobilePaperBase
{
	[CallerCount(0)]
	public unsafe void _Init_b__44_0()
	{
		// The result is discarded; the call only serves to fail before invoking if this instance
		// has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one; it stays zero when the call
		// completes normally.
		IntPtr intPtr = IntPtr.Zero;
		// null is passed as the argument array because this native method takes no parameters, and
		// the return value is ignored since the method returns void.
		IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__Init_b__44_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so native failures
		// reach the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617192, XrefRangeEnd = 2617246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__44_13(Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Holds one slot per native parameter. Because the array lives on the stack, it is valid
		// only for the duration of this call, which is as long as il2cpp_runtime_invoke needs it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// ptr is cast to void** because the runtime expects an array of argument pointers; its
		// single entry is the native handle of v.
		IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__Init_b__44_13_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617246, XrefRangeEnd = 2617250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__44_4(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The managed string is converted to a native string object first, since the runtime takes
		// only native handles as arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		// The string wrappers share this call shape and differ only in the method pointer, which
		// selects the native method that runs.
		IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__Init_b__44_4_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617250, XrefRangeEnd = 2617269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__44_5(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__Init_b__44_5_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__44_6(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__Init_b__44_6_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617269, XrefRangeEnd = 2617288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__44_7(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__Init_b__44_7_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617288, XrefRangeEnd = 2617294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__44_14(Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__Init_b__44_14_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as the first parameterless wrapper, but it dispatches through its own method
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe void _Init_b__44_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__Init_b__44_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__44_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__Init_b__44_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The wrappers taking no argument all pass null for the argument array, so their only
	/// difference is the method pointer used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617294, XrefRangeEnd = 2617356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__46_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__InitData_b__46_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617356, XrefRangeEnd = 2617411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__46_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__InitData_b__46_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs v exactly as the other object-taking wrappers do, with a single slot holding its
	/// native handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617411, XrefRangeEnd = 2617414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__46_5(Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__InitData_b__46_5_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only wrapper in this class that returns a value, so it keeps the runtime's result
	/// instead of discarding it.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _OnAddSprite_b__64_0(DataUnit.ArtifactSpriteData.Sprite v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// The returned pointer refers to a boxed native Boolean created by the runtime for the
		// method's bool result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.NativeMethodInfoPtr__OnAddSprite_b__64_0_Private_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the value stored inside the boxed object, and that value is
		// read as a C# bool. The exception check above has already thrown if the call failed, so
		// this line runs only after a successful call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}

/*
 * Wraps native ConfGameKeyCode objects. When the type loads, it resolves the class pointer and
 * handles for four native methods, of which OnInit and the constructor are called from this class.
 * Instances either wrap an existing native object or allocate and construct a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfGameKeyCode : ConfGameKeyCodeBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_String_KeyCode_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCustom_Public_Boolean_KeyCode_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object created elsewhere; the native constructor is not run again.
	/// </summary>
	public ConfGameKeyCode(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime Type for the class pointer resolved in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameKeyCode>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Dispatch is virtual: the override is chosen from the object's runtime class and then
		// called with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameKeyCode.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// Turns an exception reported by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240476, RefRangeEnd = 240477, XrefRangeStart = 240468, XrefRangeEnd = 240476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGameKeyCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameKeyCode>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Called directly through the stored handle, not looked up virtually.
		IL2CPP.il2cpp_runtime_invoke(ConfGameKeyCode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ConfGameKeyCode()
	{
		// Runs once on first use of the type. The class is found by assembly and name and
		// initialised, and then each method is resolved by its metadata token.
		Il2CppClassPointerStore<ConfGameKeyCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameKeyCode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameKeyCode>.NativeClassPtr);
		ConfGameKeyCode.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCode>.NativeClassPtr, 100670843);
		ConfGameKeyCode.NativeMethodInfoPtr_GetKey_Public_String_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCode>.NativeClassPtr, 100670844);
		ConfGameKeyCode.NativeMethodInfoPtr_IsCustom_Public_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCode>.NativeClassPtr, 100670845);
		ConfGameKeyCode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCode>.NativeClassPtr, 100670846);
	}
}

/*
 * Proxies a native object that holds a GameObject and a ModProject reference, along with a virtual
 * prefab name and an Init step that takes a GameObject. The field properties read and write the
 * native object's memory directly. Each access adds the field's runtime offset to the object's
 * native address. Methods go through il2cpp_runtime_invoke. prefabName is resolved per object
 * through the virtual table, while Init and the constructor use fixed method pointers. Every
 * member depends on the static constructor having filled in the class, field and method pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIModValueBase : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an already-built native object by its pointer without running any native constructor.
	/// </summary>
	public UIModValueBase(IntPtr pointer) : base(pointer){}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueBase>.NativeClassPtr));
		}
	}

	public unsafe GameObject go
	{
		get
		{
			// Address of the go slot: the object's native address plus the field offset, queried
			// from the runtime on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueBase.NativeFieldInfoPtr_go));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// A zero slot reads back as null. Otherwise each read creates a new GameObject wrapper
			// around the same native object, so two reads give distinct wrapper instances.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueBase.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModProject mod
	{
		get
		{
			// Same pattern as go: offset lookup, zero reads as null, otherwise a fresh ModProject
			// wrapper is returned on each read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueBase.NativeFieldInfoPtr_mod));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModProject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ModProject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as with go, so the collector sees the new ModProject reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueBase.NativeFieldInfoPtr_mod)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe virtual string prefabName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolved through the virtual table, so the implementation of the object's runtime
			// class supplies the name.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueBase.NativeMethodInfoPtr_get_prefabName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2471821, RefRangeEnd = 2471823, XrefRangeStart = 2471808, XrefRangeEnd = 2471821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot carries the GameObject's native pointer; a null go is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Calls the fixed method pointer directly, without a virtual lookup, so no subclass
		// override is chosen here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValueBase.NativeMethodInfoPtr_Init_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20990)]
	public unsafe UIModValueBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValueBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIModValueBase()
	{
		// Resolves the class first, because every field and method lookup that follows needs its
		// pointer.
		Il2CppClassPointerStore<UIModValueBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueBase>.NativeClassPtr);
		UIModValueBase.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueBase>.NativeClassPtr, "go");
		UIModValueBase.NativeFieldInfoPtr_mod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueBase>.NativeClassPtr, "mod");
		UIModValueBase.NativeMethodInfoPtr_get_prefabName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueBase>.NativeClassPtr, 100683784);
		UIModValueBase.NativeMethodInfoPtr_Init_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueBase>.NativeClassPtr, 100683785);
		UIModValueBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueBase>.NativeClassPtr, 100683786);
	}
	private static readonly IntPtr NativeFieldInfoPtr_go;
	private static readonly IntPtr NativeFieldInfoPtr_mod;
	private static readonly IntPtr NativeMethodInfoPtr_get_prefabName_Public_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}

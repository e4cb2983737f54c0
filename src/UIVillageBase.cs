/*
 * Exposes a native UI object from the game runtime to managed code. Each instance holds a pointer
 * to the native object. Its three reference fields are read and written directly in that object's
 * memory. Init and the parameterless constructor call native methods through the runtime. The
 * static constructor resolves the class, field and method handles once, and C# static-constructor
 * rules make sure those handles are set before any member uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIVillageBase : UIBase
{
	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// a native constructor.
	/// </summary>
	public UIVillageBase(IntPtr a) : base(a)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIVillageBase>.NativeClassPtr));
		}
	}
	public unsafe Image imgBG
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset the runtime
			// reports for the field handle, so the value is read straight from native memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIVillageBase.NativeFieldInfoPtr_imgBG));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Image result;
			// A zero pointer means the native field holds no object and becomes null. Any other
			// value gets a fresh wrapper on every read, so two reads give distinct managed objects
			// over the same native object.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a plain pointer
			// write, so the native garbage collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIVillageBase.NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe GameObject goPosi
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIVillageBase.NativeFieldInfoPtr_goPosi));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIVillageBase.NativeFieldInfoPtr_goPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIVillageBase.NativeFieldInfoPtr_btnClose));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Button result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIVillageBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 2761022, RefRangeEnd = 2761023, XrefRangeStart = 2761000, XrefRangeEnd = 2761022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The method is resolved against the object's actual native class, so an override in a
		// derived native class runs instead of this class's version. It is called with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIVillageBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// If the native call throws, the runtime fills the exception slot, and this line turns
		// that into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native constructor on it, because allocation alone does not run it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIVillageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVillageBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIVillageBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	static UIVillageBase()
	{
		// Finds the class by assembly, an empty namespace and its name, then initialises it so the
		// native class is ready before its field and method handles are looked up.
		Il2CppClassPointerStore<UIVillageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIVillageBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVillageBase>.NativeClassPtr);
		// Field handles are found by name, and the accessors ask for their offsets on every access
		// instead of caching them.
		UIVillageBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVillageBase>.NativeClassPtr, "imgBG");
		UIVillageBase.NativeFieldInfoPtr_goPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVillageBase>.NativeClassPtr, "goPosi");
		UIVillageBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVillageBase>.NativeClassPtr, "btnClose");
		UIVillageBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVillageBase>.NativeClassPtr, 100692618);
		UIVillageBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVillageBase>.NativeClassPtr, 100692619);
	}

	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_goPosi;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

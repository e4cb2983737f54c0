/*
 * Exposes a native IL2CPP MonoBehaviour named UIClickItem to managed code, keeping no state of its
 * own and forwarding every member to the native object. The static constructor resolves the native
 * class from Assembly-CSharp.dll, initializes it and caches field and method handles that every
 * other member reads, and C# runs it before any member is used. Methods hand a cached method
 * handle to il2cpp_runtime_invoke and rethrow any native exception. Properties read or write the
 * native object's memory at each field's runtime-reported offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;

public class UIClickItem : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at ptr without allocating or running the native constructor;
	/// this is the path used when native memory already holds the object.
	/// </summary>
	public UIClickItem(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Invokes the native OnDisable with no arguments. As in the other forwarding methods, the
	/// first pointer conversion's result is discarded. il2cpp_runtime_invoke writes any thrown
	/// native exception into intPtr, which stays zero on success, and RaiseExceptionIfNecessary
	/// then raises it on the managed side.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509089, XrefRangeEnd = 2509096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIClickItem.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnMove; null is passed because the method takes no arguments.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509098, XrefRangeEnd = 2509106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIClickItem.NativeMethodInfoPtr_OnMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update, the per-frame hook, with the same invoke-then-check sequence
	/// as the other methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIClickItem.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnBeginMove.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509106, XrefRangeEnd = 2509131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeginMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIClickItem.NativeMethodInfoPtr_OnBeginMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEndMove through the same invoke-then-check sequence.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2509138, RefRangeEnd = 2509141, XrefRangeStart = 2509131, XrefRangeEnd = 2509138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(3)]
	public unsafe void OnEndMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIClickItem.NativeMethodInfoPtr_OnEndMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new via the pointer constructor, then
	/// runs the native parameterless constructor on it; allocation has to come first because the
	/// invoke needs the object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509141, XrefRangeEnd = 2509142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
	public unsafe UIClickItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIClickItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIClickItem()
	{
		// Every member depends on this class pointer, so it is resolved and class-initialized
		// before any field or method handle is looked up from it.
		Il2CppClassPointerStore<UIClickItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClickItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name exactly
		// or the handle will not resolve.
		UIClickItem.NativeFieldInfoPtr_goDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, "goDrag");
		UIClickItem.NativeFieldInfoPtr_customDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, "customDrag");
		UIClickItem.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, "size");
		UIClickItem.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, "go");
		UIClickItem.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, "alpha");
		UIClickItem.NativeFieldInfoPtr_isShowBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, "isShowBG");
		UIClickItem.NativeFieldInfoPtr_offsetScenePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, "offsetScenePosi");
		// Method handles are found by metadata token instead of by name.
		UIClickItem.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, 100684938);
		UIClickItem.NativeMethodInfoPtr_Init_Public_Void_GameObject_Boolean_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, 100684939);
		UIClickItem.NativeMethodInfoPtr_OnMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, 100684940);
		UIClickItem.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, 100684941);
		UIClickItem.NativeMethodInfoPtr_OnBeginMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, 100684942);
		UIClickItem.NativeMethodInfoPtr_OnEndMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, 100684943);
		UIClickItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr, 100684944);
	}

	/// <summary>
	/// Builds a managed Type object from the native class's type handle on each get.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIClickItem>.NativeClassPtr));
		}
	}

	public unsafe GameObject goDrag
	{
		get
		{
			// Field address equals the object's base pointer plus the field's byte offset, queried
			// from the runtime on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_goDrag));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// A zero slot means the native field holds no object, so null is returned. Otherwise
			// each read wraps the pointer in a new GameObject wrapper instance.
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
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. Unlike the owner pointer, value is converted with the
			// plain call rather than the NotNull one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_goDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject customDrag
	{
		get
		{
			// Same read pattern as goDrag: the pointer is loaded at the field offset and zero maps
			// to null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_customDrag));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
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
			// Uses the write barrier for the same reason as the goDrag setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_customDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float size
	{
		get
		{
			// Plain floats hold no object references, so they are read and written in place with
			// no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_size));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_size)) = value;
		}
	}

	public unsafe GameObject go
	{
		get
		{
			// A non-zero pointer is wrapped in a new GameObject on each read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_go));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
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
			// Reference store through the write barrier, like the other GameObject setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float alpha
	{
		get
		{
			// Read and written directly at its offset, like size.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_alpha));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_alpha)) = value;
		}
	}

	public unsafe bool isShowBG
	{
		get
		{
			// The native flag occupies one byte. The getter treats any non-zero byte as true (for
			// example 1 gives true and 0 gives false), and the setter copies the managed bool's
			// single byte.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_isShowBG));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_isShowBG)) = *(sbyte*)(&value);
		}
	}

	public unsafe Vector2 offsetScenePosi
	{
		get
		{
			// Vector2 is copied as a whole struct from the field's address; being a value type, it
			// needs no barrier on write.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_offsetScenePosi));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClickItem.NativeFieldInfoPtr_offsetScenePosi)) = value;
		}
	}

	/// <summary>
	/// Handles for native fields and methods: each is assigned once in the static constructor and
	/// then only read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goDrag;

	private static readonly IntPtr NativeFieldInfoPtr_customDrag;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_go;

	private static readonly IntPtr NativeFieldInfoPtr_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_isShowBG;

	private static readonly IntPtr NativeFieldInfoPtr_offsetScenePosi;

	/// <summary>
	/// Each method handle here is passed to il2cpp_runtime_invoke by the matching forwarding
	/// member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameObject_Boolean_Single_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginMove_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndMove_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

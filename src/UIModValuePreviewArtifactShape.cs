/*
 * Lets managed code drive a native IL2CPP class from Assembly-CSharp through thin proxies that
 * hold only native pointers. The static constructors look up the class and method handles once.
 * Each getter or method then finds the matching native method, calls it with
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned pointer in a new
 * proxy, or gives null for a zero pointer. The nested __c proxy exposes the native "<>c" nested
 * class: its two static fields and its boolean per-item predicate. Every call depends on handles
 * that the static constructors fill in first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no instance fields, so all of its state lives in the native object whose pointer it
/// wraps.
/// </summary>
public class UIModValuePreviewArtifactShape : UIModValuePreview<ConfArtifactShapeItem, ModConfBaseItem>
{
	/// <summary>
	/// Proxy for the native nested class "&lt;&gt;c". It exposes a shared static instance, a cached
	/// predicate delegate and the predicate method itself.
	/// </summary>
	[System.Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIModValuePreviewArtifactShape/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle that the __9 property reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Native field handle for the static delegate slot that __9__3_0 reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle invoked by _get_customItemCall_b__3_0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfArtifactShapeItem_0;

		public static unsafe UIModValuePreviewArtifactShape.__c __9
		{
			get
			{
				nint value;
				// Copies the raw pointer out of the static field; a zero pointer means the field
				// is unset, and the getter then returns null instead of wrapping it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				UIModValuePreviewArtifactShape.__c result;
				if (value != IntPtr.Zero)
				{
					result = new UIModValuePreviewArtifactShape.__c(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the native pointer behind the given proxy into the static field,
				// replacing whatever the native side held there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<bool, ConfArtifactShapeItem> __9__3_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				ReturnAction<bool, ConfArtifactShapeItem> result;
				if (value != IntPtr.Zero)
				{
					// Builds a fresh proxy on every read, so two reads give different managed
					// objects for the same native delegate.
					result = new ReturnAction<bool, ConfArtifactShapeItem>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewArtifactShape.__c>.NativeClassPtr))
		{
			// num receives a native exception pointer, if one is raised; the argument array stays
			// null because the native constructor takes no arguments.
			nint num = default(nint);
			nint* intPtr = null;
			// Runs the native constructor on the object just allocated by the chained this(...)
			// call. The returned num2 is not used.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			// Turns a nonzero exception pointer into a managed exception thrown here, so a failed
			// native constructor never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c()
		{
			// Finds the nested type by name inside the outer class, then runs the native class
			// initialiser before any field or method lookup uses that pointer.
			Il2CppClassPointerStore<UIModValuePreviewArtifactShape.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewArtifactShape>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewArtifactShape.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewArtifactShape.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewArtifactShape.__c>.NativeClassPtr, "<>9__3_0");
			// Methods are looked up by metadata token, not by name, so these numbers must match
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewArtifactShape.__c>.NativeClassPtr, 100708821);
			NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfArtifactShapeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewArtifactShape.__c>.NativeClassPtr, 100708822);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the native code
		/// creates and keeps the object.
		/// </summary>
		public __c(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a runtime Type object.
				Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewArtifactShape.__c>.NativeClassPtr));
				return result;
			}
		}

		[CallerCount(0)]
		public unsafe bool _get_customItemCall_b__3_0(ConfArtifactShapeItem item)
		{
			// Fails early if this proxy has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Builds a one-slot argument array on the stack that holds item's native pointer.
			nint* arg = stackalloc nint[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfArtifactShapeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns the bool boxed as an object, so the result is unboxed and
			// read through a bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Handles to the native members, filled in by the static constructor and used by the matching
	/// members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfArtifactShapeItem_0;

	private static readonly nint NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfArtifactShapeItem_0;

	private static readonly nint NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfArtifactShapeItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473690, XrefRangeEnd = 2473692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num3;
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a native subclass's version runs, not only this class's.
			nint intPtr2 = (num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfArtifactShapeItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num));
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num4 = num3;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeItem> result;
			if (num3 != IntPtr.Zero)
			{
				// Wraps the returned list pointer; a zero return gives null, so callers must check
				// before enumerating.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeItem>(num4);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe ReturnAction<bool, ConfArtifactShapeItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473692, XrefRangeEnd = 2473708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num3;
			nint intPtr2 = (num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfArtifactShapeItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num));
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num4 = num3;
			ReturnAction<bool, ConfArtifactShapeItem> result;
			if (num3 != IntPtr.Zero)
			{
				// Wraps the delegate the native getter returns. This is the same kind of predicate
				// that __c caches, though which one comes back is decided natively.
				result = new ReturnAction<bool, ConfArtifactShapeItem>(num4);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473708, XrefRangeEnd = 2473714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473714, XrefRangeEnd = 2473737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfArtifactShapeItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* arg = stackalloc nint[1];
		// Passes item as the single argument. The native override receives its pointer as it is,
		// with no null check here.
		arg[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfArtifactShapeItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		if (num2 != IntPtr.Zero)
		{
			// Always wraps the result as the base ModConfBaseItem, whatever native subclass it is,
			// so callers who need more must convert it themselves.
			return new ModConfBaseItem(num3);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473737, XrefRangeEnd = 2473740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewArtifactShape()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewArtifactShape>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		// Runs the native parameterless constructor on the newly allocated object; a native
		// exception thrown here aborts construction.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static UIModValuePreviewArtifactShape()
	{
		// Finds the class by assembly file, empty namespace and class name, then initialises it
		// natively before any method lookup.
		Il2CppClassPointerStore<UIModValuePreviewArtifactShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewArtifactShape");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewArtifactShape>.NativeClassPtr);
		// Each handle is looked up by token. If the class or a token is not found, the stored
		// handle is unusable, and calls through it fail.
		NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfArtifactShapeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewArtifactShape>.NativeClassPtr, 100683894);
		NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfArtifactShapeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewArtifactShape>.NativeClassPtr, 100683895);
		NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewArtifactShape>.NativeClassPtr, 100683896);
		NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfArtifactShapeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewArtifactShape>.NativeClassPtr, 100683897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewArtifactShape>.NativeClassPtr, 100683898);
	}

	/// <summary>
	/// Wraps an existing native pointer; used for objects created on the native side and for the
	/// chained call in the parameterless constructor.
	/// </summary>
	public UIModValuePreviewArtifactShape(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the Type object from the class pointer that the static constructor stored.
			Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewArtifactShape>.NativeClassPtr));
			return result;
		}
	}
}

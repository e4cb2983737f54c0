/*
 * Managed wrappers over the native nested objects of UIArtifactSprite, so C# code can read and
 * write their fields and call their parameterless native methods. Each type's static constructor
 * looks up its native class, field handles and method handles once, and every later property or
 * method access depends on those handles. Reference fields are read as a raw pointer at the
 * field's offset and wrapped in a new managed object, or null for a zero pointer; writes go
 * through the GC write barrier. The objects link in a chain: __c__DisplayClass24_5 points to
 * __c__DisplayClass24_4, which points to __c__DisplayClass24_0.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class UIArtifactSprite : UIArtifactBase.Sprite
{
	public sealed partial class __c__DisplayClass24_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or replaces this object's native reference to a __c__DisplayClass24_0 object,
		/// using the same offset-and-pointer pattern as the other reference properties in this
		/// document.
		/// </summary>
		public unsafe UIArtifactSprite.__c__DisplayClass24_0 field_Public___c__DisplayClass24_0_0
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset looked up
				// from the static field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass24_3.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
				// The field holds a pointer to another native object, so this reads the pointer
				// value and not the object itself.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIArtifactSprite.__c__DisplayClass24_0 result;
				// A zero pointer means the native field is empty, and it maps to null rather than
				// to a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed wrapper around the same native pointer, so
					// two reads give two distinct managed objects for one native object.
					result = new UIArtifactSprite.__c__DisplayClass24_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector sees the new reference. The value is
				// converted with the plain conversion, not the NotNull one used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass24_3.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass24_4" of UIArtifactSprite. It holds an
	/// artItem, a link to a __c__DisplayClass24_0 object and an Action slot, and it exposes two
	/// native methods named after UpdateSpriteInfo.
	/// </summary>
	[ObfuscatedName("UIArtifactSprite/<>c__DisplayClass24_4")]
	public sealed class __c__DisplayClass24_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// The artItem reference is exposed as a ConfArtifactSpriteArtItem wrapper, built fresh on
		/// each read. A zero pointer gives null.
		/// </summary>
		public unsafe ConfArtifactSpriteArtItem artItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass24_4.NativeFieldInfoPtr_artItem));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ConfArtifactSpriteArtItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ConfArtifactSpriteArtItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass24_4.NativeFieldInfoPtr_artItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The managed name differs from the native field. The static constructor binds it to
		/// "CS$&lt;&gt;8__locals4", so the native name is the one to match when this lookup
		/// changes.
		/// </summary>
		public unsafe UIArtifactSprite.__c__DisplayClass24_0 field_Public___c__DisplayClass24_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass24_4.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIArtifactSprite.__c__DisplayClass24_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactSprite.__c__DisplayClass24_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass24_4.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps to the native field "&lt;&gt;9__19" and is wrapped as an Il2CppSystem.Action. It
		/// reads as null while that field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__19
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass24_4.NativeFieldInfoPtr___9__19));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass24_4.NativeFieldInfoPtr___9__19)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, hands its pointer to the IntPtr
		/// constructor, then runs the native constructor on it. Creating the object with new alone
		/// would leave the native constructor unrun.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass24_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_4>.NativeClassPtr))
		{
			// Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here if the
			// call throws.
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSprite.__c__DisplayClass24_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a nonzero native exception pointer into a managed exception, so failures
			// surface in C#.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member of this type is used, and fills every static handle that the
		/// properties and methods read. Nested lookup needs UIArtifactSprite's class pointer to be
		/// resolvable first.
		/// </summary>
		static __c__DisplayClass24_4()
		{
			Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass24_4");
			// Runs native class initialization before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_4>.NativeClassPtr);
			// Fields are looked up by their native names, which must match the native type exactly
			// or the handle will not resolve.
			UIArtifactSprite.__c__DisplayClass24_4.NativeFieldInfoPtr_artItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_4>.NativeClassPtr, "artItem");
			UIArtifactSprite.__c__DisplayClass24_4.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_4>.NativeClassPtr, "CS$<>8__locals4");
			UIArtifactSprite.__c__DisplayClass24_4.NativeFieldInfoPtr___9__19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_4>.NativeClassPtr, "<>9__19");
			// Methods are looked up by metadata token values, not by name. The constructor and
			// both UpdateSpriteInfo methods each get their own token.
			UIArtifactSprite.__c__DisplayClass24_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_4>.NativeClassPtr, 100709776);
			UIArtifactSprite.__c__DisplayClass24_4.NativeMethodInfoPtr__UpdateSpriteInfo_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_4>.NativeClassPtr, 100709777);
			UIArtifactSprite.__c__DisplayClass24_4.NativeMethodInfoPtr__UpdateSpriteInfo_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_4>.NativeClassPtr, 100709778);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor. The
		/// __c__DisplayClass24_5 getter uses this path when it follows its link.
		/// </summary>
		public __c__DisplayClass24_4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this class, built from the class pointer stored by the
		/// static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Invokes the native _UpdateSpriteInfo_b__18 method on this object with no arguments. Its
		/// effect happens entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523240, XrefRangeEnd = 2523267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSpriteInfo_b__18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native method takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSprite.__c__DisplayClass24_4.NativeMethodInfoPtr__UpdateSpriteInfo_b__18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as _UpdateSpriteInfo_b__18, bound to a different method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523267, XrefRangeEnd = 2523274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSpriteInfo_b__19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSprite.__c__DisplayClass24_4.NativeMethodInfoPtr__UpdateSpriteInfo_b__19_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for the native artItem field. The artItem property gets its offset from this
		/// handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_artItem;

		/// <summary>
		/// Handle for the native "CS$&lt;&gt;8__locals4" field, behind the __c__DisplayClass24_0
		/// link property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0;

		/// <summary>
		/// Handle for the native "&lt;&gt;9__19" field, read and written by the __9__19 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__19;

		/// <summary>
		/// Method handle used by the parameterless constructor to run native construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the two native UpdateSpriteInfo methods. Each is set once in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__18_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__19_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass24_5". It holds a GameObject and a link
	/// to a __c__DisplayClass24_4 object, so from here code can reach __c__DisplayClass24_4 and
	/// then __c__DisplayClass24_0.
	/// </summary>
	[ObfuscatedName("UIArtifactSprite/<>c__DisplayClass24_5")]
	public sealed class __c__DisplayClass24_5 : Il2CppSystem.Object
	{
		/// <summary>
		/// The go field is read as a pointer and wrapped in a new GameObject on each read. A zero
		/// pointer gives null.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass24_5.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass24_5.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the native "CS$&lt;&gt;8__locals5" field to the linked __c__DisplayClass24_4
		/// object through that type's IntPtr constructor.
		/// </summary>
		public unsafe UIArtifactSprite.__c__DisplayClass24_4 field_Public___c__DisplayClass24_4_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass24_5.NativeFieldInfoPtr_field_Public___c__DisplayClass24_4_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIArtifactSprite.__c__DisplayClass24_4 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactSprite.__c__DisplayClass24_4(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass24_5.NativeFieldInfoPtr_field_Public___c__DisplayClass24_4_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor, then rethrows any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass24_5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_5>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSprite.__c__DisplayClass24_5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class's native pointer, initializes it, then fills the handles for go, the
		/// link field, the constructor and _UpdateSpriteInfo_b__16.
		/// </summary>
		static __c__DisplayClass24_5()
		{
			Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass24_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_5>.NativeClassPtr);
			UIArtifactSprite.__c__DisplayClass24_5.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_5>.NativeClassPtr, "go");
			// The managed link property binds here to the native field "CS$<>8__locals5".
			UIArtifactSprite.__c__DisplayClass24_5.NativeFieldInfoPtr_field_Public___c__DisplayClass24_4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_5>.NativeClassPtr, "CS$<>8__locals5");
			UIArtifactSprite.__c__DisplayClass24_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_5>.NativeClassPtr, 100709779);
			UIArtifactSprite.__c__DisplayClass24_5.NativeMethodInfoPtr__UpdateSpriteInfo_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_5>.NativeClassPtr, 100709780);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public __c__DisplayClass24_5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer stored in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass24_5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Invokes the native _UpdateSpriteInfo_b__16 method on this object with no arguments, and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523274, XrefRangeEnd = 2523285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSpriteInfo_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSprite.__c__DisplayClass24_5.NativeMethodInfoPtr__UpdateSpriteInfo_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for the native go field, used by the go property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		/// <summary>
		/// Handle for the native link field "CS$&lt;&gt;8__locals5".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass24_4_0;

		/// <summary>
		/// Method handles for the native constructor and for _UpdateSpriteInfo_b__16.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__16_Internal_Void_0;
	}

	[ObfuscatedName("UIArtifactSprite/<>c__DisplayClass27_0")]
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass27_0". This property returns
		/// its runtime Type from the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// isContract is a plain bool, so it is read and written directly at its offset. It needs
		/// no wrapper object or write barrier because the field holds no reference.
		/// </summary>
		public unsafe bool isContract
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass27_0.NativeFieldInfoPtr_isContract));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.__c__DisplayClass27_0.NativeFieldInfoPtr_isContract)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor by handle, then rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSprite.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, initializes it, then looks up handles for isContract, sprite,
		/// "&lt;&gt;4__this", "&lt;&gt;9__1" and "&lt;&gt;9__4", plus the constructor and three
		/// ContractSprite methods.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr);
			UIArtifactSprite.__c__DisplayClass27_0.NativeFieldInfoPtr_isContract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr, "isContract");
			UIArtifactSprite.__c__DisplayClass27_0.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr, "sprite");
			// The native field name "<>4__this" is matched exactly. A mismatch would leave the
			// handle unresolved.
			UIArtifactSprite.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			UIArtifactSprite.__c__DisplayClass27_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr, "<>9__1");
			UIArtifactSprite.__c__DisplayClass27_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr, "<>9__4");
			UIArtifactSprite.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr, 100709781);
			// The three ContractSprite methods are bound by token, each to its own handle.
			UIArtifactSprite.__c__DisplayClass27_0.NativeMethodInfoPtr__ContractSprite_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr, 100709782);
			UIArtifactSprite.__c__DisplayClass27_0.NativeMethodInfoPtr__ContractSprite_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr, 100709783);
			UIArtifactSprite.__c__DisplayClass27_0.NativeMethodInfoPtr__ContractSprite_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSprite.__c__DisplayClass27_0>.NativeClassPtr, 100709784);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native _ContractSprite_b__0 method on this object with no arguments, and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523285, XrefRangeEnd = 2523371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ContractSprite_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSprite.__c__DisplayClass27_0.NativeMethodInfoPtr__ContractSprite_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern, bound to _ContractSprite_b__1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523371, XrefRangeEnd = 2523374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ContractSprite_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSprite.__c__DisplayClass27_0.NativeMethodInfoPtr__ContractSprite_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern, bound to _ContractSprite_b__4.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523374, XrefRangeEnd = 2523384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ContractSprite_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSprite.__c__DisplayClass27_0.NativeMethodInfoPtr__ContractSprite_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for the native isContract field. The property reads its offset from this handle
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isContract;

		/// <summary>
		/// Handles for the sprite, "&lt;&gt;4__this", "&lt;&gt;9__1" and "&lt;&gt;9__4" fields,
		/// each set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sprite;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		/// <summary>
		/// Method handle used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the three ContractSprite methods, each filled once by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ContractSprite_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ContractSprite_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ContractSprite_b__4_Internal_Void_0;
	}
}

/*
 * Wraps a native game object of class Effect4003 so managed code can call its methods and read or
 * write its fields through raw runtime pointers. A static constructor resolves the class, its
 * field descriptors and method handles once, and every member afterwards depends on those handles.
 * Methods are run through il2cpp_runtime_invoke, and native exceptions are rethrown on the managed
 * side. Two nested wrapper types form a chain: an OnCreatePositionScope holds posi and links
 * through outerScope to an OnCreateScope, which holds battleInfo and an owner Effect4003.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance holds only a pointer to a native object. State stored on the wrapper is not shared
/// with other wrappers of the same pointer, so data must live in the native fields to be seen by
/// every wrapper.
/// </summary>
public class Effect4003 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134325, XrefRangeEnd = 134341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The invoke call writes any native exception object into this slot. Zero means the call
		// completed.
		IntPtr num = IntPtr.Zero;
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of the base Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4003.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Converts a non-zero exception pointer into a thrown managed exception, so native
		// failures are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Create, with no arguments and the same exception
	/// handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134341, XrefRangeEnd = 134348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4003.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134388, RefRangeEnd = 134389, XrefRangeStart = 134348, XrefRangeEnd = 134388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IntPtr num = IntPtr.Zero;
		// Unlike Create and Destroy, the method handle is used directly, so this always runs
		// Effect4003's own OnCreate, even on a subclass.
		IL2CPP.il2cpp_runtime_invoke(Effect4003.NativeMethodInfoPtr_OnCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs before the first use of any member, so every static handle below is set before a
	/// getter, setter or invoke reads it.
	/// </summary>
	static Effect4003()
	{
		// Looks the class up by assembly file, an empty namespace and its name. The nested types
		// and the parameterless constructor all build on this pointer.
		Il2CppClassPointerStore<Effect4003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4003");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4003>.NativeClassPtr);
		// Fields are found by their native names. The properties turn these descriptors into byte
		// offsets on every access.
		Effect4003.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4003>.NativeClassPtr, "cor");
		Effect4003.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4003>.NativeClassPtr, "count");
		// Methods are found by metadata token rather than by name. A token that does not match the
		// native assembly leaves the wrong or no method behind.
		Effect4003.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4003>.NativeClassPtr, 100666908);
		Effect4003.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4003>.NativeClassPtr, 100666909);
		Effect4003.NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4003>.NativeClassPtr, 100666910);
		Effect4003.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4003>.NativeClassPtr, 100666911);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run the native constructor, so the body invokes
	/// it explicitly after the pointer constructor has wrapped the new object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect4003()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4003>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect4003.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// use it to wrap pointers read from fields.
	/// </summary>
	public Effect4003(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the class pointer that the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4003>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the native reference field cor as a TimerCoroutine wrapper.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object's base address and reads the stored
			// object pointer.
			IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Effect4003.NativeFieldInfoPtr_cor));
			// A zero pointer becomes null. Otherwise each read builds a fresh wrapper, so two
			// reads give distinct managed objects for the same native one.
			return (num2 != IntPtr.Zero) ? new TimerCoroutine(num2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the garbage collector's write barrier, so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Effect4003.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field count is a plain int stored inline. Reads and writes go straight to memory, with
	/// no barrier because no reference is involved.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Effect4003.NativeFieldInfoPtr_count));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Effect4003.NativeFieldInfoPtr_count)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested native type whose fields are battleInfo and a back reference to an Effect4003.
	/// OnCreatePositionScope reaches it through outerScope.
	/// </summary>
	[ObfuscatedName("Effect4003/<>c__DisplayClass4_0")]
	public sealed class OnCreateScope : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe OnCreateScope()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnCreateScope>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect4003.OnCreateScope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static OnCreateScope()
		{
			// Resolved as a nested type of Effect4003's class pointer, using its native name.
			Il2CppClassPointerStore<OnCreateScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect4003>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreateScope>.NativeClassPtr);
			Effect4003.OnCreateScope.NativeFieldInfoPtr_battleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateScope>.NativeClassPtr, "battleInfo");
			// The owner property maps to a native field whose name differs from the property's own
			// name.
			Effect4003.OnCreateScope.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateScope>.NativeClassPtr, "<>4__this");
			Effect4003.OnCreateScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateScope>.NativeClassPtr, 100704376);
		}

		public OnCreateScope(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCreateScope>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field read and written with the same offset, null and write-barrier rules as
		/// cor.
		/// </summary>
		public unsafe UIBattleInfo battleInfo
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Effect4003.OnCreateScope.NativeFieldInfoPtr_battleInfo));
				return (num2 != IntPtr.Zero) ? new UIBattleInfo(num2) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Effect4003.OnCreateScope.NativeFieldInfoPtr_battleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new Effect4003 wrapper over the stored pointer, built with the pointer
		/// constructor, so no native constructor runs.
		/// </summary>
		public unsafe Effect4003 owner
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Effect4003.OnCreateScope.NativeFieldInfoPtr_owner));
				return (num2 != IntPtr.Zero) ? new Effect4003(num2) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Effect4003.OnCreateScope.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_battleInfo;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Second nested native type. It pairs a posi value with a link to an OnCreateScope, so
	/// outerScope.owner leads back to the Effect4003.
	/// </summary>
	[ObfuscatedName("Effect4003/<>c__DisplayClass4_1")]
	public sealed class OnCreatePositionScope : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe OnCreatePositionScope()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnCreatePositionScope>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect4003.OnCreatePositionScope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native OnCreateCallback on this object with no arguments. Native exceptions
		/// are rethrown as in the outer class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134323, XrefRangeEnd = 134325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCreateCallback()
		{
			IntPtr num = IntPtr.Zero;
			// The method handle is set only by this type's static constructor, which C# runs
			// before this call.
			IL2CPP.il2cpp_runtime_invoke(Effect4003.OnCreatePositionScope.NativeMethodInfoPtr_OnCreateCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static OnCreatePositionScope()
		{
			Il2CppClassPointerStore<OnCreatePositionScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect4003>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreatePositionScope>.NativeClassPtr);
			Effect4003.OnCreatePositionScope.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreatePositionScope>.NativeClassPtr, "posi");
			// outerScope is bound to a native field whose name differs from the property's own
			// name.
			Effect4003.OnCreatePositionScope.NativeFieldInfoPtr_outerScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreatePositionScope>.NativeClassPtr, "CS$<>8__locals1");
			Effect4003.OnCreatePositionScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePositionScope>.NativeClassPtr, 100704377);
			Effect4003.OnCreatePositionScope.NativeMethodInfoPtr_OnCreateCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePositionScope>.NativeClassPtr, 100704378);
		}

		public OnCreatePositionScope(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCreatePositionScope>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The Vector2 is stored inline in the object.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Returns a copy of the stored Vector2, so changing the returned value does not
				// change the field until it is assigned back.
				return *(Vector2*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Effect4003.OnCreatePositionScope.NativeFieldInfoPtr_posi));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Effect4003.OnCreatePositionScope.NativeFieldInfoPtr_posi)) = value;
			}
		}

		/// <summary>
		/// Follows the same null-to-null and new-wrapper-per-read rules as the other reference
		/// properties.
		/// </summary>
		public unsafe Effect4003.OnCreateScope outerScope
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Effect4003.OnCreatePositionScope.NativeFieldInfoPtr_outerScope));
				return (num2 != IntPtr.Zero) ? new Effect4003.OnCreateScope(num2) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Effect4003.OnCreatePositionScope.NativeFieldInfoPtr_outerScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_outerScope;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateCallback_Internal_Void_0;
	}
}

/*
 * Lets C# code drive a native IL2CPP UI class and three nested native helper types. Every method
 * packs its receiver and any argument into il2cpp_runtime_invoke, and every property reads or
 * writes native memory at a field offset. Each static constructor resolves the native class, its
 * field handles by name and its method handles by metadata token, and caches them. All other
 * members depend on those handles, and C# runs a static constructor before the type's first use.
 * Results come back as raw pointers and are wrapped, converted to managed strings, or unboxed for
 * floats and bools.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

/// <summary>
/// Holds only the native object's pointer; the two fields below are read from native memory at each
/// access, not stored in this managed object.
/// </summary>
public class UITaoistHeart : UITaoistHeartBase
{
	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the slot against the native
	/// object's actual class, so an override in a native subclass runs instead of this class's
	/// body. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845821, XrefRangeEnd = 2846023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		// The pointer fetched here is discarded. The NotNull conversion checks the receiver before
		// exc is prepared or anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot: il2cpp_runtime_invoke writes a non-zero native exception pointer here if
		// the called method throws.
		IntPtr exc = IntPtr.Zero;
		// base.Pointer is the native object whose class picks the override. The args pointer is
		// null because the native method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UITaoistHeart.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Rethrows a non-zero exc as a managed exception. Without this line a native failure would
		// return normally to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual lookup as Init, so the method resolved for the object's runtime class is the
	/// one invoked. Its handle comes from the static constructor by token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2846023, XrefRangeEnd = 2846038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UITaoistHeart.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked directly, so this class's native body always runs,
	/// whatever the object's runtime class. The handle name marks the method private on the native
	/// side, although this member is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2846038, XrefRangeEnd = 2846039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitCreateActionBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly by handle with no arguments and no result, like the other Update methods
	/// below. Any native exception is raised here after the call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2846061, RefRangeEnd = 2846063, XrefRangeStart = 2846039, XrefRangeEnd = 2846061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the handle cached under UpdateEmpty's name. It has the same no-argument,
	/// no-result shape and the same exception check as UpdateUI.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2846165, RefRangeEnd = 2846166, XrefRangeStart = 2846063, XrefRangeEnd = 2846165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.NativeMethodInfoPtr_UpdateEmpty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invoke. If this object's pointer is unset, the NotNull conversion is
	/// reached before any native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2846225, RefRangeEnd = 2846226, XrefRangeStart = 2846166, XrefRangeEnd = 2846225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.NativeMethodInfoPtr_UpdateSeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct-invoke pattern. Nothing is passed or returned, so any effect is on native state
	/// only.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2846499, RefRangeEnd = 2846500, XrefRangeStart = 2846226, XrefRangeEnd = 2846499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.NativeMethodInfoPtr_UpdateComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks this one private natively. It is still invoked directly on this object
	/// with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2846894, RefRangeEnd = 2846895, XrefRangeStart = 2846500, XrefRangeEnd = 2846894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHeartEffectUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.NativeMethodInfoPtr_UpdateHeartEffectUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// nested type's back-reference getter uses this form to hand out wrappers for pointers read
	/// from native fields.
	/// </summary>
	public UITaoistHeart(IntPtr obj0) : base(obj0)
	{
	}

	/// <summary>
	/// The chained IntPtr constructor first allocates a fresh, uninitialized native object via
	/// il2cpp_object_new. The body then runs the native parameterless .ctor on it. The order
	/// matters because the invoke needs this object's pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITaoistHeart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// If the native .ctor throws, the native object has already been allocated, and the
		// exception is raised from this constructor.
		IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its private native handle directly on this object, with no arguments, no result and
	/// no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly name, empty namespace and class name, and stores the
	/// pointer where every other member reads it. It then caches field handles by name and method
	/// handles by token. A handle that resolves to the wrong member breaks every accessor or invoke
	/// that uses it.
	/// </summary>
	static UITaoistHeart()
	{
		Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITaoistHeart");
		// Native class initialization has to happen before any field offset is read or any method
		// handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr);
		// Field lookups use the native field names exactly as written. The strings must match the
		// native declarations character for character.
		UITaoistHeart.NativeFieldInfoPtr_ingorePlayerUpLevelLuckID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, "ingorePlayerUpLevelLuckID");
		UITaoistHeart.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, "unit");
		// Methods are found by metadata token, not by name. The tokens here run consecutively
		// through the class's handles, so a shifted token would bind a member to a neighbouring
		// native method.
		UITaoistHeart.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, 100694250);
		UITaoistHeart.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, 100694251);
		UITaoistHeart.NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, 100694252);
		UITaoistHeart.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, 100694253);
		UITaoistHeart.NativeMethodInfoPtr_UpdateEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, 100694254);
		UITaoistHeart.NativeMethodInfoPtr_UpdateSeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, 100694255);
		UITaoistHeart.NativeMethodInfoPtr_UpdateComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, 100694256);
		UITaoistHeart.NativeMethodInfoPtr_UpdateHeartEffectUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, 100694257);
		UITaoistHeart.NativeMethodInfoPtr_InitFeatureDesc_Private_Void_GameObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, 100694258);
		UITaoistHeart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, 100694259);
		UITaoistHeart.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, 100694260);
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer on every get; nothing is cached on the
	/// managed side.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the list reference stored in the native object. Each get builds a new managed wrapper
	/// around the same native list, so two gets share contents but are not reference-equal.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ingorePlayerUpLevelLuckID
	{
		get
		{
			// The offset is asked of the runtime on each access and added to the object's base
			// address. The slot at that address holds a raw object pointer.
			IntPtr obj = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UITaoistHeart.NativeFieldInfoPtr_ingorePlayerUpLevelLuckID))));
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer maps to null, so callers see null whenever the native field is unset.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(obj);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of storing directly, so the
			// native garbage collector's write barrier records the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value store a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UITaoistHeart.NativeFieldInfoPtr_ingorePlayerUpLevelLuckID)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as the list field, here for a WorldUnitBase
	/// reference. A zero slot reads back as null.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			IntPtr obj = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UITaoistHeart.NativeFieldInfoPtr_unit))));
			WorldUnitBase result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(obj);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UITaoistHeart.NativeFieldInfoPtr_unit)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and stay fixed afterwards, being
	/// static readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ingorePlayerUpLevelLuckID;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEmpty_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSeed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHeartEffectUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFeatureDesc_Private_Void_GameObject_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

	/// <summary>
	/// Wraps the native nested type found by the name "&lt;&gt;c" under this class. It has no
	/// instance fields here; its state is the static delegate-typed fields below, and its methods
	/// are invoked on an instance of it.
	/// </summary>
	[ObfuscatedName("UITaoistHeart/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the nested type, then runs its native .ctor, in the same
		/// order as the outer parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No arguments and no result. The handle name marks it internal natively, and it is
		/// invoked directly without virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845751, XrefRangeEnd = 2845760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.__c.NativeMethodInfoPtr__Init_b__2_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a native string pointer that is converted to a managed string. The conversion
		/// follows the exception check, so a throwing call never reaches it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845760, XrefRangeEnd = 2845766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Init_b__2_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.__c.NativeMethodInfoPtr__Init_b__2_2_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same shape as _Init_b__2_2: direct invoke, no arguments, native string result converted
		/// after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845766, XrefRangeEnd = 2845772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Init_b__2_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.__c.NativeMethodInfoPtr__Init_b__2_3_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Also returns a string with no arguments. Its handle is the one cached under the
		/// UpdateComplete-derived name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845772, XrefRangeEnd = 2845778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateComplete_b__8_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.__c.NativeMethodInfoPtr__UpdateComplete_b__8_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// The single argument goes into a one-slot stackalloc array as an object pointer. Because
		/// the non-NotNull conversion is used, a null v is passed to native code as zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateComplete_b__8_1(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.__c.NativeMethodInfoPtr__UpdateComplete_b__8_1_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed. il2cpp_object_unbox gives a pointer to the box's
			// payload, which is read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Looks up the nested native type by name under the outer class pointer and initializes
		/// it. It then caches static field handles by name and method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr);
			// Each static field is reached through il2cpp_field_static_get_value and set_value
			// instead of an offset from an object, because it belongs to the class, not an
			// instance.
			UITaoistHeart.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr, "<>9");
			UITaoistHeart.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr, "<>9__2_1");
			UITaoistHeart.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr, "<>9__2_2");
			UITaoistHeart.__c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr, "<>9__2_3");
			UITaoistHeart.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr, "<>9__8_0");
			UITaoistHeart.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr, "<>9__8_1");
			UITaoistHeart.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr, 100716473);
			UITaoistHeart.__c.NativeMethodInfoPtr__Init_b__2_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr, 100716474);
			UITaoistHeart.__c.NativeMethodInfoPtr__Init_b__2_2_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr, 100716475);
			UITaoistHeart.__c.NativeMethodInfoPtr__Init_b__2_3_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr, 100716476);
			UITaoistHeart.__c.NativeMethodInfoPtr__UpdateComplete_b__8_0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr, 100716477);
			UITaoistHeart.__c.NativeMethodInfoPtr__UpdateComplete_b__8_1_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr, 100716478);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistHeart.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static field typed as this same nested class. Each get copies the stored pointer into
		/// a local and wraps it, returning null when it is zero.
		/// </summary>
		public unsafe static UITaoistHeart.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer-sized value into the local whose address
				// is passed.
				IL2CPP.il2cpp_field_static_get_value(UITaoistHeart.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UITaoistHeart.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITaoistHeart.__c(intPtr);
				}
				return result;
			}
			set
			{
				// The setter hands the object pointer itself to the native static setter. A null
				// value passes zero.
				IL2CPP.il2cpp_field_static_set_value(UITaoistHeart.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnityAction. Each get constructs a new wrapper, so two gets are not
		/// reference-equal even when the native delegate is the same.
		/// </summary>
		public unsafe static UnityAction __9__2_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITaoistHeart.__c.NativeFieldInfoPtr___9__2_1, (void*)(&value));
				IntPtr intPtr = value;
				UnityAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITaoistHeart.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed ReturnAction&lt;string&gt;, the same result type as the string-returning methods
		/// above. It is read and written like the other static fields.
		/// </summary>
		public unsafe static ReturnAction<string> __9__2_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITaoistHeart.__c.NativeFieldInfoPtr___9__2_2, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITaoistHeart.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as the field above, with its own static field handle.
		/// </summary>
		public unsafe static ReturnAction<string> __9__2_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITaoistHeart.__c.NativeFieldInfoPtr___9__2_3, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITaoistHeart.__c.NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another ReturnAction&lt;string&gt; static field. Its handle name matches
		/// _UpdateComplete_b__8_0, which also returns a string.
		/// </summary>
		public unsafe static ReturnAction<string> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITaoistHeart.__c.NativeFieldInfoPtr___9__8_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITaoistHeart.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its type matches _UpdateComplete_b__8_1's signature: it takes a ConfRoleGradeItem and
		/// yields a float. A zero pointer reads back as null.
		/// </summary>
		public unsafe static ReturnAction<float, ConfRoleGradeItem> __9__8_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITaoistHeart.__c.NativeFieldInfoPtr___9__8_1, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<float, ConfRoleGradeItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, ConfRoleGradeItem>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITaoistHeart.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field and method handles for the nested type, assigned once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_2_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_3_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateComplete_b__8_0_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateComplete_b__8_1_Internal_Single_ConfRoleGradeItem_0;
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass8_0". Unlike __c, it holds instance
	/// fields: a reference to the outer UI object, a grade item and its own list reference, plus
	/// one string-returning method.
	/// </summary>
	[ObfuscatedName("UITaoistHeart/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native .ctor. The three fields start however
		/// the native .ctor leaves them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments and returns a native string converted to managed. It is invoked on
		/// this instance with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845778, XrefRangeEnd = 2845821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateComplete_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateComplete_b__2_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass8_0>.NativeClassPtr);
			// Field names are looked up as written. This list field is a separate slot from the
			// outer class's field of the same name, so setting one does not change the other.
			UITaoistHeart.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			UITaoistHeart.__c__DisplayClass8_0.NativeFieldInfoPtr_gradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass8_0>.NativeClassPtr, "gradeItem");
			UITaoistHeart.__c__DisplayClass8_0.NativeFieldInfoPtr_ingorePlayerUpLevelLuckID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass8_0>.NativeClassPtr, "ingorePlayerUpLevelLuckID");
			UITaoistHeart.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass8_0>.NativeClassPtr, 100716479);
			UITaoistHeart.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateComplete_b__2_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass8_0>.NativeClassPtr, 100716480);
		}

		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer with the outer class's IntPtr constructor, so
		/// reading it never creates a native object. A zero slot gives null.
		/// </summary>
		public unsafe UITaoistHeart __4__this
		{
			get
			{
				IntPtr obj = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UITaoistHeart.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this))));
				UITaoistHeart result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITaoistHeart(obj);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the outer object's pointer through the write barrier, the same way the
				// outer class's reference fields are stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UITaoistHeart.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ConfRoleGradeItem reference read at its field offset; zero maps to null.
		/// </summary>
		public unsafe ConfRoleGradeItem gradeItem
		{
			get
			{
				IntPtr obj = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UITaoistHeart.__c__DisplayClass8_0.NativeFieldInfoPtr_gradeItem))));
				ConfRoleGradeItem result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfRoleGradeItem(obj);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UITaoistHeart.__c__DisplayClass8_0.NativeFieldInfoPtr_gradeItem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This object's own list slot, read and written at its own offset. Two gets wrap the same
		/// native list in distinct managed objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> ingorePlayerUpLevelLuckID
		{
			get
			{
				IntPtr obj = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UITaoistHeart.__c__DisplayClass8_0.NativeFieldInfoPtr_ingorePlayerUpLevelLuckID))));
				Il2CppSystem.Collections.Generic.List<int> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<int>(obj);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UITaoistHeart.__c__DisplayClass8_0.NativeFieldInfoPtr_ingorePlayerUpLevelLuckID)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_gradeItem;

		private static readonly IntPtr NativeFieldInfoPtr_ingorePlayerUpLevelLuckID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateComplete_b__2_Internal_String_0;
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass9_0". It holds one int, heartLevel, and
	/// one method that tests DataStruct&lt;int, int, int&gt; values and returns a bool.
	/// </summary>
	[ObfuscatedName("UITaoistHeart/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The argument is passed as an object pointer in one stack slot; a null v goes across as
		/// zero. The bool result comes back boxed and is read from its unboxed payload.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateHeartEffectUI_b__0(DataStruct<int, int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeart.__c__DisplayClass9_0.NativeMethodInfoPtr__UpdateHeartEffectUI_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITaoistHeart>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass9_0>.NativeClassPtr);
			// Only one field handle is cached here: the int heartLevel.
			UITaoistHeart.__c__DisplayClass9_0.NativeFieldInfoPtr_heartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass9_0>.NativeClassPtr, "heartLevel");
			UITaoistHeart.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass9_0>.NativeClassPtr, 100716481);
			UITaoistHeart.__c__DisplayClass9_0.NativeMethodInfoPtr__UpdateHeartEffectUI_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass9_0>.NativeClassPtr, 100716482);
		}

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistHeart.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A value-type field, read and written directly at its offset with no write barrier,
		/// because an int holds no reference for the collector to track.
		/// </summary>
		public unsafe int heartLevel
		{
			get
			{
				return *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UITaoistHeart.__c__DisplayClass9_0.NativeFieldInfoPtr_heartLevel))));
			}
			set
			{
				*(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UITaoistHeart.__c__DisplayClass9_0.NativeFieldInfoPtr_heartLevel)))) = value;
			}
		}

		/// <summary>
		/// Handles for the nested type, assigned once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_heartLevel;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateHeartEffectUI_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0;
	}
}

/*
 * Wraps a native IL2CPP class named Effect6040 so managed code can call its methods and read its
 * fields. The static constructor resolves the native class pointer, one field handle and five
 * method handles once. Each wrapper method then turns this and any argument into native pointers,
 * runs the resolved method through il2cpp_runtime_invoke, and rethrows any native exception. Field
 * properties read and write memory directly at offsets the runtime reports. Two nested types
 * follow the same pattern for native nested types of Effect6040, holding a back reference, a
 * position, a side flag, cached delegates and a unit.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from EffectBase; each instance is a thin handle around a native object pointer, and all
/// behaviour lives on the native side.
/// </summary>
public class Effect6040 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140173, XrefRangeEnd = 140191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded; the call only makes the method fail early when the wrapper has
		// no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any native exception thrown by the invoked method; it stays zero
		// on success.
		IntPtr intPtr = default(IntPtr);
		// Create is resolved as a virtual method against the object's actual native class, so an
		// override in a derived native class runs instead of Effect6040's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6040.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here; a zero pointer returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140191, XrefRangeEnd = 140207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Like Create, Destroy goes through virtual lookup on the object's runtime class rather
		// than calling the stored handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6040.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140207, XrefRangeEnd = 140218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitUseSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// on the stack carries the native pointer of e.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// Unlike Create and Destroy, this handle is invoked directly with no virtual lookup. e is
		// converted with the plain conversion, so it is not checked the way this is.
		IL2CPP.il2cpp_runtime_invoke(Effect6040.NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140247, RefRangeEnd = 140248, XrefRangeStart = 140218, XrefRangeEnd = 140247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Trigger is invoked directly by its stored handle. It takes no arguments, so null is
		// passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(Effect6040.NativeMethodInfoPtr_Trigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor first, then runs the native
	/// parameterless constructor on it; the object must exist before its constructor can be
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect6040() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6040>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect6040.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect6040()
	{
		// Looks up the native class by assembly, an empty namespace and the class name; every
		// later handle lookup depends on this pointer.
		Il2CppClassPointerStore<Effect6040>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6040");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6040>.NativeClassPtr);
		// Only the field handle is stored; the byte offset is asked from the runtime on every
		// access to count.
		Effect6040.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6040>.NativeClassPtr, "count");
		// Methods are found by metadata token, so each token must match the native metadata or the
		// handle will point at a different method or none.
		Effect6040.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6040>.NativeClassPtr, 100667222);
		Effect6040.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6040>.NativeClassPtr, 100667223);
		Effect6040.NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6040>.NativeClassPtr, 100667224);
		Effect6040.NativeMethodInfoPtr_Trigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6040>.NativeClassPtr, 100667225);
		Effect6040.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6040>.NativeClassPtr, 100667226);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the getters in the nested types use this
	/// to return Effect6040 wrappers.
	/// </summary>
	public Effect6040(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type object from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6040>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 4-byte integer at the native object's base address plus the field offset.
	/// For example, with an offset of 16, the getter reads the four bytes starting 16 bytes past
	/// the object pointer.
	/// </summary>
	public unsafe int count
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.NativeFieldInfoPtr_count));
		}
		// A plain store is enough here because an int holds no object reference the garbage
		// collector must track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Native field handle for count, set once by the static constructor and read by both
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;

	/// <summary>
	/// Native method handles used by the wrapper methods; they stay zero until the static
	/// constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native type of Effect6040 that holds a back reference to an Effect6040, a
	/// position, a side flag and three delegate slots, and exposes four one-argument methods over
	/// HaloBase and UnitCtrlBase values.
	/// </summary>
	[ObfuscatedName("Effect6040/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same pattern as the outer constructor: allocate the native object, then invoke its
		/// native constructor and rethrow any exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect6040.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140106, XrefRangeEnd = 140122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Trigger_b__0(HaloBase halo1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(halo1);
			// Each of these methods passes its single argument as a one-slot pointer array and
			// invokes its handle directly.
			IL2CPP.il2cpp_runtime_invoke(Effect6040.__c__DisplayClass4_0.NativeMethodInfoPtr__Trigger_b__0_Internal_Void_HaloBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140122, XrefRangeEnd = 140153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Trigger_b__1(UnitCtrlBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			// The UnitCtrlBase argument is converted without a null check, the same as the
			// HaloBase overloads.
			IL2CPP.il2cpp_runtime_invoke(Effect6040.__c__DisplayClass4_0.NativeMethodInfoPtr__Trigger_b__1_Internal_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140153, XrefRangeEnd = 140169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Trigger_b__2(HaloBase halo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(halo);
			IL2CPP.il2cpp_runtime_invoke(Effect6040.__c__DisplayClass4_0.NativeMethodInfoPtr__Trigger_b__2_Internal_Void_HaloBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140169, XrefRangeEnd = 140171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Trigger_b__4(UnitCtrlBase u2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u2);
			IL2CPP.il2cpp_runtime_invoke(Effect6040.__c__DisplayClass4_0.NativeMethodInfoPtr__Trigger_b__4_Internal_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass4_0()
		{
			// The nested type is found by name under the outer class pointer, so this lookup
			// relies on Effect6040's class pointer already being resolved.
			Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6040>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Initialises the nested class natively before its field handles are read below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr);
			// Field names are the native names, including the angle-bracket forms, and must match
			// exactly or the handle is zero.
			Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr, "posi");
			Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr_isLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr, "isLeft");
			Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr, "<>9__4");
			Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr, "<>9__2");
			Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			// Method handles come from metadata tokens, one per wrapped method plus the
			// constructor.
			Effect6040.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr, 100704510);
			Effect6040.__c__DisplayClass4_0.NativeMethodInfoPtr__Trigger_b__0_Internal_Void_HaloBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr, 100704511);
			Effect6040.__c__DisplayClass4_0.NativeMethodInfoPtr__Trigger_b__1_Internal_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr, 100704512);
			Effect6040.__c__DisplayClass4_0.NativeMethodInfoPtr__Trigger_b__2_Internal_Void_HaloBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr, 100704513);
			Effect6040.__c__DisplayClass4_0.NativeMethodInfoPtr__Trigger_b__4_Internal_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr, 100704514);
		}

		/// <summary>
		/// Wraps an existing native instance; the getter for this type's own references does not
		/// use it.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts this nested class's native type handle into a managed Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		public unsafe Effect6040 __4__this
		{
			get
			{
				// Reads the raw reference stored in the field; a zero pointer maps to null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				Effect6040 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so two reads of the same field give
					// distinct managed objects and reference comparison between them fails.
					result = new Effect6040(intPtr);
				}
				return result;
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference; a raw pointer store would bypass
				// that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 posi
		{
			get
			{
				// Returns a copy of the Vector2; changing a component of the returned value leaves
				// the native field as it was, so assign a whole Vector2 to update it.
				return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr_posi));
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr_posi)) = value;
			}
		}

		public unsafe bool isLeft
		{
			get
			{
				// The flag is stored as a single byte, and any non-zero byte reads as true.
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr_isLeft)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr_isLeft)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe Il2CppSystem.Action<UnitCtrlBase> __9__4
		{
			get
			{
				// Returns null when the delegate slot is empty; otherwise it wraps the stored
				// native delegate in a new Action<UnitCtrlBase>.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4));
				Il2CppSystem.Action<UnitCtrlBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UnitCtrlBase>(intPtr);
				}
				return result;
			}
			set
			{
				// Assigning null stores a zero pointer and clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<HaloBase> __9__2
		{
			get
			{
				// Same read pattern as the other delegate slots, but typed as Action<HaloBase>.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action<HaloBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<HaloBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<UnitCtrlBase> __9__1
		{
			get
			{
				// Third delegate slot, typed Action<UnitCtrlBase> like the first.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1));
				Il2CppSystem.Action<UnitCtrlBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UnitCtrlBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the six native fields; offsets are looked up on each access, not
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_isLeft;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method handles for the constructor and the four forwarding methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__0_Internal_Void_HaloBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__1_Internal_Void_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__2_Internal_Void_HaloBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__4_Internal_Void_UnitCtrlBase_0;
	}

	/// <summary>
	/// Wraps a second nested native type of Effect6040 that holds one UnitCtrlBase reference and
	/// one parameterless method.
	/// </summary>
	[ObfuscatedName("Effect6040/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect6040.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140171, XrefRangeEnd = 140173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Trigger_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Takes no arguments, so null is passed for the argument array and the handle is
			// invoked directly.
			IL2CPP.il2cpp_runtime_invoke(Effect6040.__c__DisplayClass4_1.NativeMethodInfoPtr__Trigger_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass4_1()
		{
			// Resolved by name under Effect6040's class pointer, like the first nested type.
			Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6040>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_1>.NativeClassPtr);
			// Handle for the single native field u.
			Effect6040.__c__DisplayClass4_1.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_1>.NativeClassPtr, "u");
			// The tokens for this type continue directly after those of the first nested type.
			Effect6040.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_1>.NativeClassPtr, 100704515);
			Effect6040.__c__DisplayClass4_1.NativeMethodInfoPtr__Trigger_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_1>.NativeClassPtr, 100704516);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public __c__DisplayClass4_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6040.__c__DisplayClass4_1>.NativeClassPtr));
			}
		}

		public unsafe UnitCtrlBase u
		{
			get
			{
				// Reads the stored unit pointer; zero gives null, anything else gives a new
				// UnitCtrlBase wrapper on each read.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_1.NativeFieldInfoPtr_u));
				UnitCtrlBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr);
				}
				return result;
			}
			set
			{
				// Writes through the GC write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6040.__c__DisplayClass4_1.NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle for u, set once by this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_u;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__3_Internal_Void_0;
	}
}

/*
 * Exposes a native Effect5014 object, an EffectBase, to managed code by forwarding each call and
 * field access through the IL2CPP runtime. The static constructor resolves the class pointer first
 * and then the field and method handles from it. Every accessor and method afterwards uses those
 * handles to find a field offset or a method to invoke. Calls pass their arguments as an array of
 * native pointers and rethrow any native exception as a managed one. A nested class holds an edata
 * value and an Effect5014 reference in native fields and exposes one parameterless method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class Effect5014 : EffectBase
{
	/// <summary>
	/// Reads and writes the int stored inside the native object at the offset of addCount, and
	/// looks the offset up on every access. No copy is kept on the managed side, so a value written
	/// by native code is seen on the next read.
	/// </summary>
	public unsafe int addCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5014.NativeFieldInfoPtr_addCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5014.NativeFieldInfoPtr_addCount)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime type built from the class pointer that the static constructor
			// sets up.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5014>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136882, XrefRangeEnd = 136899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Fails early when this wrapper has no native object, before any call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// If the call throws, the runtime writes the native exception object into zero; on success
		// it stays IntPtr.Zero.
		IntPtr zero = IntPtr.Zero;
		// Create takes no arguments, so the argument array is null.
		void** ptr = null;
		// Looks up the override for this object's actual native class before invoking, so a
		// subclass's Create runs instead of this class's own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect5014.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Turns a non-zero exception pointer into a thrown managed exception; the invoke result is
		// unused because the method returns void.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136899, XrefRangeEnd = 136915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Uses the same virtual lookup as Create, with the Destroy handle and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect5014.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136915, XrefRangeEnd = 136948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OneUnitUseProp(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One stack slot holds the single argument, and the array lasts only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invokes the method handle directly with no virtual lookup, unlike Create and Destroy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5014.NativeMethodInfoPtr_OneUnitUseProp_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The chained call allocates a fresh native object and wraps its pointer. The body then runs
	/// the native constructor on that pointer, and any exception it raises is rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect5014() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5014>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5014.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, then initializes it, then fetches
	/// the handles. Every later lookup needs the class pointer, so it comes first. Methods are
	/// found by metadata token and fields by name.
	/// </summary>
	static Effect5014()
	{
		Il2CppClassPointerStore<Effect5014>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect5014");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5014>.NativeClassPtr);
		Effect5014.NativeFieldInfoPtr_addCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5014>.NativeClassPtr, "addCount");
		Effect5014.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5014>.NativeClassPtr, 100667043);
		Effect5014.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5014>.NativeClassPtr, 100667044);
		Effect5014.NativeMethodInfoPtr_OneUnitUseProp_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5014>.NativeClassPtr, 100667045);
		Effect5014.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5014>.NativeClassPtr, 100667046);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the __4__this getter
	/// uses this to return an Effect5014.
	/// </summary>
	public Effect5014(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Used on each addCount access to compute the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_addCount;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitUseProp_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds an edata value and a reference to an Effect5014 in native fields, and lets
	/// _OneUnitUseProp_b__0 be invoked on an instance.
	/// </summary>
	[ObfuscatedName("Effect5014/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5014.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns null when the native field holds a zero pointer. Otherwise it wraps the pointer
		/// in a new EBattleTypeData.OneUnitUseProp on each read, so two reads give distinct wrapper
		/// objects.
		/// </summary>
		public unsafe EBattleTypeData.OneUnitUseProp edata
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5014.__c__DisplayClass3_0.NativeFieldInfoPtr_edata));
				EBattleTypeData.OneUnitUseProp result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EBattleTypeData.OneUnitUseProp(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through the runtime's write barrier so the garbage collector
				// registers the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect5014.__c__DisplayClass3_0.NativeFieldInfoPtr_edata), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null-or-wrap read and write-barrier store as edata, and wraps through
		/// Effect5014's pointer constructor.
		/// </summary>
		public unsafe Effect5014 __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5014.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				Effect5014 result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Effect5014(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect5014.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it, and runs its native constructor, as Effect5014's
		/// constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5014.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5014.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136865, XrefRangeEnd = 136882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OneUnitUseProp_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Invokes the method handle directly, with no arguments and no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5014.__c__DisplayClass3_0.NativeMethodInfoPtr__OneUnitUseProp_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass3_0()
		{
			// Found as a nested type under Effect5014's class pointer, so it relies on that
			// pointer already being set.
			Il2CppClassPointerStore<Effect5014.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect5014>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5014.__c__DisplayClass3_0>.NativeClassPtr);
			Effect5014.__c__DisplayClass3_0.NativeFieldInfoPtr_edata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5014.__c__DisplayClass3_0>.NativeClassPtr, "edata");
			Effect5014.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5014.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			Effect5014.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5014.__c__DisplayClass3_0>.NativeClassPtr, 100704464);
			Effect5014.__c__DisplayClass3_0.NativeMethodInfoPtr__OneUnitUseProp_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5014.__c__DisplayClass3_0>.NativeClassPtr, 100704465);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_edata;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OneUnitUseProp_b__0_Internal_Void_0;
	}
}

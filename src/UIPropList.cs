/*
 * Lets managed code drive a native runtime UIPropList object: call its Init and InitData methods
 * and read or replace its props list. The static constructor resolves the native class, the props
 * field and the method handles once. Every member after that uses those handles. It either reads
 * the field at its runtime offset from the object's native address, or calls il2cpp_runtime_invoke
 * and then rethrows any native exception on the managed side. The nested __c is resolved under the
 * outer class's native class and exposes its static fields and method in the same way.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIPropList : UIPropListBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778725, XrefRangeEnd = 2778761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. The NotNull conversion runs only so that an empty wrapper is
		// rejected before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init is looked up with il2cpp_object_get_virtual_method on the object's own runtime
		// class, so an override in a native subclass runs instead of the base version. The
		// argument array is null because Init takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropList.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// The runtime fills exc when the native method throws. This line rethrows it, so callers
		// see the failure as an exception and not as a silent return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> props
	{
		get
		{
			// Reads the field as a raw pointer: the object's native address plus the offset the
			// runtime reports for props.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIPropList.NativeFieldInfoPtr_props));
			Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
			// A zero pointer means the native field holds no list, so null is returned rather than
			// a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper, so two reads give different managed objects
				// over one native list.
				result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// native collector learns about the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIPropList.NativeFieldInfoPtr_props)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778761, XrefRangeEnd = 2778808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(WorldUnitBase unit, [Optional] Il2CppSystem.Collections.Generic.List<DataProps.PropsData> props)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native invoke takes an array of argument pointers. Slot 0 holds unit and slot 1 holds
		// props, in the order of the native signature. Both slots are filled even when props is
		// omitted.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(props);
		// Unlike Init, InitData is called through its method handle directly, without a virtual
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropList.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor. It then runs the native parameterless constructor, because allocation alone
	/// leaves the object unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778808, XrefRangeEnd = 2778816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPropList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIPropList()
	{
		// The class pointer must be set first, since every lookup below and every wrapper member
		// reads it.
		Il2CppClassPointerStore<UIPropList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropList");
		// Native class initialization runs before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropList>.NativeClassPtr);
		UIPropList.NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropList>.NativeClassPtr, "props");
		// Method handles are fetched by metadata token, one for each wrapper method that invokes
		// them.
		UIPropList.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropList>.NativeClassPtr, 100692971);
		UIPropList.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropList>.NativeClassPtr, 100692972);
		UIPropList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropList>.NativeClassPtr, 100692973);
	}

	/// <summary>
	/// Wraps an already existing native object by pointer without running the native constructor.
	/// The parameterless constructor uses it right after allocation.
	/// </summary>
	public UIPropList(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropList>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle of the native props field. The props property asks for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_props;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested type whose members follow the same pattern as the outer class: static handles
	/// resolved once, then raw field access or invoke.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("UIPropList/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native constructor, just as the outer
		/// parameterless constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropList.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropList.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778718, XrefRangeEnd = 2778725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked directly by handle with no arguments, and any native exception is rethrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropList.__c.NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Resolved as a nested type of the outer class pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<UIPropList.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropList>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropList.__c>.NativeClassPtr);
			UIPropList.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropList.__c>.NativeClassPtr, "<>9");
			UIPropList.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropList.__c>.NativeClassPtr, "<>9__1_0");
			UIPropList.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropList.__c>.NativeClassPtr, 100715028);
			UIPropList.__c.NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropList.__c>.NativeClassPtr, 100715029);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropList.__c>.NativeClassPtr));
			}
		}

		public unsafe static UIPropList.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// A static field has no object to take an offset from, so its value is copied out
				// through il2cpp_field_static_get_value into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(UIPropList.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIPropList.__c result;
				// Zero means the static field holds nothing, which gives null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIPropList.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the value's native pointer into the static field through the runtime.
				IL2CPP.il2cpp_field_static_set_value(UIPropList.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityEngine.Events.UnityAction __9__1_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UIPropList.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityEngine.Events.UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a UnityAction over that same native
					// delegate object.
					result = new UnityEngine.Events.UnityAction(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPropList.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0;
	}
}

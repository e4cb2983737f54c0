/*
 * Lets managed code create and drive an object of a native IL2CPP class whose logic runs entirely
 * inside the IL2CPP runtime. Each static constructor finds its class, runs the native class
 * initializer and caches method and field handles. Each method then passes a cached handle, the
 * object's native pointer and a stack-allocated argument array to il2cpp_runtime_invoke, and
 * rethrows any native exception. The two nested types expose helpers tied to ResucePlayerEnd: one
 * has an rID field and two bool tests over DogzPropsData, and the other has a shared instance and
 * a cached delegate mapping DataStruct<int, int> to int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class MapBuildTownHotel5005Skill1006 : MapBuildTownHotel5005SkillBase
{
	/// <summary>
	/// Looks up the override for this object's actual native class through
	/// il2cpp_object_get_virtual_method, so a subclass's BattleStart runs rather than the handle
	/// cached here. Null is passed as the argument array because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915512, XrefRangeEnd = 2915553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleStart()
	{
		// The result is discarded, so this call serves only as a null check on the native pointer
		// before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownHotel5005Skill1006.NativeMethodInfoPtr_BattleStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// The invoke stores a native exception pointer in ptr if the call threw, and this line
		// rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object, hands it to the base wrapper, and then runs the native
	/// constructor on it. Skipping the invoke would leave an allocated object that its constructor
	/// never set up.
	/// </summary>
	[CallerCount(20990)]
	public unsafe MapBuildTownHotel5005Skill1006() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1006.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static MapBuildTownHotel5005Skill1006()
	{
		// The class is found by assembly, an empty namespace and the type name. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownHotel5005Skill1006");
		// The native static initializer must run before any method handle is used on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006>.NativeClassPtr);
		MapBuildTownHotel5005Skill1006.NativeMethodInfoPtr_ResucePlayerEnd_Public_Virtual_Void_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006>.NativeClassPtr, 100695709);
		MapBuildTownHotel5005Skill1006.NativeMethodInfoPtr_BattleStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006>.NativeClassPtr, 100695710);
		MapBuildTownHotel5005Skill1006.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006>.NativeClassPtr, 100695711);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor.
	/// </summary>
	public MapBuildTownHotel5005Skill1006(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_ResucePlayerEnd_Public_Virtual_Void_Boolean_UnitCtrlMonst_0;

	/// <summary>
	/// Stays zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BattleStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes a nested native type whose instance carries rID alongside two tests on
	/// DogzPropsData.
	/// </summary>
	[ObfuscatedName("MapBuildTownHotel5005Skill1006/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes v's native pointer as the single argument. The runtime returns a boxed bool,
		/// which is unboxed by reading a bool at the address il2cpp_object_unbox gives.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ResucePlayerEnd_b__1(DataBuildHonorVillage.DogzPropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0.NativeMethodInfoPtr__ResucePlayerEnd_b__1_Internal_Boolean_DogzPropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _ResucePlayerEnd_b__2(DataBuildHonorVillage.DogzPropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0.NativeMethodInfoPtr__ResucePlayerEnd_b__2_Internal_Boolean_DogzPropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass0_0()
		{
			// The nested type is found by its name inside the outer class's pointer rather than
			// through the assembly.
			Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0>.NativeClassPtr);
			// rID is resolved by field name, while the methods below are resolved by token.
			MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0.NativeFieldInfoPtr_rID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0>.NativeClassPtr, "rID");
			MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0>.NativeClassPtr, 100717791);
			MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0.NativeMethodInfoPtr__ResucePlayerEnd_b__1_Internal_Boolean_DogzPropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0>.NativeClassPtr, 100717792);
			MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0.NativeMethodInfoPtr__ResucePlayerEnd_b__2_Internal_Boolean_DogzPropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0>.NativeClassPtr, 100717793);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int directly in native memory at the object pointer plus the
		/// field's offset, with no runtime invoke and no boxing. For example, with an offset of 16
		/// the getter reads four bytes starting 16 bytes past the object's start.
		/// </summary>
		public unsafe int rID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0.NativeFieldInfoPtr_rID));
				return *(int*)intPtr;
			}
			[param: In]
			set
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005Skill1006.__c__DisplayClass0_0.NativeFieldInfoPtr_rID));
				*(int*)ptr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayerEnd_b__1_Internal_Boolean_DogzPropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayerEnd_b__2_Internal_Boolean_DogzPropsData_0;
	}

	/// <summary>
	/// Exposes a nested native type that has a shared instance in __9 and a cached delegate in
	/// __9__0_0, along with the int-returning function the delegate can point at.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapBuildTownHotel5005Skill1006/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Sends v as the single argument and unboxes the int the runtime returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _ResucePlayerEnd_b__0_0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1006.__c.NativeMethodInfoPtr__ResucePlayerEnd_b__0_0_Internal_Int32_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c>.NativeClassPtr);
			// Both static fields are resolved by name so the properties below can read and write
			// them through the runtime.
			MapBuildTownHotel5005Skill1006.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c>.NativeClassPtr, "<>9");
			MapBuildTownHotel5005Skill1006.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c>.NativeClassPtr, "<>9__0_0");
			MapBuildTownHotel5005Skill1006.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c>.NativeClassPtr, 100717795);
			MapBuildTownHotel5005Skill1006.__c.NativeMethodInfoPtr__ResucePlayerEnd_b__0_0_Internal_Int32_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c>.NativeClassPtr, 100717796);
		}

		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1006.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1006.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter copies the static field's pointer into a local variable. A zero pointer
		/// becomes null, and any other value gets a new wrapper on every read, so two reads of the
		/// same native object yield different managed objects that fail a reference-equality check.
		/// </summary>
		public static unsafe MapBuildTownHotel5005Skill1006.__c __9
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTownHotel5005Skill1006.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
				IntPtr ptr2 = ptr;
				MapBuildTownHotel5005Skill1006.__c result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildTownHotel5005Skill1006.__c(ptr2);
				}
				return result;
			}
			[param: In]
			set
			{
				// Stores value's native pointer into the static field, which replaces the shared
				// instance for all native callers.
				IL2CPP.il2cpp_field_static_set_value(MapBuildTownHotel5005Skill1006.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9. A null result means the native field
		/// holds no delegate yet.
		/// </summary>
		public static unsafe ReturnAction<int, DataStruct<int, int>> __9__0_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTownHotel5005Skill1006.__c.NativeFieldInfoPtr___9__0_0, (void*)(&ptr));
				IntPtr ptr2 = ptr;
				ReturnAction<int, DataStruct<int, int>> result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DataStruct<int, int>>(ptr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildTownHotel5005Skill1006.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayerEnd_b__0_0_Internal_Int32_DataStruct_2_Int32_Int32_0;
	}
}

/*
 * Wraps a native IL2CPP class and a nested helper so managed code can create instances, read and
 * write their fields, and call their methods in the IL2CPP runtime. The static constructors
 * resolve the class pointers and the field and method handles, and every later accessor and call
 * depends on those handles. Property accessors read or write memory at each field's native offset.
 * Method wrappers pack arguments into a pointer array, invoke the native method, rethrow any
 * native exception and unbox the result. CreateActionInit and ActionStart dispatch to the override
 * for the object's native class, while the nested class's callbacks invoke fixed native methods.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class WorldUnitAIAction1004 : WorldUnitAIActionBase
{
	/// <summary>
	/// Holds a back-reference to a WorldUnitAIAction1004 and a buyPillType string in native memory,
	/// and forwards callbacks taking a MapBuildTown and a MapBuildBase to native methods; its
	/// static constructor looks it up as a nested type of WorldUnitAIAction1004's native class.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction1004/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object with its fields at zero defaults, then runs its native
		/// constructor; a native exception from the constructor is rethrown as a managed one.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes v's native pointer, or zero when v is null, as the single argument and returns
		/// the native bool unboxed from the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3018706L, XrefRangeEnd = 3018708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateActionInit_b__0(MapBuildTown v)
		{
			// The discarded call checks that this wraps a native object before the argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateActionInit_b__0_Internal_Boolean_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same calling pattern as the bool callback, but the boxed result is unboxed and read as a
		/// 32-bit float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3018718L, XrefRangeEnd = 3018720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _CreateActionInit_b__2(MapBuildBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateActionInit_b__2_Internal_Single_MapBuildBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Order matters: the nested class pointer must be set and initialized before the field
		/// lookups by name and the method lookups by token use it.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_buyPillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "buyPillType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100719790);
			NativeMethodInfoPtr__CreateActionInit_b__0_Internal_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100719791);
			NativeMethodInfoPtr__CreateActionInit_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100719792);
			NativeMethodInfoPtr__CreateActionInit_b__2_Internal_Single_MapBuildBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100719793);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; getters
		/// elsewhere use this to return typed views of native references.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

		public unsafe WorldUnitAIAction1004 __4__this
		{
			get
			{
				// Reads the pointer stored at the field's native offset; zero yields null,
				// otherwise a fresh wrapper, so two reads of the same object give different
				// managed instances.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				WorldUnitAIAction1004 worldUnitAIAction;
				if (intPtr2 == IntPtr.Zero)
				{
					worldUnitAIAction = null;
				}
				else
				{
					WorldUnitAIAction1004 worldUnitAIAction2 = new WorldUnitAIAction1004(intPtr2);
					worldUnitAIAction = worldUnitAIAction2;
				}
				return worldUnitAIAction;
			}
			// Stores through the GC write barrier so the native collector records the new
			// reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts between managed and native strings on every access, so each read allocates a
		/// new managed string and each write a new native one.
		/// </summary>
		public unsafe string buyPillType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyPillType)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyPillType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These handles are filled by the static constructor and read by every accessor and call
		/// in the nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_buyPillType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__0_Internal_Boolean_MapBuildTown_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__1_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__2_Internal_Single_MapBuildBase_0;
	}

	/// <summary>
	/// Resolves the override of the virtual method for this object's actual native class, invokes
	/// it with no arguments, rethrows any native exception, and returns the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3018720L, XrefRangeEnd = 3018947L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateActionInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resolves the virtual override the same way as CreateActionInit and passes onEndCall's native
	/// pointer, zero when null, as the only argument; the boxed return value is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3018947L, XrefRangeEnd = 3019128L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor through the stored handle,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3019168L, XrefRangeEnd = 3019176L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitAIAction1004()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, runs its class initializer, then
	/// resolves the four fields by name and the methods by token; each handle must be set before
	/// any property or method here is used.
	/// </summary>
	static WorldUnitAIAction1004()
	{
		Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1004");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr);
		NativeFieldInfoPtr_allBuyProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr, "allBuyProps");
		NativeFieldInfoPtr_buyBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr, "buyBuild");
		NativeFieldInfoPtr_buySystemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr, "buySystemName");
		NativeFieldInfoPtr_buyPropsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr, "buyPropsType");
		NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr, 100699031);
		NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr, 100699032);
		NativeMethodInfoPtr_GetLevel6Rate_Public_Int32_WorldUnitBase_MartialType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr, 100699033);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr, 100699034);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public WorldUnitAIAction1004(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1004>.NativeClassPtr));

	/// <summary>
	/// Each element pairs an int with a nested pair of ints. A read returns a new wrapper over the
	/// native list, or null when the field is zero; edits through that wrapper change the same
	/// native list, while assigning replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, DataStruct<int, int>>> allBuyProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBuyProps));
			Il2CppSystem.Collections.Generic.List<DataStruct<int, DataStruct<int, int>>> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<DataStruct<int, DataStruct<int, int>>> list2 = new Il2CppSystem.Collections.Generic.List<DataStruct<int, DataStruct<int, int>>>(intPtr2);
				list = list2;
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBuyProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as allBuyProps: null for a zero pointer, otherwise a new MapBuildBase wrapper
	/// on each read, and a write-barrier store on assignment.
	/// </summary>
	public unsafe MapBuildBase buyBuild
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyBuild));
			MapBuildBase mapBuildBase;
			if (intPtr2 == IntPtr.Zero)
			{
				mapBuildBase = null;
			}
			else
			{
				MapBuildBase mapBuildBase2 = new MapBuildBase(intPtr2);
				mapBuildBase = mapBuildBase2;
			}
			return mapBuildBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyBuild)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Marshals the string on each access, so reads never share a managed string with earlier
	/// reads.
	/// </summary>
	public unsafe string buySystemName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buySystemName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buySystemName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int buyPropsType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As a value field it is read and written directly at its native offset, with no write
			// barrier, unlike the reference fields.
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyPropsType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyPropsType)) = value;
		}
	}

	/// <summary>
	/// Field and method handles set once by the static constructor; the field handles give offsets,
	/// and the method handles are passed to the runtime invoke calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allBuyProps;

	private static readonly IntPtr NativeFieldInfoPtr_buyBuild;

	private static readonly IntPtr NativeFieldInfoPtr_buySystemName;

	private static readonly IntPtr NativeFieldInfoPtr_buyPropsType;

	private static readonly IntPtr NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevel6Rate_Public_Int32_WorldUnitBase_MartialType_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

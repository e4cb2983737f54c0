/*
 * Wraps native IL2CPP static methods of the game's ConfRoleCreateFeatureEx class as managed
 * extension methods, along with a nested native type that holds a LuckData reference. The static
 * constructor first resolves the native class and initializes it. It then looks up one method
 * handle for each wrapped overload. Each wrapper packs its arguments as native object pointers and
 * calls il2cpp_runtime_invoke with a zero instance pointer, since the targets are static. It then
 * rethrows any native exception as a managed one and unboxes the boxed return value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public static class ConfRoleCreateFeatureEx
{
	/// <summary>
	/// Calls the native three-argument duration overload. A null argument is passed as IntPtr.Zero
	/// instead of throwing here, so handling of null is left to the native method.
	/// </summary>
	[CallerCount(20)]
	public unsafe static int duration(this ConfRoleCreateFeatureItem item, ConfMgrVariant conf, BattleSkillValueData skillValueData)
	{
		IntPtr exception = default(IntPtr);
		// The argument slots follow the native parameter order (item, conf, skillValueData).
		// Reordering them would bind values to the wrong parameters.
		IntPtr* args = stackalloc IntPtr[3];
		*args = ((item != null) ? item.Pointer : IntPtr.Zero);
		args[1] = ((conf != null) ? conf.Pointer : IntPtr.Zero);
		args[2] = ((skillValueData != null) ? skillValueData.Pointer : IntPtr.Zero);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateFeatureEx.NativeMethodInfoPtr_duration_Public_Static_Int32_ConfRoleCreateFeatureItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)args, ref exception);
		// This must run before unboxing, because when the native call threw, returned does not
		// hold a usable boxed int.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result arrives as a boxed Int32 object. Unboxing yields a pointer to its
		// payload, which is read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Single-argument duration overload, using the same invoke pattern with only the item pointer
	/// in the argument array.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 2406104, RefRangeStart = 2406089, XrefRangeEnd = 2406089, XrefRangeStart = 2406087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15)]
	public unsafe static int duration(this ConfRoleCreateFeatureItem item)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = ((item != null) ? item.Pointer : IntPtr.Zero);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateFeatureEx.NativeMethodInfoPtr_duration_Public_Static_Int32_ConfRoleCreateFeatureItem_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Forwards the unit to the native IsGhostLuck and returns its result. A null unit is passed as
	/// a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 2406125, RefRangeStart = 2406115, XrefRangeEnd = 2406115, XrefRangeStart = 2406104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(10)]
	public unsafe static bool IsGhostLuck(this WorldUnitBase unit)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = ((unit != null) ? unit.Pointer : IntPtr.Zero);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateFeatureEx.NativeMethodInfoPtr_IsGhostLuck_Public_Static_Boolean_WorldUnitBase_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Boolean result is unboxed and read directly as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	private static readonly IntPtr NativeMethodInfoPtr_tips_Public_Static_String_ConfRoleCreateFeatureItem_WorldUnitBase_LuckData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_duration_Public_Static_Int32_ConfRoleCreateFeatureItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_duration_Public_Static_Int32_ConfRoleCreateFeatureItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGhostLuck_Public_Static_Boolean_WorldUnitBase_0;

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, then initializes it so its static
	/// state exists before any handle is used. Each lookup lists the return type and all parameter
	/// type names, which is what keeps the two duration overloads on separate handles.
	/// </summary>
	static ConfRoleCreateFeatureEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateFeatureEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		ConfRoleCreateFeatureEx.NativeMethodInfoPtr_duration_Public_Static_Int32_ConfRoleCreateFeatureItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "duration", "System.Int32", "ConfRoleCreateFeatureItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfRoleCreateFeatureEx.NativeMethodInfoPtr_duration_Public_Static_Int32_ConfRoleCreateFeatureItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "duration", "System.Int32", "ConfRoleCreateFeatureItem");
		ConfRoleCreateFeatureEx.NativeMethodInfoPtr_IsGhostLuck_Public_Static_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsGhostLuck", "System.Boolean", "WorldUnitBase");
	}

	/// <summary>
	/// Managed view of the nested native type &lt;&gt;c__DisplayClass0_0, which stores a luckData
	/// reference alongside its _tips_b__0 method.
	/// </summary>
	[ObfuscatedName("ConfRoleCreateFeatureEx/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateFeatureEx.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		public unsafe DataUnit.LuckData luckData
		{
			get
			{
				// The field offset is fetched from the cached field handle on each access and
				// added to the object's base address to reach the stored pointer.
				IntPtr* fieldPtr = (IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateFeatureEx.__c__DisplayClass0_0.NativeFieldInfoPtr_luckData)));
				IntPtr fieldValue = *(IntPtr*)fieldPtr;
				DataUnit.LuckData result;
				// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
				// two reads return distinct managed objects over the same native object.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataUnit.LuckData(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores through the GC write barrier instead of a raw write, so the native
				// collector records the new reference. Null is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateFeatureEx.__c__DisplayClass0_0.NativeFieldInfoPtr_luckData))), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested type, then runs its native parameterless
		/// constructor on it. An exception from that constructor is rethrown after the allocation
		/// has already happened.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateFeatureEx.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateFeatureEx.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2406039, XrefRangeStart = 2406036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _tips_b__0(string key)
		{
			// Throws when this wrapper is not bound to a native object, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateFeatureEx.__c__DisplayClass0_0.NativeMethodInfoPtr__tips_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted back into a managed string.
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_luckData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__tips_b__0_Internal_String_String_0;

		/// <summary>
		/// Finds the nested type by looking the enclosing class up by name again, not through a
		/// stored pointer. Then it caches the handles for the luckData field, the constructor and
		/// &lt;tips&gt;b__0.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<ConfRoleCreateFeatureEx.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateFeatureEx"), "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateFeatureEx.__c__DisplayClass0_0>.NativeClassPtr);
			ConfRoleCreateFeatureEx.__c__DisplayClass0_0.NativeFieldInfoPtr_luckData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureEx.__c__DisplayClass0_0>.NativeClassPtr, "luckData");
			ConfRoleCreateFeatureEx.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleCreateFeatureEx.__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
			ConfRoleCreateFeatureEx.__c__DisplayClass0_0.NativeMethodInfoPtr__tips_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleCreateFeatureEx.__c__DisplayClass0_0>.NativeClassPtr, false, "<tips>b__0", "System.String", "System.String");
		}
	}
}

/*
 * Wraps a native IL2CPP object of type UnitActionPropArtifactShapeUpgrade so managed code can
 * construct it, run its OnCreate and read or write its propsArtifact field. The static constructor
 * resolves the native class, the field and the method handles once, and the other members forward
 * through those cached handles with il2cpp_runtime_invoke or raw field offsets. Native exceptions
 * come back through an out pointer and are rethrown by Il2CppException.RaiseExceptionIfNecessary.
 * A nested class holding a list field and a bool-returning method over a Prefix is wrapped the
 * same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionPropArtifactShapeUpgrade : UnitActionBase
{
	[CallerCount(48)]
	public unsafe UnitActionPropArtifactShapeUpgrade(DataProps.PropsArtifact propsArtifact)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr))
	{
		// Receives the native exception pointer and stays zero when the call succeeds. The chained
		// this(...) call has already allocated the native object, so the native constructor runs
		// on an object that exists.
		IntPtr arg = default(IntPtr);
		// The artifact goes through the plain ToPtr conversion rather than the NotNull one that is
		// used for this.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(propsArtifact) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropsArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the property
	/// getters use this path to wrap field values.
	/// </summary>
	public UnitActionPropArtifactShapeUpgrade(IntPtr pointer)
		: base(pointer)
	{
	}

	static UnitActionPropArtifactShapeUpgrade()
	{
		// The class has to be resolved and initialized first, because every field and method
		// lookup below takes NativeClassPtr.
		Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropArtifactShapeUpgrade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr);
		NativeFieldInfoPtr_propsArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr, "propsArtifact");
		// Method handles are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_PropsArtifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr, 100697958);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr, 100697959);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr, 100697960);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2993307, XrefRangeEnd = 2993393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the object's actual native class, so a subclass's OnCreate
		// runs instead of this class's; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[ObfuscatedName("UnitActionPropArtifactShapeUpgrade/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass3_0(IntPtr a)
			: base(a)
		{
		}

		static __c__DisplayClass3_0()
		{
			// Found by name inside the outer class's pointer rather than by assembly and
			// namespace.
			Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade.__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_prefixValueItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade.__c__DisplayClass3_0>.NativeClassPtr, "prefixValueItems");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade.__c__DisplayClass3_0>.NativeClassPtr, 100719260);
			NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_Prefix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade.__c__DisplayClass3_0>.NativeClassPtr, 100719261);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade.__c__DisplayClass3_0>.NativeClassPtr));

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade.__c__DisplayClass3_0>.NativeClassPtr))
		{
			// The object is already allocated by the chained call; this runs the native
			// parameterless constructor on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2993300, XrefRangeEnd = 2993302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnCreate_b__0(DataProps.PropsArtifact.Prefix v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The Prefix is the only argument, passed as a native pointer.
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_Prefix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a boxed bool, which is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_prefixValueItems;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_Prefix_0;

		// Properties
		public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem> prefixValueItems
		{
			get
			{
				// Adds the offset that the runtime reports for the field to the object's address,
				// then reads the reference stored there.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixValueItems));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference maps to null. Otherwise each get creates a new wrapper, so two
				// reads return distinct managed objects over the same native list.
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixValueItems));
				// Stores through the GC write barrier so the collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_propsArtifact;

	/// <summary>
	/// Set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsArtifact_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	// Properties
	public unsafe DataProps.PropsArtifact propsArtifact
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsArtifact));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// As with the list field, zero becomes null and any other pointer is given a fresh
			// wrapper on each read.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new DataProps.PropsArtifact(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsArtifact));
			// Goes through the write barrier like the list setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

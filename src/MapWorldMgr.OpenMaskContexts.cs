/*
 * Wraps two native classes nested inside MapWorldMgr that carry shared state for opening a mask
 * over map grid points. OpenMaskContext holds a dictionary from Vector2Int points to pairs of
 * bools, plus a reference to the owning MapWorldMgr. OpenMaskEffectContext holds an effect name
 * and an effect GameObject, plus a reference back to an OpenMaskContext, so one outer context can
 * be shared by several effect contexts. Every property reads or writes a native field at an offset
 * resolved once in a static constructor. Every method forwards to a native method pointer and
 * re-raises native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class MapWorldMgr : Il2CppSystem.Object
{
	/// <summary>
	/// State holder for one mask-opening pass, looked up in the runtime by its native nested-type
	/// name, not by its managed name.
	/// </summary>
	[ObfuscatedName("MapWorldMgr/<>c__DisplayClass100_0")]
	public sealed class OpenMaskContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Offset handle for the dictionary of per-point state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_oldPointsState;

		/// <summary>
		/// Offset handle for the back-reference to the owning MapWorldMgr. Its native field name
		/// differs from the managed property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPoint;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyGridEffect;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskContext>.NativeClassPtr));

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, DataStruct<bool, bool>> oldPointsState
		{
			get
			{
				// Reads the stored pointer at object address plus field offset. For example, a
				// base of 0x1000 and an offset of 16 read the pointer at 0x1010.
				IntPtr num = (IntPtr)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OpenMaskContext.NativeFieldInfoPtr_oldPointsState)));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if ((long)intPtr == 0)
				{
					// A missing dictionary reads as null, so callers must check before
					// enumerating.
					return null;
				}
				// The returned dictionary wraps the native one rather than copying it, so changes
				// made through it change the context's state.
				return new Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, DataStruct<bool, bool>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr obj = ((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(OpenMaskContext.NativeFieldInfoPtr_oldPointsState)));
				// The write barrier keeps the GC informed of the new reference. Assigning null
				// clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, obj, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe MapWorldMgr owner
		{
			get
			{
				// Same offset arithmetic as oldPointsState, but using the owner field's offset.
				IntPtr num = (IntPtr)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OpenMaskContext.NativeFieldInfoPtr_owner)));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if ((long)intPtr == 0)
				{
					return null;
				}
				return new MapWorldMgr(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr obj = ((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(OpenMaskContext.NativeFieldInfoPtr_owner)));
				// Storing the owner through the write barrier keeps the MapWorldMgr reachable for
				// as long as this context is.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, obj, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(20990)]
		public unsafe OpenMaskContext()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskContext>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// The chained constructor has already allocated the native object, so the native
			// parameterless constructor initialises that object; its fields start unset until
			// assigned.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpenMaskContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OpenMaskContext()
		{
			// The type is found as a nested class of MapWorldMgr, so MapWorldMgr's class pointer
			// must already be in its store.
			UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "<>c__DisplayClass100_0");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskContext>.NativeClassPtr);
			NativeFieldInfoPtr_oldPointsState = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskContext>.NativeClassPtr, "oldPointsState");
			// This native field name is what the owner property binds to.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskContext>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskContext>.NativeClassPtr, 100708488);
			NativeMethodInfoPtr_CheckPoint = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskContext>.NativeClassPtr, 100708489);
			NativeMethodInfoPtr_ApplyGridEffect = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskContext>.NativeClassPtr, 100708490);
		}

		public OpenMaskContext(IntPtr a)
			: base(a)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2447396, XrefRangeEnd = 2447433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ApplyGridEffect(GridBase grid, string effectName)
		{
			// Only the null check on this is used; the pointer it returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// A two-slot argument array in parameter order: slot 0 holds the grid pointer and slot
			// 1 the native copy of effectName.
			void** obj = stackalloc void*[2];
			IntPtr* intPtr = (IntPtr*)obj;
			// A null grid is passed as a zero pointer, not rejected here.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)grid);
			intPtr[0] = value;
			IntPtr* intPtr2 = (IntPtr*)obj + 1;
			// The managed string is converted to a native string, because the native method cannot
			// take a managed string.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(effectName);
			*intPtr2 = value2;
			// Invoked directly, with no virtual lookup, because the class is sealed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpenMaskContext.NativeMethodInfoPtr_ApplyGridEffect, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Per-effect state that links one effect name and GameObject to the shared OpenMaskContext.
	/// </summary>
	[ObfuscatedName("MapWorldMgr/<>c__DisplayClass100_1")]
	public sealed class OpenMaskEffectContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Offset handle for the effect name; read and written as a native string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effectName;

		private static readonly IntPtr NativeFieldInfoPtr_goEffect;

		/// <summary>
		/// Offset handle for the link to the outer OpenMaskContext. Its native field name differs
		/// from the property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_openMaskContext;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectObject;

		private static readonly IntPtr NativeMethodInfoPtr_EffectCallback;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskEffectContext>.NativeClassPtr));

		public unsafe string effectName
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OpenMaskEffectContext.NativeFieldInfoPtr_effectName)));
				// The native string pointer is converted to a managed string on every read, so
				// each read gives a new string object.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr obj = ((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(OpenMaskEffectContext.NativeFieldInfoPtr_effectName)));
				// The assigned string is converted to a native string before the barrier store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, obj, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GameObject goEffect
		{
			get
			{
				// Reads the GameObject pointer at object address plus this field's offset.
				IntPtr num = (IntPtr)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OpenMaskEffectContext.NativeFieldInfoPtr_goEffect)));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if ((long)intPtr == 0)
				{
					return null;
				}
				// Each read wraps the same native GameObject in a new wrapper instance.
				return new GameObject(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr obj = ((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(OpenMaskEffectContext.NativeFieldInfoPtr_goEffect)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, obj, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe MapWorldMgr.OpenMaskContext openMaskContext
		{
			get
			{
				// Reads the pointer to the shared outer context stored in this effect context.
				IntPtr num = (IntPtr)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OpenMaskEffectContext.NativeFieldInfoPtr_openMaskContext)));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if ((long)intPtr == 0)
				{
					return null;
				}
				// The wrapper points at the same native OpenMaskContext, so its oldPointsState and
				// owner are shared with the outer context, not copied.
				return new MapWorldMgr.OpenMaskContext(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr obj = ((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(OpenMaskEffectContext.NativeFieldInfoPtr_openMaskContext)));
				// Reassigning this link points the effect context at a different outer context;
				// null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, obj, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(20990)]
		public unsafe OpenMaskEffectContext()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskEffectContext>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the object allocated by the chained constructor;
			// effectName, goEffect and the context link stay unset until assigned.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpenMaskEffectContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OpenMaskEffectContext()
		{
			// Resolved as a nested class of MapWorldMgr, like OpenMaskContext, by its native
			// nested-type name.
			UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskEffectContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "<>c__DisplayClass100_1");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskEffectContext>.NativeClassPtr);
			NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskEffectContext>.NativeClassPtr, "effectName");
			NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskEffectContext>.NativeClassPtr, "goEffect");
			// Binds the openMaskContext property to this differently named native field.
			NativeFieldInfoPtr_openMaskContext = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskEffectContext>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskEffectContext>.NativeClassPtr, 100708491);
			NativeMethodInfoPtr_GetEffectObject = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskEffectContext>.NativeClassPtr, 100708492);
			NativeMethodInfoPtr_EffectCallback = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OpenMaskEffectContext>.NativeClassPtr, 100708493);
		}

		public OpenMaskEffectContext(IntPtr a)
			: base(a)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2447433, XrefRangeEnd = 2447448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameObject GetEffectObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the result depends only on this context's fields.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpenMaskEffectContext.NativeMethodInfoPtr_GetEffectObject, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			// The exception check comes before the result is used, so a failed native call throws
			// instead of returning a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = num;
			// A zero result means no object and becomes null.
			if ((long)num == 0)
			{
				return null;
			}
			return new GameObject(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2447448, XrefRangeEnd = 2447456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EffectCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Takes no arguments and returns nothing, so any effect of the native method shows
			// only through state held by this context or the objects it references.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpenMaskEffectContext.NativeMethodInfoPtr_EffectCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			// Re-raises any native exception from the callback as a managed exception to the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

/*
 * Managed wrapper over UIIconMartialBase's native nested class "<>c__DisplayClass0_0", which holds
 * three reference fields (unit, actionMartialData and __4__this) and one parameterless method.
 * Field properties read and write directly in the native object's memory, at offsets taken from
 * handles that the static constructor resolves, so that constructor must finish before any access.
 * Reads wrap the stored pointer in a new managed wrapper or return null for zero, and writes go
 * through the runtime's write barrier. _CreateMartialInfo_b__0 and the parameterless constructor
 * both dispatch to native methods through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class UIIconMartialBase : UIIconItemBase
{
	[ObfuscatedName("UIIconMartialBase/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; accessors turn them into byte
		/// offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMartialInfo_b__0_Internal_Void_0;

		public unsafe WorldUnitBase unit
		{
			get
			{
				// The field address is the object pointer plus the field offset, counted from the
				// start of the object; for example, an object at 0x1000 with offset 0x18 is read
				// at 0x1018.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new WorldUnitBase(objectPtr) : null;
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the collector's write barrier records the new reference; a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataUnit.ActionMartialData actionMartialData
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionMartialData));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new DataUnit.ActionMartialData(objectPtr) : null;
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UIIconMartialBase reference and is read and written the same way as the other
		/// two reference fields.
		/// </summary>
		public unsafe UIIconMartialBase __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new UIIconMartialBase(objectPtr) : null;
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[method: CallerCount(20990)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr* args = null;
			// Runs the native constructor on the object il2cpp_object_new just allocated; without
			// it the object would be a bare allocation that no constructor has set up.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[method: CallerCount(0)]
		[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519165, XrefRangeEnd = 2519176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMartialInfo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMartialInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass0_0()
		{
			// Resolves this nested class under UIIconMartialBase's native class and initializes it
			// before its fields and methods are looked up, because those lookups need this class
			// pointer.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconMartialBase>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "actionMartialData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100709663);
			NativeMethodInfoPtr__CreateMartialInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100709664);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
			}
		}
	}
}

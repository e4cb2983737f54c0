/*
 * Wraps a native UIMartialEffectItem, which keeps a ConfSkillEffectDescItem and a
 * BattleSkillValueData in two fields, and exposes its InitData and UpdateUI methods plus
 * construction. InitData takes a string key, converted to a native string, and the value data.
 * Both methods are invoked directly through their stored handles rather than through the virtual
 * table. A nested type, __c, wraps a native nested class holding a static instance field, a static
 * ReturnAction<int, string> field and a string-to-int method. The outer class must be bound before
 * the nested one can be found by name inside it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIMartialEffectItem : UIMartialEffectItemBase
{
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2519752L, RefRangeEnd = 2519755L, XrefRangeStart = 2519745L, XrefRangeEnd = 2519752L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(string key, BattleSkillValueData valueData)
	{
		// Two native argument slots: the converted key string, then the value data object.
		IntPtr* args = stackalloc IntPtr[2];
		// A managed string is not a native object, so the key is copied into a native string
		// before the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Invoked directly by handle, with no virtual-table lookup, so a native override would not
		// be picked here.
		IL2CPP.il2cpp_runtime_invoke(UIMartialEffectItem.NativeMethodInfoPtr_InitData_Public_Void_String_BattleSkillValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		// A nonzero ex from the native side is thrown here as a managed exception; otherwise the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 2519795L, RefRangeEnd = 2519798L, XrefRangeStart = 2519755L, XrefRangeEnd = 2519795L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void UpdateUI()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// The method takes no parameters, so the conditional yields a null argument array on
		// either branch.
		IL2CPP.il2cpp_runtime_invoke(UIMartialEffectItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((UIMartialEffectItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 != IntPtr.Zero) ? IntPtr.Zero.ToPointer() : null), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIMartialEffectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialEffectItem>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMartialEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((UIMartialEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0 != IntPtr.Zero) ? IntPtr.Zero.ToPointer() : null), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static UIMartialEffectItem()
	{
		// This class pointer is read by every lookup that follows and by the nested type's static
		// constructor, so it must be set first.
		Il2CppClassPointerStore<UIMartialEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialEffectItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialEffectItem>.NativeClassPtr);
		// The two field handles are resolved, one per stored field, before the three method
		// handles.
		UIMartialEffectItem.NativeFieldInfoPtr_skillEffectDescItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialEffectItem>.NativeClassPtr, "skillEffectDescItem");
		UIMartialEffectItem.NativeFieldInfoPtr_valueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialEffectItem>.NativeClassPtr, "valueData");
		UIMartialEffectItem.NativeMethodInfoPtr_InitData_Public_Void_String_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialEffectItem>.NativeClassPtr, 100685463);
		UIMartialEffectItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialEffectItem>.NativeClassPtr, 100685464);
		UIMartialEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialEffectItem>.NativeClassPtr, 100685465);
	}

	/// <summary>
	/// The parameterless constructor chains here once the native object is allocated; other callers
	/// use it to wrap an object that already exists.
	/// </summary>
	public UIMartialEffectItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ConfSkillEffectDescItem skillEffectDescItem
	{
		get
		{
			// The field address is the native object's base plus the runtime-reported offset of
			// skillEffectDescItem.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialEffectItem.NativeFieldInfoPtr_skillEffectDescItem));
			IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
			// An unset field returns null; a set one gets a new ConfSkillEffectDescItem wrapper on
			// each read.
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new ConfSkillEffectDescItem(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the native collector learns of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialEffectItem.NativeFieldInfoPtr_skillEffectDescItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BattleSkillValueData valueData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialEffectItem.NativeFieldInfoPtr_valueData));
			IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
			// Zero means no value data is stored, so null is returned. Otherwise a new wrapper is
			// created on each read, so reference equality between reads is not guaranteed.
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new BattleSkillValueData(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same barrier-based store as skillEffectDescItem, applied at the valueData
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialEffectItem.NativeFieldInfoPtr_valueData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialEffectItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_skillEffectDescItem;

	private static readonly IntPtr NativeFieldInfoPtr_valueData;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the native nested class &lt;&gt;c inside UIMartialEffectItem. It holds one
	/// shared instance in __9, a ReturnAction&lt;int, string&gt; in __9__3_0, and an instance
	/// method from string to int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIMartialEffectItem/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native __c object and runs its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialEffectItem.__c>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMartialEffectItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((UIMartialEffectItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 != IntPtr.Zero) ? IntPtr.Zero.ToPointer() : null), ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(25)]
		public unsafe int _UpdateUI_b__3_0(string v)
		{
			// Single argument slot for the native string made from v.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// The native method returns an int, which comes back boxed as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIMartialEffectItem.__c.NativeMethodInfoPtr__UpdateUI_b__3_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			// Checked before the unbox below, so a failed call throws instead of reading from a
			// result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the raw int inside the boxed object, which is read
			// directly as the result.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		static __c()
		{
			// Found by name inside the outer class, so the outer class pointer must already be
			// set.
			Il2CppClassPointerStore<UIMartialEffectItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialEffectItem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialEffectItem.__c>.NativeClassPtr);
			// Static field handles for the shared instance and the stored delegate; the __9 and
			// __9__3_0 properties read and write through them.
			UIMartialEffectItem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialEffectItem.__c>.NativeClassPtr, "<>9");
			UIMartialEffectItem.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialEffectItem.__c>.NativeClassPtr, "<>9__3_0");
			UIMartialEffectItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialEffectItem.__c>.NativeClassPtr, 100709683);
			UIMartialEffectItem.__c.NativeMethodInfoPtr__UpdateUI_b__3_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialEffectItem.__c>.NativeClassPtr, 100709684);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialEffectItem.__c>.NativeClassPtr));
			}
		}

		public unsafe static UIMartialEffectItem.__c __9
		{
			get
			{
				IntPtr num;
				// Static fields have no object base to add an offset to, so the runtime copies the
				// stored pointer into num.
				IL2CPP.il2cpp_field_static_get_value(UIMartialEffectItem.__c.NativeFieldInfoPtr___9, (void*)(&num));
				// Zero means the static field is empty and null is returned; every nonzero read
				// makes a new wrapper.
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new UIMartialEffectItem.__c(num);
			}
			set
			{
				// Writes the converted pointer into the static field through the runtime.
				IL2CPP.il2cpp_field_static_set_value(UIMartialEffectItem.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<int, string> __9__3_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(UIMartialEffectItem.__c.NativeFieldInfoPtr___9__3_0, (void*)(&num));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				// Rewraps the stored delegate pointer as a ReturnAction<int, string>.
				return new ReturnAction<int, string>(num);
			}
			set
			{
				// Replaces the delegate in the native static field with the native pointer of the
				// given one.
				IL2CPP.il2cpp_field_static_set_value(UIMartialEffectItem.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the nested static constructor and read by the static properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_0_Internal_Int32_String_0;
	}
}

/*
 * Exposes the native IL2CPP class UIIconPropItem and its nested type "<>c__DisplayClass3_0" to
 * managed code through proxy objects that hold only a pointer to a native instance. The static
 * constructors resolve the native class, field and method handles once. After that, each property
 * access adds a field offset to the object pointer, and each method call packs its arguments into
 * a pointer array and passes them to il2cpp_runtime_invoke. Native exceptions come back through an
 * out pointer and are rethrown after each call. State lives in native memory, so several managed
 * wrappers can view the same object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native class. The IntPtr constructor wraps an existing native object, and
/// the parameterless constructor allocates a new one.
/// </summary>
public class UIIconPropItem : UIIconPropItemBase
{
	/// <summary>
	/// Opaque handles filled once by the static constructor and shared by every instance; the
	/// members below use them for field offsets and invokes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onOpenPropInfo;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreatePropInfo_Public_Void_WorldUnitBase_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActiveBG_Public_Virtual_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_0_Private_Void_Object_0;

	/// <summary>
	/// Reads and writes the native delegate field directly; nothing in this file invokes the
	/// delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIPropInfo> onOpenPropInfo
	{
		get
		{
			// The field address is the native object pointer plus the field's byte offset from the
			// class layout, so the read sees whatever the native object currently stores.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconPropItem.NativeFieldInfoPtr_onOpenPropInfo);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null. Otherwise a fresh wrapper is built on every read, so
			// two reads give distinct managed objects over the same native delegate.
			return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action<UIPropInfo>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference that
			// the IL2CPP collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconPropItem.NativeFieldInfoPtr_onOpenPropInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Forwards to the native InitData, passing the unit first and the props data second.
	/// </summary>
	public unsafe void InitData(WorldUnitBase unit, DataProps.PropsData propsData)
	{
		IntPtr intPtr = default(IntPtr);
		// Two-slot argument array on the stack, one pointer per parameter in declaration order,
		// because the native method reads its arguments by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// The method handle is resolved against the runtime object's class before the invoke, so
		// an override in a native subclass runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIconPropItem.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0), intPtr2, (void**)ptr, ref intPtr);
		// If the native call threw, intPtr holds the exception object and this rethrows it as a
		// managed exception; otherwise it stays zero and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Calls the native UpdateUI directly through its cached handle with no arguments, so unlike
	/// InitData no virtual lookup takes place.
	/// </summary>
	public unsafe void UpdateUI()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIIconPropItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it so that native initialisation logic executes.
	/// </summary>
	public unsafe UIIconPropItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconPropItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(UIIconPropItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Invokes the native private method of this name with one object argument, which is written
	/// into a one-element stack array.
	/// </summary>
	public unsafe void _UpdateUI_b__2_0(Il2CppSystem.Object obj)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(UIIconPropItem.NativeMethodInfoPtr__UpdateUI_b__2_0_Private_Void_Object_0, intPtr2, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Runs once before the type is first used. It resolves the native class in Assembly-CSharp.dll
	/// by name and initialises it, then caches the field and method handles. Every later lookup
	/// needs the class pointer set on the first line.
	/// </summary>
	static UIIconPropItem()
	{
		Il2CppClassPointerStore<UIIconPropItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconPropItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconPropItem>.NativeClassPtr);
		// Fields are found by name and methods by metadata token, so the names and tokens here
		// must match the loaded native assembly.
		UIIconPropItem.NativeFieldInfoPtr_onOpenPropInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconPropItem>.NativeClassPtr, "onOpenPropInfo");
		UIIconPropItem.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconPropItem>.NativeClassPtr, 100685449);
		UIIconPropItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconPropItem>.NativeClassPtr, 100685450);
		UIIconPropItem.NativeMethodInfoPtr_CreatePropInfo_Public_Void_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconPropItem>.NativeClassPtr, 100685451);
		UIIconPropItem.NativeMethodInfoPtr_ActiveBG_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconPropItem>.NativeClassPtr, 100685452);
		UIIconPropItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconPropItem>.NativeClassPtr, 100685453);
		UIIconPropItem.NativeMethodInfoPtr__UpdateUI_b__2_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconPropItem>.NativeClassPtr, 100685454);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base type keeps
	/// the pointer that every member above uses.
	/// </summary>
	public UIIconPropItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the cached class pointer; the attribute directs callers
	/// to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconPropItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Proxy for the nested native type. It carries a back reference to the owning item, a unit,
	/// two flags and a cached delegate, plus four parameterless methods whose names tie them to
	/// CreatePropInfo.
	/// </summary>
	[ObfuscatedName("UIIconPropItem/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_unit;
		private static readonly IntPtr NativeFieldInfoPtr_isOperation;
		private static readonly IntPtr NativeFieldInfoPtr_isOpenOption;
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropInfo_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropInfo_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropInfo_b__2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropInfo_b__3_Internal_Void_0;

		/// <summary>
		/// Back reference to the owning UIIconPropItem. It is read like onOpenPropInfo: a zero
		/// pointer gives null, and each read makes a new wrapper.
		/// </summary>
		public unsafe UIIconPropItem __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new UIIconPropItem(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern as the back reference, wrapping the stored object as a
		/// WorldUnitBase.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr_unit);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new WorldUnitBase(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean fields are stored inline as values, so reads and writes go straight through the
		/// field address with no write barrier and no null mapping.
		/// </summary>
		public unsafe bool isOperation
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr_isOperation));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr_isOperation)) = value;
			}
		}
		
		/// <summary>
		/// Same allocate, wrap and construct sequence as the outer parameterless constructor, using
		/// this nested type's class pointer.
		/// </summary>
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIIconPropItem.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool isOpenOption
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr_isOpenOption));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr_isOpenOption)) = value;
			}
		}

		/// <summary>
		/// Cached parameterless delegate field; it reads as null while the native field holds a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr___9__3);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Each of the four methods runs its matching native method on this object with no
		/// arguments and rethrows any native exception. They differ only in the handle they use.
		/// </summary>
		public unsafe void _CreatePropInfo_b__0()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIIconPropItem.__c__DisplayClass3_0.NativeMethodInfoPtr__CreatePropInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		public unsafe void _CreatePropInfo_b__1()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIIconPropItem.__c__DisplayClass3_0.NativeMethodInfoPtr__CreatePropInfo_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		public unsafe void _CreatePropInfo_b__2()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIIconPropItem.__c__DisplayClass3_0.NativeMethodInfoPtr__CreatePropInfo_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		public unsafe void _CreatePropInfo_b__3()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIIconPropItem.__c__DisplayClass3_0.NativeMethodInfoPtr__CreatePropInfo_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// The nested class is located inside the outer class, so this lookup depends on
		/// UIIconPropItem's class pointer already being set. The field names include the
		/// angle-bracket forms used by the native type.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconPropItem>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr);
			UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr, "unit");
			UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr_isOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr, "isOperation");
			UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr_isOpenOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr, "isOpenOption");
			UIIconPropItem.__c__DisplayClass3_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr, "<>9__3");
			UIIconPropItem.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr, 100709677);
			UIIconPropItem.__c__DisplayClass3_0.NativeMethodInfoPtr__CreatePropInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr, 100709678);
			UIIconPropItem.__c__DisplayClass3_0.NativeMethodInfoPtr__CreatePropInfo_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr, 100709679);
			UIIconPropItem.__c__DisplayClass3_0.NativeMethodInfoPtr__CreatePropInfo_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr, 100709680);
			UIIconPropItem.__c__DisplayClass3_0.NativeMethodInfoPtr__CreatePropInfo_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr, 100709681);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without invoking its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime type object for the nested class pointer; it is obsolete in favour of
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconPropItem.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}
	}
}

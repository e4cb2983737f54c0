/*
 * Exposes the native UISchoolLuckyEffect object to managed code by forwarding its method calls and
 * field accesses into the IL2CPP runtime. Static constructors resolve the native class once, then
 * the field handles by name and the method handles by metadata token; every later call and
 * property depends on those stored handles. Each method fills an argument pointer array, runs
 * il2cpp_runtime_invoke on the wrapped Pointer, and rethrows any native exception as a managed
 * one. Properties read or write memory at the field's runtime offset and wrap any non-zero object
 * pointer in a new proxy. Two nested types mirror the native nested classes that hold delegates
 * and the values used by the callbacks of Init and UpdateUI.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class UISchoolLuckyEffect : UISchoolLuckyEffectBase
{
	/// <summary>
	/// Mirrors the native nested class &lt;&gt;c, which holds a static instance, a cached
	/// UnityAction and the parameterless callback _Init_b__2_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UISchoolLuckyEffect/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static native field &lt;&gt;9, used by the __9 property to read and write
		/// its value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static native field &lt;&gt;9__2_0, used by the __9__2_0 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0;

		/// <summary>
		/// Allocates a new native object first, so that this.Pointer exists, and then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The constructor takes no arguments, so a null argument array is passed, and any
			// native exception comes back through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so
			// failures are not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native callback body on this instance with no arguments; the returned object
		/// pointer is ignored because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2803614L, XrefRangeEnd = 2803621L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2_0()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class through the outer class's stored pointer and runs its class
		/// initializer before the field and method handles are fetched from it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolLuckyEffect>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715567);
			NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715568);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the property
		/// getters use this to build proxies.
		/// </summary>
		public __c(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads the static native field into a local; zero gives null, and any other value gives a
		/// new proxy on every read, so two reads return distinct managed objects for the same
		/// native object.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr != IntPtr.Zero) ? new __c(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of the given proxy into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native UnityAction field; the getter wraps a non-zero pointer in a new
		/// UnityAction proxy and returns null for zero.
		/// </summary>
		public unsafe static UnityAction __9__2_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);
				return (intPtr != IntPtr.Zero) ? new UnityAction(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Mirrors the native nested class &lt;&gt;c__DisplayClass4_0, whose instance fields (item
	/// list, two money counts, owner reference and a cached Action) are read by its two UpdateUI
	/// callback methods.
	/// </summary>
	[ObfuscatedName("UISchoolLuckyEffect/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_itemID;

		private static readonly IntPtr NativeFieldInfoPtr_curCountMoney;

		private static readonly IntPtr NativeFieldInfoPtr_maxCountMoney;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		/// <summary>
		/// Same order as the other constructors: allocate the native object, then invoke its native
		/// constructor on this.Pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the first native UpdateUI callback on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2803621L, XrefRangeEnd = 2803647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__0()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the second native UpdateUI callback on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2803647L, XrefRangeEnd = 2803677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, then looks up the five instance
		/// fields by name and the three methods by token.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolLuckyEffect>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "itemID");
			NativeFieldInfoPtr_curCountMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "curCountMoney");
			NativeFieldInfoPtr_maxCountMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "maxCountMoney");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100715569);
			NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100715570);
			NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100715571);
		}

		public __c__DisplayClass4_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

		/// <summary>
		/// A list of int arrays stored as a native reference; the getter reads the pointer at
		/// base.Pointer plus the field's offset and returns null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> itemID
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Writes through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
				// is told about the new reference, which a plain pointer store would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field; it is read and written straight at its offset, with no write barrier
		/// because it holds no object reference.
		/// </summary>
		public unsafe int curCountMoney
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCountMoney));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCountMoney)) = value;
			}
		}

		/// <summary>
		/// Same direct offset access as curCountMoney, for the second int field.
		/// </summary>
		public unsafe int maxCountMoney
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCountMoney));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCountMoney)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning UISchoolLuckyEffect; reads wrap it in a new proxy through
		/// the IntPtr constructor.
		/// </summary>
		public unsafe UISchoolLuckyEffect __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new UISchoolLuckyEffect(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Il2CppSystem.Action stored in this instance; null when the native slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle of the native instance field school; the offset is looked up from it on each property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;

	/// <summary>
	/// Handle of the native instance field schoolLuckyEffect.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_schoolLuckyEffect;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_SchoolData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike InitData and UpdateUI, this resolves the method through
	/// il2cpp_object_get_virtual_method, so an override on the object's actual native class is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2803677L, XrefRangeEnd = 2803704L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes schoolData as the single entry of a one-slot argument array built on the stack,
	/// holding the native pointer of the proxy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2803715L, RefRangeEnd = 2803716L, XrefRangeStart = 2803704L, XrefRangeEnd = 2803715L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(DataBuildSchool.SchoolData schoolData)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(schoolData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_SchoolData_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateUI directly on this object with no arguments and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2803839L, RefRangeEnd = 2803841L, XrefRangeStart = 2803716L, XrefRangeEnd = 2803839L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native UISchoolLuckyEffect and runs its native constructor; use the IntPtr
	/// constructor to wrap an object that already exists.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolLuckyEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolLuckyEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the class by name in Assembly-CSharp.dll with an empty namespace, initializes it, then
	/// caches both field handles and all four method handles.
	/// </summary>
	static UISchoolLuckyEffect()
	{
		Il2CppClassPointerStore<UISchoolLuckyEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolLuckyEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolLuckyEffect>.NativeClassPtr);
		NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLuckyEffect>.NativeClassPtr, "school");
		NativeFieldInfoPtr_schoolLuckyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLuckyEffect>.NativeClassPtr, "schoolLuckyEffect");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLuckyEffect>.NativeClassPtr, 100693423);
		NativeMethodInfoPtr_InitData_Public_Void_SchoolData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLuckyEffect>.NativeClassPtr, 100693424);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLuckyEffect>.NativeClassPtr, 100693425);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLuckyEffect>.NativeClassPtr, 100693426);
	}

	/// <summary>
	/// Binds this proxy to an existing native object pointer without calling any native code.
	/// </summary>
	public UISchoolLuckyEffect(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolLuckyEffect>.NativeClassPtr));

	/// <summary>
	/// MapBuildSchool reference read at the field offset; a zero pointer gives null, and any other
	/// pointer gives a new proxy on each read.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
			return (intPtr != IntPtr.Zero) ? new MapBuildSchool(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Uses the GC write barrier for the same reason as the nested class setters, since the
			// field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MapBuildSchoolLuckyEffect reference with the same read and write pattern as school: offset
	/// read with a null check, barrier on write.
	/// </summary>
	public unsafe MapBuildSchoolLuckyEffect schoolLuckyEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolLuckyEffect));
			return (intPtr != IntPtr.Zero) ? new MapBuildSchoolLuckyEffect(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolLuckyEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native UIMinMapFliter object from Assembly-CSharp.dll so managed code can read its
 * fields and call its methods. Each static constructor looks up the class, field and method
 * handles once, and every later member use depends on them. Properties read or write fields at
 * offsets the runtime reports. Methods forward to the native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. InitScope holds an owner and an itemTypes
 * array, ToggleScope holds an index and a link back to an InitScope, and both are reached through
 * the same pointer-based proxies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIMinMapFliter : UIMinMapBase.MapFilter
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c__DisplayClass2_0", found by that name under
	/// UIMinMapFliter; instances are either newly allocated or wrap an existing native pointer.
	/// </summary>
	[ObfuscatedName("UIMinMapFliter/<>c__DisplayClass2_0")]
	public sealed class InitScope : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set only in the static constructor; field offsets are asked of the
		/// runtime again on every property access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_owner;
		private static readonly nint NativeFieldInfoPtr_itemTypes;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_InitLambda0_Internal_Void_Boolean_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer; the Obsolete attribute sends
				// callers to Il2CppType.Of<T>() instead.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitScope>.NativeClassPtr));
			}
		}

		public unsafe UIMinMapFliter owner
		{
			get
			{
				// Field address is the native object pointer plus the runtime-reported offset; the
				// NotNull conversion rejects a proxy with no native object before any memory is
				// touched.
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				nint num = *(nint*)pointer;
				// A zero slot yields null; otherwise every read creates a new proxy over the same
				// native object, so two reads give different managed objects for one native
				// object.
				return (num == 0) ? null : new UIMinMapFliter(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// sees the new reference; a null value converts to pointer 0 and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> itemTypes
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTypes));
				nint num = *(nint*)pointer;
				// Same read path as owner, but the pointer is wrapped as an int array proxy whose
				// elements live in native memory.
				return (num == 0) ? null : new Il2CppStructArray<int>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe InitScope()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitScope>.NativeClassPtr))
		{
			// The this(...) call has already allocated the native object; this step runs the
			// native parameterless constructor on it, passing a null argument pointer because
			// there are no arguments.
			nint exc = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
			// exc receives a native exception pointer from the invoke; a nonzero value is raised
			// here as a managed exception, so a failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static InitScope()
		{
			// The nested type is looked up under UIMinMapFliter's class pointer, so that outer
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<InitScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr, "<>c__DisplayClass2_0");
			// Runs native static initialisation for the class before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitScope>.NativeClassPtr);
			// The native field "<>4__this" is exposed here as owner.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitScope>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitScope>.NativeClassPtr, "itemTypes");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitScope>.NativeClassPtr, 100711198);
			NativeMethodInfoPtr_InitLambda0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitScope>.NativeClassPtr, 100711199);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the property
		/// getters use this form.
		/// </summary>
		public InitScope(nint a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Proxy for native nested type "&lt;&gt;c__DisplayClass2_1"; it holds an int index and a
	/// reference to an InitScope, through which owner and itemTypes are reachable.
	/// </summary>
	[ObfuscatedName("UIMinMapFliter/<>c__DisplayClass2_1")]
	public sealed class ToggleScope : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_outerScope;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitLambda1_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_InitLambda2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitLambda3_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleScope>.NativeClassPtr));
			}
		}

		public unsafe int index
		{
			get
			{
				// index is a value type, so it is read straight from native memory with no wrapper
				// object.
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)pointer;
			}
			set
			{
				// An int write needs no GC write barrier because no reference is stored, unlike
				// the reference setters.
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				*(int*)pointer = value;
			}
		}

		public unsafe UIMinMapFliter.InitScope outerScope
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerScope));
				nint num = *(nint*)pointer;
				// The stored pointer is wrapped as an InitScope proxy, or null when the slot is
				// zero.
				return (num == 0) ? null : new UIMinMapFliter.InitScope(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2611740, XrefRangeEnd = 2611750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitLambda3()
		{
			// This first conversion only checks that the proxy is not null; its result is
			// discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Calls the resolved method directly, not through virtual dispatch, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLambda3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(20990)]
		public unsafe ToggleScope()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleScope>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2611730, XrefRangeEnd = 2611740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitLambda2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLambda2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ToggleScope()
		{
			Il2CppClassPointerStore<ToggleScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleScope>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleScope>.NativeClassPtr, "index");
			// The native field "CS$<>8__locals1" is exposed here as outerScope.
			NativeFieldInfoPtr_outerScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleScope>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleScope>.NativeClassPtr, 100711200);
			NativeMethodInfoPtr_InitLambda1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleScope>.NativeClassPtr, 100711201);
			NativeMethodInfoPtr_InitLambda2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleScope>.NativeClassPtr, 100711202);
			NativeMethodInfoPtr_InitLambda3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleScope>.NativeClassPtr, 100711203);
		}

		public ToggleScope(nint a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Handles for UIMinMapFliter's own fields and methods, filled in by its static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tgls;

	private static readonly nint NativeFieldInfoPtr_filterItemTypes;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMinMapItems_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsShowItem_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Array of Toggle references; the getter returns a new array proxy over the native array on
	/// each read.
	/// </summary>
	public unsafe Il2CppReferenceArray<Toggle> tgls
	{
		get
		{
			nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tgls));
			nint num = *(nint*)pointer;
			return (num == 0) ? null : new Il2CppReferenceArray<Toggle>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tgls)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of ints held by the native object; writes through the returned proxy change the native
	/// list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> filterItemTypes
	{
		get
		{
			nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterItemTypes));
			nint num = *(nint*)pointer;
			return (num == 0) ? null : new Il2CppSystem.Collections.Generic.List<int>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterItemTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2611750, XrefRangeEnd = 2611977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One stack slot carries the single argument, and a null transform is passed as pointer 0.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13104)]
	public unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13104)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2611996, RefRangeEnd = 2611998, XrefRangeStart = 2611977, XrefRangeEnd = 2611996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMinMapItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMinMapItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2612003, XrefRangeEnd = 2612011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMinMapFliter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIMinMapFliter()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name, and
		// every handle below is derived from this pointer.
		Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMinMapFliter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr);
		NativeFieldInfoPtr_tgls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr, "tgls");
		NativeFieldInfoPtr_filterItemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr, "filterItemTypes");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr, 100686872);
		NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr, 100686873);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr, 100686874);
		NativeMethodInfoPtr_UpdateMinMapItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr, 100686875);
		NativeMethodInfoPtr_IsShowItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr, 100686876);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapFliter>.NativeClassPtr, 100686877);
	}

	/// <summary>
	/// Wraps an existing native pointer by passing it to the base proxy constructor; no native
	/// constructor runs.
	/// </summary>
	public UIMinMapFliter(nint a)
		: base(a)
	{
	}
}

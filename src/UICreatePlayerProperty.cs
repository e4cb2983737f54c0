/*
 * Exposes a native IL2CPP object of class UICreatePlayerProperty to managed code. Every method and
 * property forwards to the native runtime, and the managed side holds no state beyond the object
 * pointer. The static constructor resolves the class, its fields by name and its methods by token
 * once, and every later call depends on those handles. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception; properties read or write at
 * the object address plus the field offset. Five nested classes wrap further native objects that
 * are chained through fields: DisplayClass9_2 points to 9_1, 9_1 points to 9_0, 10_1 points to
 * 10_0, and 10_0 points back to a UICreatePlayerProperty.
 */
using System;
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A managed handle over a native UICreatePlayerProperty. Each property below reads or writes the
/// native object's memory directly, so two handles built over the same pointer see the same data.
/// </summary>
public class UICreatePlayerProperty : UICreatePlayerBase.Property
{
	/// <summary>
	/// Field handles filled once by the static constructor. Accessors pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allGo;

	private static readonly IntPtr NativeFieldInfoPtr_oldValue;

	private static readonly IntPtr NativeFieldInfoPtr_selectLuck;

	private static readonly IntPtr NativeFieldInfoPtr_lastRandomTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastClickBorn;

	private static readonly IntPtr NativeFieldInfoPtr_lastAddBaseValue;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Init passes its handle through a
	/// virtual lookup first; the other forwarding methods invoke theirs directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRandom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropertyUI_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomProperty_Private_Void_Boolean_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the native methods whose names contain b__. Each is invoked only by the
	/// same-named public method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnRandom_b__8_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnRandom_b__8_1_Private_Void_0;

	/// <summary>
	/// Forwards to the native Init through virtual dispatch, so an override in the runtime class of
	/// this object runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2566092, XrefRangeEnd = 2566698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// The pointer returned here is discarded. The same conversion is repeated as the target
		// argument of the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke call writes a native exception pointer into this slot. The slot stays zero
		// when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of transform. It only
		// has to live until il2cpp_runtime_invoke returns, because the call is synchronous.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual class
		// before the invoke. Init returns void, so the invoke result is ignored.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICreatePlayerProperty.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception. Without this line a
		// native failure inside Init would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Destroy on this object with no arguments. The handle is invoked directly,
	/// with no virtual lookup, unlike Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2566698, XrefRangeEnd = 2566702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnRandom directly. Its handle name marks it private, and this public method
	/// is the only managed route to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2566702, XrefRangeEnd = 2566725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRandom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.NativeMethodInfoPtr_OnRandom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it, the IntPtr constructor
	/// stores the pointer, and then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568152, XrefRangeEnd = 2568188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICreatePlayerProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr))
	{
		// The native constructor runs only after allocation, so the object's fields are set by
		// native code before the managed caller gets the handle.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method _Init_b__6_0 on this object with no arguments and rethrows any
	/// exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568188, XrefRangeEnd = 2568217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _OnRandom_b__8_0 on this object. The invoke result is ignored because the
	/// method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568217, XrefRangeEnd = 2568228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnRandom_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.NativeMethodInfoPtr__OnRandom_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _OnRandom_b__8_1 the same way as the method above, through its own
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568228, XrefRangeEnd = 2568235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnRandom_b__8_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.NativeMethodInfoPtr__OnRandom_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A list of GameObject stored in the native object. The getter wraps whatever list pointer the
	/// field holds, and the setter stores a new list pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> allGo
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x2000 with an offset of 0x20 gives the slot 0x2020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.NativeFieldInfoPtr_allGo));
			// Reads the reference stored in the slot: a pointer to a native list, or zero.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero pointer becomes null instead of a wrapper over address zero, so callers must
			// check the result for null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a new wrapper over the same native list. Two reads are
				// therefore different managed references, but changes made through either one
				// reach the same list.
				result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.NativeFieldInfoPtr_allGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list whose items are native object arrays. It is read and written with the same
	/// null-checked wrap and write-barrier store as allGo.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> oldValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.NativeFieldInfoPtr_oldValue));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.NativeFieldInfoPtr_oldValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of WorldUnitLuckBase held by the native object. Every read returns a fresh wrapper
	/// over the list or null, like the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase> selectLuck
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.NativeFieldInfoPtr_selectLuck));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.NativeFieldInfoPtr_selectLuck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object. It is a value, not a reference, so it has no
	/// null case and needs no wrapper.
	/// </summary>
	public unsafe float lastRandomTime
	{
		get
		{
			// Reads four bytes at the field offset as a float. The value is copied out, so later
			// changes on the native side do not affect a value already returned.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.NativeFieldInfoPtr_lastRandomTime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			// A plain store is enough here because a float holds no reference the garbage
			// collector must track.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.NativeFieldInfoPtr_lastRandomTime));
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// A list of Toggle held by the native object. Reads yield null when the field is empty,
	/// otherwise a new wrapper over the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Toggle> lastClickBorn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.NativeFieldInfoPtr_lastClickBorn));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Toggle> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.NativeFieldInfoPtr_lastClickBorn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of DataStruct&lt;DynInt, int&gt; items. Getter and setter follow the same pattern as
	/// allGo: zero pointer gives null, and writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<DynInt, int>> lastAddBaseValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.NativeFieldInfoPtr_lastAddBaseValue));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<DataStruct<DynInt, int>> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataStruct<DynInt, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.NativeFieldInfoPtr_lastAddBaseValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the class. The order matters: the class pointer is stored
	/// first, because class_init and every field and method lookup after it read that pointer.
	/// </summary>
	static UICreatePlayerProperty()
	{
		// Finds the native class by assembly, namespace and name. The empty string is passed as
		// the namespace argument.
		Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICreatePlayerProperty");
		// Runs native static initialization for the class before any field or method handle is
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr);
		// Field handles are looked up by the exact native field name. A name that does not match
		// leaves the accessor for that field without a usable handle.
		UICreatePlayerProperty.NativeFieldInfoPtr_allGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, "allGo");
		UICreatePlayerProperty.NativeFieldInfoPtr_oldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, "oldValue");
		UICreatePlayerProperty.NativeFieldInfoPtr_selectLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, "selectLuck");
		UICreatePlayerProperty.NativeFieldInfoPtr_lastRandomTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, "lastRandomTime");
		UICreatePlayerProperty.NativeFieldInfoPtr_lastClickBorn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, "lastClickBorn");
		UICreatePlayerProperty.NativeFieldInfoPtr_lastAddBaseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, "lastAddBaseValue");
		// Method handles are looked up by metadata token, not by name. Each handle is stored in
		// the static field that the matching forwarding method reads.
		UICreatePlayerProperty.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, 100686066);
		UICreatePlayerProperty.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, 100686067);
		UICreatePlayerProperty.NativeMethodInfoPtr_OnRandom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, 100686068);
		UICreatePlayerProperty.NativeMethodInfoPtr_UpdatePropertyUI_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, 100686069);
		UICreatePlayerProperty.NativeMethodInfoPtr_RandomProperty_Private_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, 100686070);
		UICreatePlayerProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, 100686071);
		UICreatePlayerProperty.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, 100686072);
		UICreatePlayerProperty.NativeMethodInfoPtr__OnRandom_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, 100686073);
		UICreatePlayerProperty.NativeMethodInfoPtr__OnRandom_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, 100686074);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it and without running the native
	/// constructor. The getters above use this constructor for every pointer they read.
	/// </summary>
	public UICreatePlayerProperty(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the class pointer that the
	/// static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a native object holding one bool, isResetAnim. DisplayClass9_1 points to an instance
	/// of it through field_Public___c__DisplayClass9_0_0.
	/// </summary>
	[ObfuscatedName("UICreatePlayerProperty/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A bool stored inline in the native object. Reads and writes touch the field's memory
		/// directly, with no wrapper and no write barrier.
		/// </summary>
		public unsafe bool isResetAnim
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_0.NativeFieldInfoPtr_isResetAnim));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_0.NativeFieldInfoPtr_isResetAnim));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native constructor, the
		/// same way the outer parameterless constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass9_0()
		{
			// The nested class is found by name under the outer class pointer, so this relies on
			// Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr having been set.
			Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_0>.NativeClassPtr);
			UICreatePlayerProperty.__c__DisplayClass9_0.NativeFieldInfoPtr_isResetAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_0>.NativeClassPtr, "isResetAnim");
			UICreatePlayerProperty.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_0>.NativeClassPtr, 100710260);
		}

		public __c__DisplayClass9_0(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_isResetAnim;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a native object holding an int, a Text, a string and a link to a DisplayClass9_0. Its
	/// one forwarding method returns an int from native code.
	/// </summary>
	[ObfuscatedName("UICreatePlayerProperty/<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int stored inline at its field offset and copied on every read and write.
		/// </summary>
		public unsafe int oldMaxV
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_1.NativeFieldInfoPtr_oldMaxV));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_1.NativeFieldInfoPtr_oldMaxV));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// A UI Text reference. The getter returns null for a zero pointer, otherwise a new Text
		/// wrapper over the native component.
		/// </summary>
		public unsafe Text text2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_1.NativeFieldInfoPtr_text2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_1.NativeFieldInfoPtr_text2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A string field. It is converted between native and managed form on every access rather
		/// than wrapped.
		/// </summary>
		public unsafe string key
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_1.NativeFieldInfoPtr_key));
				// Builds a managed string from the native string pointer each time, so every read
				// returns a separate copy.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Creates a native string from value and stores its pointer with the write
				// barrier. Later reads return copies of that native string, not the managed value
				// passed in.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_1.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Links to a DisplayClass9_0 instance through the native field CS$&lt;&gt;8__locals1.
		/// Reading isResetAnim from here goes one level down the chain.
		/// </summary>
		public unsafe UICreatePlayerProperty.__c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UICreatePlayerProperty.__c__DisplayClass9_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UICreatePlayerProperty.__c__DisplayClass9_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native DisplayClass9_1 and runs its native constructor. The link field
		/// above is left for callers or native code to set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native _UpdatePropertyUI_b__0 on this object and returns the int it produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _UpdatePropertyUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A method returning a value type hands back a boxed object, so the result pointer has
			// to be unboxed before use.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.__c__DisplayClass9_1.NativeMethodInfoPtr__UpdatePropertyUI_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native code threw, this throws before the unbox below, so an empty result
			// pointer is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the payload inside the box, and the int is
			// read from that address.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_1>.NativeClassPtr);
			UICreatePlayerProperty.__c__DisplayClass9_1.NativeFieldInfoPtr_oldMaxV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_1>.NativeClassPtr, "oldMaxV");
			UICreatePlayerProperty.__c__DisplayClass9_1.NativeFieldInfoPtr_text2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_1>.NativeClassPtr, "text2");
			UICreatePlayerProperty.__c__DisplayClass9_1.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_1>.NativeClassPtr, "key");
			// The managed property name differs from the native field name CS$<>8__locals1, so the
			// lookup uses the native name.
			UICreatePlayerProperty.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_1>.NativeClassPtr, "CS$<>8__locals1");
			UICreatePlayerProperty.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_1>.NativeClassPtr, 100710261);
			UICreatePlayerProperty.__c__DisplayClass9_1.NativeMethodInfoPtr__UpdatePropertyUI_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_1>.NativeClassPtr, 100710262);
			// This handle and the b__1 handle above it are resolved here, but only the b__0 handle
			// is invoked by a method in this class.
			UICreatePlayerProperty.__c__DisplayClass9_1.NativeMethodInfoPtr__UpdatePropertyUI_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_1>.NativeClassPtr, 100710263);
		}

		public __c__DisplayClass9_1(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_oldMaxV;

		private static readonly IntPtr NativeFieldInfoPtr_text2;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropertyUI_b__0_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropertyUI_b__1_Internal_Void_Int32_0;
	}

	/// <summary>
	/// Wraps a native object holding a Slider and a link to a DisplayClass9_1. Through that link it
	/// reaches 9_0 as well.
	/// </summary>
	[ObfuscatedName("UICreatePlayerProperty/<>c__DisplayClass9_2")]
	public sealed class __c__DisplayClass9_2 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A UI Slider reference. Reads return null for an empty field, otherwise a new wrapper
		/// over the native component.
		/// </summary>
		public unsafe Slider slider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_2.NativeFieldInfoPtr_slider));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Slider result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Slider(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_2.NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links to a DisplayClass9_1 through the native field CS$&lt;&gt;8__locals2. Chaining this
		/// getter with field_Public___c__DisplayClass9_0_0 reaches isResetAnim.
		/// </summary>
		public unsafe UICreatePlayerProperty.__c__DisplayClass9_1 field_Public___c__DisplayClass9_1_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_2.NativeFieldInfoPtr_field_Public___c__DisplayClass9_1_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UICreatePlayerProperty.__c__DisplayClass9_1 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UICreatePlayerProperty.__c__DisplayClass9_1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass9_2.NativeFieldInfoPtr_field_Public___c__DisplayClass9_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.__c__DisplayClass9_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native _UpdatePropertyUI_b__2 on this object and returns the float it
		/// produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdatePropertyUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The result comes back as a boxed float and is unboxed below, only after the
			// exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.__c__DisplayClass9_2.NativeMethodInfoPtr__UpdatePropertyUI_b__2_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the float payload from inside the box. The value returned is a copy.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c__DisplayClass9_2()
		{
			Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, "<>c__DisplayClass9_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_2>.NativeClassPtr);
			UICreatePlayerProperty.__c__DisplayClass9_2.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_2>.NativeClassPtr, "slider");
			// Two handles are resolved here: b__2, invoked above, and b__3, which takes a float.
			UICreatePlayerProperty.__c__DisplayClass9_2.NativeFieldInfoPtr_field_Public___c__DisplayClass9_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_2>.NativeClassPtr, "CS$<>8__locals2");
			UICreatePlayerProperty.__c__DisplayClass9_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_2>.NativeClassPtr, 100710264);
			UICreatePlayerProperty.__c__DisplayClass9_2.NativeMethodInfoPtr__UpdatePropertyUI_b__2_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_2>.NativeClassPtr, 100710265);
			UICreatePlayerProperty.__c__DisplayClass9_2.NativeMethodInfoPtr__UpdatePropertyUI_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass9_2>.NativeClassPtr, 100710266);
		}

		public __c__DisplayClass9_2(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_slider;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropertyUI_b__2_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropertyUI_b__3_Internal_Void_Single_0;
	}

	/// <summary>
	/// Wraps a native object linking a bool, the owning UICreatePlayerProperty, a CallQueue, a list
	/// of ConfRoleCreateFeatureItem and a TweenCallback. Its three forwarding methods take no
	/// arguments and return nothing.
	/// </summary>
	[ObfuscatedName("UICreatePlayerProperty/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A bool stored inline and accessed directly at its offset.
		/// </summary>
		public unsafe bool isAnim
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr_isAnim));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr_isAnim));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Points back to the owning UICreatePlayerProperty through the native field
		/// &lt;&gt;4__this. Each read builds a new outer wrapper over that pointer, using the
		/// IntPtr constructor.
		/// </summary>
		public unsafe UICreatePlayerProperty __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UICreatePlayerProperty result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UICreatePlayerProperty(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A CallQueue reference. It is null when the field is empty, otherwise a new CallQueue
		/// wrapper on each read.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CallQueue result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A list of ConfRoleCreateFeatureItem. It follows the same null-checked wrap and
		/// write-barrier store as the outer class's lists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleCreateFeatureItem> randomBornLuck
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr_randomBornLuck));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<ConfRoleCreateFeatureItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<ConfRoleCreateFeatureItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr_randomBornLuck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A TweenCallback delegate stored in the native field &lt;&gt;9__2. It is wrapped or set
		/// like any other reference field.
		/// </summary>
		public unsafe TweenCallback __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TweenCallback result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TweenCallback(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The three forwarding methods below each invoke one native method on this object. Their
		/// handles come from the static constructor in token order b__0, b__2, b__1, not in name
		/// order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2565869, XrefRangeEnd = 2565881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RandomProperty_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.__c__DisplayClass10_0.NativeMethodInfoPtr__RandomProperty_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2565881, XrefRangeEnd = 2565899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RandomProperty_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.__c__DisplayClass10_0.NativeMethodInfoPtr__RandomProperty_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2565899, XrefRangeEnd = 2566005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RandomProperty_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.__c__DisplayClass10_0.NativeMethodInfoPtr__RandomProperty_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr);
			UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr_isAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr, "isAnim");
			// The native field <>4__this is exposed as __4__this, and this is the link back to the
			// outer instance.
			UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr, "cq");
			UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr_randomBornLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr, "randomBornLuck");
			// The native name <>9__2 cannot be a C# identifier, so the property takes the name
			// __9__2 while the lookup keeps the native name.
			UICreatePlayerProperty.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr, "<>9__2");
			UICreatePlayerProperty.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr, 100710267);
			UICreatePlayerProperty.__c__DisplayClass10_0.NativeMethodInfoPtr__RandomProperty_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr, 100710268);
			UICreatePlayerProperty.__c__DisplayClass10_0.NativeMethodInfoPtr__RandomProperty_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr, 100710269);
			UICreatePlayerProperty.__c__DisplayClass10_0.NativeMethodInfoPtr__RandomProperty_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_0>.NativeClassPtr, 100710270);
		}

		public __c__DisplayClass10_0(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_isAnim;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_randomBornLuck;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomProperty_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomProperty_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomProperty_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native object holding a Toggle and a link to a DisplayClass10_0. Through that link
	/// it reaches the outer UICreatePlayerProperty in two steps.
	/// </summary>
	[ObfuscatedName("UICreatePlayerProperty/<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A UI Toggle reference. A zero pointer gives null, otherwise a new Toggle wrapper over
		/// the native component.
		/// </summary>
		public unsafe Toggle tgl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_1.NativeFieldInfoPtr_tgl));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Toggle result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Toggle(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_1.NativeFieldInfoPtr_tgl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links to a DisplayClass10_0 through the native field CS$&lt;&gt;8__locals1. This is the
		/// same native field name used by DisplayClass9_1, but here it belongs to a different
		/// nested class.
		/// </summary>
		public unsafe UICreatePlayerProperty.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UICreatePlayerProperty.__c__DisplayClass10_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UICreatePlayerProperty.__c__DisplayClass10_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerProperty.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native DisplayClass10_1 and runs its native constructor, leaving tgl and
		/// the link field to be set afterwards.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UICreatePlayerProperty.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayerProperty>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_1>.NativeClassPtr);
			UICreatePlayerProperty.__c__DisplayClass10_1.NativeFieldInfoPtr_tgl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_1>.NativeClassPtr, "tgl");
			UICreatePlayerProperty.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
			UICreatePlayerProperty.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_1>.NativeClassPtr, 100710271);
			// The native method _RandomProperty_b__3 takes a bool, but no forwarding method in
			// this class invokes it.
			UICreatePlayerProperty.__c__DisplayClass10_1.NativeMethodInfoPtr__RandomProperty_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerProperty.__c__DisplayClass10_1>.NativeClassPtr, 100710272);
		}

		public __c__DisplayClass10_1(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_tgl;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomProperty_b__3_Internal_Void_Boolean_0;
	}
}

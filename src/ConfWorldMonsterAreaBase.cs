/*
 * Wraps a native Il2Cpp configuration object so managed code can read its item list, run its setup
 * methods and add items, with each method call routed through il2cpp_runtime_invoke. The static
 * constructor first resolves the class pointer, the _allConfList field handle and the method
 * pointers by token, and the members below depend on those cached values. Each invoking member
 * passes an exception slot that starts at zero and is checked right after the call, so a native
 * exception surfaces as a managed one. Instances either wrap an existing native pointer or
 * allocate and construct a new native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfWorldMonsterAreaBase : ConfBase
{
	/// <summary>
	/// Returns the native getter's result wrapped as a read-only list, or null when the native side
	/// returns a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldMonsterAreaItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// No arguments are passed, so the argument array is null; zero receives the native
			// exception object if one is thrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterAreaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterAreaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// Throws here when the native call set zero, before any returned pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = ptr;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldMonsterAreaItem>(intPtr);
		}
	}

	/// <summary>
	/// Looks up the override for this object's actual native class before invoking, so a subclass's
	/// Init runs instead of this class's own body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2400719, XrefRangeEnd = 2400730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public new unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldMonsterAreaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the private native method directly by its cached pointer with no virtual lookup, so
	/// the body bound to this class runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2400758, RefRangeEnd = 2400759, XrefRangeStart = 2400730, XrefRangeEnd = 2400758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterAreaBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards item to the native AddItem, resolved virtually like Init so an override on the
	/// runtime class is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2400759, XrefRangeEnd = 2400768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One-slot argument array on the stack holding the native pointer of item; it lives only
		// for this call.
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Unlike this, item is converted without the NotNull helper, so no not-null check is
		// applied to it here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldMonsterAreaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; the wrapper must exist first because the invoke
	/// needs its pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2400779, RefRangeEnd = 2400780, XrefRangeStart = 2400771, XrefRangeEnd = 2400779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfWorldMonsterAreaBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldMonsterAreaBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterAreaBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before first use of the type; the class pointer must be set first because every
	/// field and method lookup below takes it.
	/// </summary>
	static ConfWorldMonsterAreaBase()
	{
		Il2CppClassPointerStore<ConfWorldMonsterAreaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterAreaBase");
		// Initializes the native class, including its static data, before any field or method
		// pointer is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterAreaBase>.NativeClassPtr);
		ConfWorldMonsterAreaBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldMonsterAreaBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, so these numbers have to match the native class
		// this type is bound to.
		ConfWorldMonsterAreaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterAreaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaBase>.NativeClassPtr, 100681605);
		ConfWorldMonsterAreaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaBase>.NativeClassPtr, 100681606);
		ConfWorldMonsterAreaBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaBase>.NativeClassPtr, 100681607);
		ConfWorldMonsterAreaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaBase>.NativeClassPtr, 100681608);
		ConfWorldMonsterAreaBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldMonsterAreaItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaBase>.NativeClassPtr, 100681609);
		ConfWorldMonsterAreaBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaBase>.NativeClassPtr, 100681610);
	}

	/// <summary>
	/// Builds a managed Type object from the cached native class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldMonsterAreaBase>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters and the
	/// parameterless constructor go through it.
	/// </summary>
	public ConfWorldMonsterAreaBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle whose offset the _allConfList accessors ask for on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterAreaItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldMonsterAreaItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct access to the native backing field, bypassing any native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldMonsterAreaItem> _allConfList
	{
		get
		{
			// Field address is this object's base pointer plus the field's offset inside the
			// native layout.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaBase.NativeFieldInfoPtr__allConfList));
			// Reads the stored reference; a zero value means the field holds no list and the
			// getter returns null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ConfWorldMonsterAreaItem>(intPtr2);
		}
		set
		{
			IntPtr iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(iL2CPP, (IntPtr)((byte*)(void*)iL2CPP + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

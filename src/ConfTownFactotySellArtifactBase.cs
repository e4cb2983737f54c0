/*
 * Gives managed code access to a native IL2CPP configuration object that keeps a list of
 * ConfTownFactotySellArtifactItem entries. The static constructor resolves the native class, the
 * _allConfList field and the method handles once, and every other member depends on those handles.
 * The methods and the allConfList getter forward to native code through il2cpp_runtime_invoke on
 * base.Pointer. The _allConfList property instead reads and writes the field directly in native
 * memory at its runtime offset. Each forwarded call passes a slot for a native exception and
 * rethrows it afterward, so a failure inside native code surfaces as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class ConfTownFactotySellArtifactBase : ConfBase
{
	public unsafe IReadOnlyList<ConfTownFactotySellArtifactItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr num = IntPtr.Zero;
			// The getter is called directly through its method handle with no arguments, and num
			// receives a native exception pointer if the getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownFactotySellArtifactBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFactotySellArtifactItem_0, base.Pointer, null, ref num);
			// This check runs before the result is touched, so a failed native call throws instead
			// of returning a wrapper around an undefined pointer.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<ConfTownFactotySellArtifactItem> result;
			// A zero pointer means the native getter returned null, so it maps to a managed null
			// rather than to a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfTownFactotySellArtifactItem>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378697, XrefRangeEnd = 2378708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr num = IntPtr.Zero;
		// The override is first resolved on the object's actual native class, so a subclass's Init
		// runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfTownFactotySellArtifactBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2378733, RefRangeEnd = 2378734, XrefRangeStart = 2378708, XrefRangeEnd = 2378733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr num = IntPtr.Zero;
		// Init1 is called through its handle with no virtual lookup, so exactly this class's Init1
		// runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(ConfTownFactotySellArtifactBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378734, XrefRangeEnd = 2378743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// This is a one-slot argument array on the stack, because the native invoke takes an array
		// of argument pointers. For a reference argument, the slot holds the object's native
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr num = IntPtr.Zero;
		// Virtual dispatch works as in Init, so an overriding AddItem in a native subclass
		// receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfTownFactotySellArtifactBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The constructor allocates a new native instance through the pointer constructor and then
	/// runs the native parameterless constructor on it. The allocation alone runs no constructor
	/// code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2378754, RefRangeEnd = 2378755, XrefRangeStart = 2378746, XrefRangeEnd = 2378754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownFactotySellArtifactBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownFactotySellArtifactBase>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTownFactotySellArtifactBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ConfTownFactotySellArtifactBase()
	{
		// This must come first, because every lookup below takes this class pointer.
		Il2CppClassPointerStore<ConfTownFactotySellArtifactBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFactotySellArtifactBase");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFactotySellArtifactBase>.NativeClassPtr);
		ConfTownFactotySellArtifactBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFactotySellArtifactBase>.NativeClassPtr, "_allConfList");
		// Method handles are found by metadata token within this class, so each token must belong
		// to the loaded assembly for the right native method to be invoked.
		ConfTownFactotySellArtifactBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFactotySellArtifactItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellArtifactBase>.NativeClassPtr, 100681042);
		ConfTownFactotySellArtifactBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellArtifactBase>.NativeClassPtr, 100681043);
		ConfTownFactotySellArtifactBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellArtifactBase>.NativeClassPtr, 100681044);
		ConfTownFactotySellArtifactBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellArtifactBase>.NativeClassPtr, 100681045);
		ConfTownFactotySellArtifactBase.NativeMethodInfoPtr_GetItem_Public_ConfTownFactotySellArtifactItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellArtifactBase>.NativeClassPtr, 100681046);
		ConfTownFactotySellArtifactBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellArtifactBase>.NativeClassPtr, 100681047);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The public constructor
	/// chains here after allocating.
	/// </summary>
	public ConfTownFactotySellArtifactBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into its runtime type object on every call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownFactotySellArtifactBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfTownFactotySellArtifactItem> _allConfList
	{
		get
		{
			// The field address is the object pointer plus the field offset, and the offset is
			// queried from the runtime on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellArtifactBase.NativeFieldInfoPtr__allConfList));
			// Reads the stored reference, where zero means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<ConfTownFactotySellArtifactItem> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<ConfTownFactotySellArtifactItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through the runtime's write barrier instead of a raw pointer write,
			// so the garbage collector is told of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellArtifactBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and stay zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFactotySellArtifactItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownFactotySellArtifactItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

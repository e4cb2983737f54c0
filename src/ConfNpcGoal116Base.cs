/*
 * Wraps a native IL2CPP object of the same-named class so managed code can call its members. The
 * static constructor runs first and resolves the native class, one field handle and the method
 * handles. Each wrapper member then builds an argument array, calls il2cpp_runtime_invoke, turns
 * any native exception into a managed throw, and wraps or unboxes the result. Init and AddItem
 * look up the override for the object's runtime class before calling. _allConfList skips method
 * calls and reads or writes the native field memory directly.
 */
using System;
using System.ComponentModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public class ConfNpcGoal116Base : ConfBase
{
	/// <summary>
	/// Set in the static constructor by field name; the _allConfList accessors use it to find the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles are resolved once by token in the static constructor and passed straight to
	/// the runtime invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal116Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_saveGoalID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal116Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal116Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The returned pointer is discarded here; the same call is made again to supply the
			// instance argument for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
		    // The getter takes no parameters, so a null argument array is passed to the runtime.
		    IntPtr* ___arguments = null;
		    // Receives the native exception pointer from the invoke; it is checked on the next
		    // line before the result is used.
		    IntPtr obj = IntPtr.Zero;
		    IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal116Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal116Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arguments, ref obj);
		    Il2CppException.RaiseExceptionIfNecessary(obj);
		    IntPtr intPtr = obj2;
		    Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal116Item> result;
		    // A zero return maps to null; any other pointer is wrapped in a new read-only list
		    // proxy, so each read creates a new wrapper object.
		    if (obj2 == IntPtr.Zero)
		    {
		        result = null;
		    }
		    else
		    {
		        result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal116Item>(intPtr);
		    }
		
		    return result;
		}
	}

	public unsafe int saveGoalID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837210, RefRangeEnd = 1837211, XrefRangeStart = 1837207, XrefRangeEnd = 1837210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
		    IntPtr* ___arguments = null;
		    IntPtr obj = IntPtr.Zero;
		    var obj2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal116Base.NativeMethodInfoPtr_get_saveGoalID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arguments, ref obj);
		    Il2CppException.RaiseExceptionIfNecessary(obj);
		    // Value-type results come back boxed; unboxing yields a pointer to the raw 4-byte int,
		    // which is read directly.
		    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837211, XrefRangeEnd = 1837228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
	    IntPtr* ___arguments = null;
	    IntPtr obj = IntPtr.Zero;
	    // Resolves the override for the object's actual native class, so a subclass's Init runs
	    // instead of this class's.
	    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal116Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arguments, ref obj);
	    Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837228, XrefRangeEnd = 1837235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
	    IntPtr* ___arguments = null;
	    IntPtr obj = IntPtr.Zero;
	    // Called directly through its handle with no virtual lookup, so only this class's
	    // implementation runs.
	    IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal116Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arguments, ref obj);
	    Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837235, XrefRangeEnd = 1837244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
	    // A one-slot stack array holds the item's native pointer as the only argument.
	    IntPtr* ___arguments = stackalloc IntPtr[1];
	    *___arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
	    IntPtr obj = IntPtr.Zero;
	    // Dispatched virtually, like Init, so an overriding AddItem in a native subclass is the
	    // one invoked.
	    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal116Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arguments, ref obj);
	    Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837247, XrefRangeEnd = 1837257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
	    IntPtr* ___arguments = stackalloc IntPtr[1];
	    *___arguments = IL2CPP.ManagedStringToIl2Cpp(key);
	    IntPtr obj = IntPtr.Zero;
	    var obj2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal116Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arguments, ref obj);
	    Il2CppException.RaiseExceptionIfNecessary(obj);
	    // Unboxed the same way as saveGoalID: the boxed Int32 result is read through an int
	    // pointer.
	    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837257, XrefRangeEnd = 1837265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
	    IntPtr* ___arguments = stackalloc IntPtr[1];
	    *___arguments = IL2CPP.ManagedStringToIl2Cpp(key);
	    IntPtr obj = IntPtr.Zero;
	    var obj2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal116Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arguments, ref obj);
	    Il2CppException.RaiseExceptionIfNecessary(obj);
	    // The boxed Boolean result is read through a bool pointer to give true or false.
	    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a newly allocated native object, then runs the native
	/// parameterless constructor on it. Allocation must come first because the invoke needs that
	/// pointer as its instance.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal116Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr))
	{
		IntPtr* ___arguments = null;
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal116Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arguments, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	
	/// <summary>
	/// Runs once before any member is used. It finds the native class by assembly and name,
	/// initializes it, then looks up the field by name and each method by token. Every handle above
	/// is zero until this runs.
	/// </summary>
	static ConfNpcGoal116Base()
	{
		Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal116Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr);
		
		ConfNpcGoal116Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr, "_allConfList");
		ConfNpcGoal116Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal116Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr, 100676289);
		ConfNpcGoal116Base.NativeMethodInfoPtr_get_saveGoalID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr, 100676290);
		ConfNpcGoal116Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr, 100676291);
		ConfNpcGoal116Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr, 100676292);
		ConfNpcGoal116Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr, 100676293);
		ConfNpcGoal116Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal116Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr, 100676294);
		ConfNpcGoal116Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr, 100676295);
		ConfNpcGoal116Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr, 100676296);
		ConfNpcGoal116Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr, 100676297);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public ConfNpcGoal116Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal116Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Accesses the backing list in place by adding the field offset to the object pointer, with no
	/// method invoke. Unlike allConfList, it exposes the mutable List type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal116Item> _allConfList
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal116Base.NativeFieldInfoPtr__allConfList));
			// Reads the reference stored in the field slot; a zero value becomes null below.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfNpcGoal116Item> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcGoal116Item>(intPtr2);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal116Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

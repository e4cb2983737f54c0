/*
 * Wraps a native item object that holds a string key and an int value. The static constructor
 * resolves the native class, both fields and the method handles. The key and value accessors read
 * and write native memory at the resolved field offsets. Clone invokes the native Clone and wraps
 * the pointer it returns.
 */
using System;
using System.ComponentModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public class ConfNpcGoal117Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal117Item_0;

	/// <summary>
	/// Allocates a native object of this class through the IntPtr constructor, then runs the native
	/// parameterless constructor on it, in that order.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal117Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal117Item>.NativeClassPtr))
	{
		IntPtr* ___arguments = null;
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal117Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arguments, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837265, XrefRangeEnd = 1837272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal117Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
	    IntPtr* ___arguments = null;
	    IntPtr obj = IntPtr.Zero;
	    // The native Clone runs on this object and returns a pointer to a native copy, or zero.
	    var obj2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal117Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal117Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arguments, ref obj);
	    Il2CppException.RaiseExceptionIfNecessary(obj);
	    var intPtr = obj2;
	    ConfNpcGoal117Item result;
	    // A zero pointer maps to null; otherwise the IntPtr constructor wraps the copy without
	    // running any native constructor.
	    if (obj2 == IntPtr.Zero)
	    {
	        result = null;
	    }
	    else
	    {
	        result = new ConfNpcGoal117Item(intPtr);
	    }
	
	    return result;
	}

	/// <summary>
	/// Runs once before first use; the fields are looked up by name and the methods by token.
	/// </summary>
	static ConfNpcGoal117Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal117Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal117Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal117Item>.NativeClassPtr);
		
		ConfNpcGoal117Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal117Item>.NativeClassPtr, "key");
		ConfNpcGoal117Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal117Item>.NativeClassPtr, "value");
		ConfNpcGoal117Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Item>.NativeClassPtr, 100676298);
		ConfNpcGoal117Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Item>.NativeClassPtr, 100676299);
		ConfNpcGoal117Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal117Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Item>.NativeClassPtr, 100676300);
	}
	
	public ConfNpcGoal117Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal117Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal117Item.NativeFieldInfoPtr_key));
			// Each read converts the native string in the field slot into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it with a write barrier,
			// because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal117Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal117Item.NativeFieldInfoPtr_value));
			// The int is stored inline in the object, so reads and writes go straight to the
			// offset and need no write barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal117Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}

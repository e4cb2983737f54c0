/*
 * Exposes a native IL2CPP class to managed code, and its members forward to the runtime instead of
 * running their own logic. The static constructor finds the native class, initializes it and
 * caches method handles by metadata token. The tableName getter and the parameterless constructor
 * invoke those cached handles through il2cpp_runtime_invoke. Each native exception pointer they
 * get back is turned into a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataDramaNpc : ModDataBase<ModDataDramaNpcItem>
{
	public unsafe string tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453608, XrefRangeEnd = 2453610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// The handle is resolved against the object's actual runtime class, so an override in
			// a native subclass runs instead of this class's own getter.
			IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataDramaNpc.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			// The call writes any native exception into ptr, which starts at zero, and this line
			// throws it before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453610, XrefRangeEnd = 2453613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataDramaNpc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataDramaNpc>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ModDataDramaNpc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ModDataDramaNpc()
	{
		// Every member reads these cached pointers, and this static constructor runs before any
		// member is used.
		Il2CppClassPointerStore<ModDataDramaNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataDramaNpc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDramaNpc>.NativeClassPtr);
		ModDataDramaNpc.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaNpc>.NativeClassPtr, 100683369);
		ModDataDramaNpc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaNpc>.NativeClassPtr, 100683370);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs on it.
	/// </summary>
	public ModDataDramaNpc(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataDramaNpc>.NativeClassPtr));
		}
	}
}

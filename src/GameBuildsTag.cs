/*
 * Wraps a native GameBuildsTag object so managed code can create one and read or write its four
 * instance fields. The static constructor runs first and resolves the class, the field descriptors
 * and the native constructor. Each accessor then finds its field by adding that field's native
 * offset to the object's address. All state lives in the native object, and the wrapper holds only
 * its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class GameBuildsTag : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public GameBuildsTag(IntPtr pointer) : base(pointer) {}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameBuildsTag>.NativeClassPtr)); } }
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2481869, XrefRangeEnd = 2481899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameBuildsTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBuildsTag>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameBuildsTag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The native call reports failure through exc instead of throwing; a non-zero exception
		// pointer is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public unsafe string cacheAddPath
	{
		get
		{
			var il2cpp_var = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheAddPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)il2cpp_var);
		}
		set
		{
			var il2cpp_var = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string reference is stored through the write barrier so the garbage collector is
			// told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_var, IntPtr.Add(il2cpp_var, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheAddPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe string gimped
	{
		get
		{
			var il2cpp_var = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gimped));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)il2cpp_var);
		}
		set
		{
			var il2cpp_var = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_var, IntPtr.Add(il2cpp_var, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gimped)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe uint steamAppID
	{
		get
		{
			var il2cpp_var = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamAppID));
			// Value fields hold no references, so they are read and written directly at the
			// computed address with no barrier.
			return *(uint*)il2cpp_var;
		}
		set
		{
			var il2cpp_var = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamAppID));
			*(uint*)il2cpp_var = value;
		}
	}
	
	public unsafe bool onlyZHHant
	{
		get
		{
			var il2cpp_var = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyZHHant));
			return *(bool*)il2cpp_var;
		}
		set
		{
			var il2cpp_var = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyZHHant));
			*(bool*)il2cpp_var = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_cacheAddPath;
	private static readonly IntPtr NativeFieldInfoPtr_gimped;
	private static readonly IntPtr NativeFieldInfoPtr_steamAppID;
	private static readonly IntPtr NativeFieldInfoPtr_onlyZHHant;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GameBuildsTag()
	{
		// GetIl2CppField looks fields up by name, so each string below must match the native field
		// exactly; every accessor reuses the resulting descriptors.
		Il2CppClassPointerStore<GameBuildsTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameBuildsTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBuildsTag>.NativeClassPtr);
		GameBuildsTag.NativeFieldInfoPtr_cacheAddPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBuildsTag>.NativeClassPtr, "cacheAddPath");
		GameBuildsTag.NativeFieldInfoPtr_gimped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBuildsTag>.NativeClassPtr, "gimped");
		GameBuildsTag.NativeFieldInfoPtr_steamAppID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBuildsTag>.NativeClassPtr, "steamAppID");
		GameBuildsTag.NativeFieldInfoPtr_onlyZHHant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBuildsTag>.NativeClassPtr, "onlyZHHant");
		GameBuildsTag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBuildsTag>.NativeClassPtr, 100684447);
	}
}

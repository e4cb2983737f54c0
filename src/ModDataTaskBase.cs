/*
 * Wraps a native IL2CPP object of class ModDataTaskBase so managed code can read its table name
 * and create new instances. The static constructor runs first and resolves the native class
 * pointer and the two method handles that the tableName getter and the parameterless constructor
 * later pass to il2cpp_runtime_invoke. Each call hands over this object's native pointer and
 * collects any native exception into a pointer. That exception is rethrown as a managed one before
 * any result is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ModDataTaskBase : ModDataBase<ModDataTaskBaseItem>
{
	/// <summary>
	/// Native method handle for the tableName getter, set once by the static constructor and read
	/// on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	public unsafe string tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458253, XrefRangeEnd = 2458255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object. The getter is then looked up as a
			// virtual method, so an override in the native object's actual class is the one that
			// runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Only reached when no native exception was raised; the returned native string is
			// converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2458258, RefRangeEnd = 2458259, XrefRangeStart = 2458255, XrefRangeEnd = 2458258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataTaskBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataTaskBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ModDataTaskBase()
	{
		// The class is found by name in Assembly-CSharp.dll with an empty namespace and
		// initialized before its method handles are fetched by metadata token.
		Il2CppClassPointerStore<ModDataTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataTaskBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataTaskBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataTaskBase>.NativeClassPtr, 100683480);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataTaskBase>.NativeClassPtr, 100683481);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor.
	/// </summary>
	public ModDataTaskBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataTaskBase>.NativeClassPtr));
		}
	}
}

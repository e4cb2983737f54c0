/*
 * Wraps the native IL2CPP class Effect2049, another EffectBase subclass, with the same calling
 * pattern. Static initialisation resolves the native class and four method handles by metadata
 * token. Every wrapper passes a handle, the object's native pointer and its arguments to
 * il2cpp_runtime_invoke, then converts any reported exception into a managed throw. Create and
 * Destroy resolve through the object's runtime class. UnitAddUnitDynIntHandler calls its handle
 * directly with one ETypeData argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class Effect2049 : EffectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the one-argument handler, filled in by the static constructor like the other
	/// three.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnitAddUnitDynIntHandler_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127108, XrefRangeEnd = 127123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded, so the call only serves as the check on the native pointer
		// before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		// Virtual lookup lets a native override of Create run. A zero argument pointer is passed
		// because there are no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2049.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127123, XrefRangeEnd = 127139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		// Same virtual dispatch as Create, so the runtime class decides which Destroy body
		// executes.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2049.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127139, XrefRangeEnd = 127154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitAddUnitDynIntHandler(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A single pointer slot on the stack is enough for the one ETypeData argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The handle is invoked as resolved, without a virtual lookup. Any exception from the
		// native body is stored in exception rather than propagating here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2049.NativeMethodInfoPtr_UnitAddUnitDynIntHandler_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Effect2049() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2049>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native constructor on the object that the pointer constructor just allocated
		// with il2cpp_object_new. A failure is rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2049.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Effect2049()
	{
		Il2CppClassPointerStore<Effect2049>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2049");
		// Runs the class's native static initialiser so the class is ready before handles are
		// resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2049>.NativeClassPtr);
		Effect2049.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2049>.NativeClassPtr, 100666452);
		Effect2049.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2049>.NativeClassPtr, 100666453);
		Effect2049.NativeMethodInfoPtr_UnitAddUnitDynIntHandler_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2049>.NativeClassPtr, 100666454);
		Effect2049.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2049>.NativeClassPtr, 100666455);
	}

	/// <summary>
	/// Used to wrap a pointer that already exists, for example one read from a field. No native
	/// code runs.
	/// </summary>
	public Effect2049(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2049>.NativeClassPtr));
		}
	}
}

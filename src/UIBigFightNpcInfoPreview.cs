/*
 * Exposes a native IL2CPP object of class UIBigFightNpcInfoPreview to managed code as a thin
 * proxy. The static constructor resolves the class, its builder field and its methods once, and
 * every later member uses those handles. Method calls are forwarded through il2cpp_runtime_invoke
 * with their arguments packed as native pointers, and native exceptions are rethrown in managed
 * code. The builder property reads and writes the field directly in native memory at the offset
 * the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Remoting.Lifetime;

public sealed class UIBigFightNpcInfoPreview : UIBigFightNpcInfoPreviewBase
{
	/// <summary>
	/// Field handle for builder, set in the static constructor; the property uses it to look up the
	/// field's byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_builder;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_String_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetUnitInfo_Private_Void_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native SetUnitInfo on this object, passing unit as the single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2562605, RefRangeEnd = 2562606, XrefRangeStart = 2562569, XrefRangeEnd = 2562605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUnitInfo(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime expects an array of argument pointers, so one stack slot holds the native
		// pointer of unit.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnitInfo_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns any exception pointer the runtime wrote into exc into a managed throw; without it
		// a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2562606, XrefRangeEnd = 2562612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBigFightNpcInfoPreview()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBigFightNpcInfoPreview>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before any other member, because the class, field and method handles all stay zero
	/// until they are set here.
	/// </summary>
	static UIBigFightNpcInfoPreview()
	{
		Il2CppClassPointerStore<UIBigFightNpcInfoPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBigFightNpcInfoPreview");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBigFightNpcInfoPreview>.NativeClassPtr);
		NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBigFightNpcInfoPreview>.NativeClassPtr, "builder");
		NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigFightNpcInfoPreview>.NativeClassPtr, 100686008);
		NativeMethodInfoPtr_InitData_Public_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigFightNpcInfoPreview>.NativeClassPtr, 100686009);
		NativeMethodInfoPtr_SetUnitInfo_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigFightNpcInfoPreview>.NativeClassPtr, 100686010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigFightNpcInfoPreview>.NativeClassPtr, 100686011);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UIBigFightNpcInfoPreview(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBigFightNpcInfoPreview>.NativeClassPtr));

	public unsafe Il2CppSystem.Text.StringBuilder builder
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset; for an
			// object at A with offset 24, the reference is read from A+24.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Text.StringBuilder result;
			// A zero pointer maps to null; otherwise every read builds a new wrapper, so two reads
			// give distinct wrapper objects over the same native one.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Text.StringBuilder(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native IL2CPP object of class ConfWeatherLayoutItem, a ConfBaseItem that holds a
 * weatherId string field. The static constructor resolves the class, runs its initializer and
 * caches the field handle and the method handles used by the constructor and Clone. Members
 * forward to native code through il2cpp_runtime_invoke or read and write the field memory
 * directly, converting strings between the managed and native forms.
 */
using System;

public class ConfWeatherLayoutItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_weatherId;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWeatherLayoutItem_0;

	[UnhollowerBaseLib.Attributes.CallerCount(379)]
	public unsafe ConfWeatherLayoutItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWeatherLayoutItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2386682, XrefRangeEnd = 2386689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfWeatherLayoutItem Clone()
	{
		IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Clone runs natively and yields a separate native object, which is wrapped through the
		// pointer constructor; a zero result gives null.
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWeatherLayoutItem_0, instance, (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new ConfWeatherLayoutItem(result);
	}

	static ConfWeatherLayoutItem()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ConfWeatherLayoutItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWeatherLayoutItem");
		IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<ConfWeatherLayoutItem>.NativeClassPtr;
		// Runs the native class initializer before any handle lookup or call.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_weatherId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "weatherId");
		// Constructors and Clone are bound by metadata token, so these tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681270);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681271);
		NativeMethodInfoPtr_Clone_Public_ConfWeatherLayoutItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681272);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWeatherLayoutItem>.NativeClassPtr));
		}
	}
	
	public unsafe string weatherId
	{
		get
		{
			IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherId);
			// The native string stored at the field's offset is converted into a managed string on
			// each read.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value into a native string, then stores it through the write
			// barrier so the garbage collector tracks the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherId), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Wraps an existing native pointer such as a Clone result, with no allocation and no native
	/// constructor call.
	/// </summary>
	public ConfWeatherLayoutItem(IntPtr a) : base(a)
	{
	}
}

/*
 * Exposes read-only integer properties of ConfSchoolPostParamBase by calling the matching getter
 * inside the IL2CPP runtime instead of reading managed fields. Each property passes its own native
 * method-info pointer to InvokeInt32Getter. That method resolves this wrapper to its native
 * object, invokes the getter with no arguments, rethrows any native exception as a managed one and
 * unboxes the returned value. Nothing is cached, so every read goes through the runtime and
 * reflects the native object's current state.
 */
using System;
using UnhollowerBaseLib;

public partial class ConfSchoolPostParamBase : ConfBase
{
	// Properties
	public int eldersParms4 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersParms4_Public_get_Int32_0); } }
	/// <summary>
	/// Every property follows the same path and differs only in the method-info pointer it passes,
	/// so another getter is added by pairing its pointer field with InvokeInt32Getter.
	/// </summary>
	public int eldersParms5 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersParms5_Public_get_Int32_0); } }
	public int eldersParms6 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersParms6_Public_get_Int32_0); } }
	public int eldersParms7 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersParms7_Public_get_Int32_0); } }
	public int eldersParms8 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersParms8_Public_get_Int32_0); } }
	public int eldersParms9 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersParms9_Public_get_Int32_0); } }
	public int eldersParms10 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersParms10_Public_get_Int32_0); } }
	public int eldersParms11 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersParms11_Public_get_Int32_0); } }
	public int eldersBattleCompleteDrama { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersBattleCompleteDrama_Public_get_Int32_0); } }
	public int eldersBattleFailedDrama { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersBattleFailedDrama_Public_get_Int32_0); } }
	public int eldersAddUnitParam3 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersAddUnitParam3_Public_get_Int32_0); } }
	public int eldersAddUnitParam4 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersAddUnitParam4_Public_get_Int32_0); } }
	public int eldersAddUnitMinMonth { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersAddUnitMinMonth_Public_get_Int32_0); } }
	public int eldersAddUnitMaxMonth { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersAddUnitMaxMonth_Public_get_Int32_0); } }
	public int bigEldersParms1 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_bigEldersParms1_Public_get_Int32_0); } }
	public int bigEldersJionDrama { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_bigEldersJionDrama_Public_get_Int32_0); } }
	public int bigEldersStartMonth { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_bigEldersStartMonth_Public_get_Int32_0); } }
	public int bigEldersStartDrama { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_bigEldersStartDrama_Public_get_Int32_0); } }
	public int bigEldersBattleID { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_bigEldersBattleID_Public_get_Int32_0); } }
	public int bigEldersParms2 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_bigEldersParms2_Public_get_Int32_0); } }
	public int bigEldersParms3 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_bigEldersParms3_Public_get_Int32_0); } }
	public int bigEldersParms4 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_bigEldersParms4_Public_get_Int32_0); } }
	public int bigEldersParms5 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_bigEldersParms5_Public_get_Int32_0); } }
	public int bigEldersParms6 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_bigEldersParms6_Public_get_Int32_0); } }
	public int bigEldersParms7 { get { return InvokeInt32Getter(NativeMethodInfoPtr_get_bigEldersParms7_Public_get_Int32_0); } }

	/// <summary>
	/// methodInfo must describe a parameterless instance getter that returns Int32, because the
	/// result is always read back as a 4-byte int.
	/// </summary>
	private unsafe int InvokeInt32Getter(IntPtr methodInfo)
	{
		// Resolves the native object behind this managed wrapper; this object becomes the instance
		// the getter runs on.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The null argument array matches a getter that takes no parameters, and the runtime fills
		// exception if the getter throws.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, ref exception);
		// Must come before unboxing, because after a thrown exception there is no boxed value to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the Int32 boxed, and il2cpp_object_unbox gives a pointer to the
		// value inside that box.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}

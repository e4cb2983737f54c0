/*
 * Reads and writes the school ID and save unit name of a native school recommend props object from
 * managed code. The string getters invoke the native getter and convert the returned native string
 * into a managed one. SetData converts both managed strings to native ones and passes them in a
 * two-slot argument array. As in the other props wrappers, the static constructor must resolve the
 * nested class and every method handle by token before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataProps : Il2CppSystem.Object
{
	public class PropsSchoolRecommendData : PropsDataBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_saveUnitName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsSchoolRecommendData>.NativeClassPtr));
			}
		}

		public unsafe string schoolID
		{
			[CallerCount(4)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns a string object pointer, which is converted here to a
				// managed string instead of being unboxed like the integer props.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string saveUnitName
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_saveUnitName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(2)]
		public unsafe void SetData(string schoolID, string saveUnitName)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array lives on this method's stack and is valid only for the duration
			// of the invoke call below.
			IntPtr* arguments = stackalloc IntPtr[2];
			// Slot order must match the native parameter order, with schoolID in slot 0 and
			// saveUnitName in slot 1, so swapping them would pass each value as the other
			// parameter.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(schoolID);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(saveUnitName);
			// The strings are passed as object pointers with no boxing because they are reference
			// types in the native runtime.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_String_String_0, objectPointer, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(20990)]
		public unsafe PropsSchoolRecommendData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsSchoolRecommendData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public PropsSchoolRecommendData(IntPtr pointer) : base(pointer)
		{
		}

		static PropsSchoolRecommendData()
		{
			// The nested class must be resolved first because the class init and all four token
			// lookups below take this pointer.
			Il2CppClassPointerStore<PropsSchoolRecommendData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsSchoolRecommendData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsSchoolRecommendData>.NativeClassPtr);
			NativeMethodInfoPtr_get_schoolID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsSchoolRecommendData>.NativeClassPtr, 100707761);
			NativeMethodInfoPtr_get_saveUnitName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsSchoolRecommendData>.NativeClassPtr, 100707762);
			NativeMethodInfoPtr_SetData_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsSchoolRecommendData>.NativeClassPtr, 100707763);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsSchoolRecommendData>.NativeClassPtr, 100707764);
		}
	}
}

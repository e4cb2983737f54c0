/*
 * Parser is a managed wrapper for an abstract native class whose members are static and whose
 * parsing work runs in native code. The static constructor resolves the class pointer and eight
 * method handles by metadata token. Two wrapper methods are exposed, ReadLiteral and
 * ReadConditionValue. Each one marshals a Tokenizer to its native pointer, calls the native static
 * method through il2cpp_runtime_invoke with no instance, rethrows any native exception and unboxes
 * the bool result.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core.NumberFormat;

public abstract class Parser : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles filled in by the static constructor and handed to il2cpp_runtime_invoke; the
	/// names record each native method's parameters, including the by-reference ones.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ParseSection_Public_Static_Section_Tokenizer_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ParseNumberTokens_Internal_Static_Int32_List_1_String_Int32_byref_List_1_String_byref_Boolean_byref_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_ParseDate_Private_Static_Void_List_1_String_byref_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadToken_Private_Static_String_Tokenizer_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReadLiteral_Private_Static_Boolean_Tokenizer_0;

	private static readonly nint NativeMethodInfoPtr_TryParseCondition_Private_Static_Boolean_String_byref_Condition_0;

	private static readonly nint NativeMethodInfoPtr_ReadConditionValue_Private_Static_Boolean_Tokenizer_0;

	private static readonly nint NativeMethodInfoPtr_TryParseColor_Private_Static_Boolean_String_byref_Color_0;

	/// <summary>
	/// Because the native class is abstract, this wrapper has only this pointer constructor and
	/// never allocates a native object.
	/// </summary>
	public Parser(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes the tokenizer's native pointer as the only argument, so any position the native
	/// method reads from or advances is held in the native tokenizer object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3110116, XrefRangeEnd = 3110120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ReadLiteral(Tokenizer reader)
	{
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The instance pointer is 0 because the native method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLiteral_Private_Static_Boolean_Tokenizer_0, 0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed, so it is read through il2cpp_object_unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same calling pattern as ReadLiteral: one tokenizer argument, no instance, and a boxed bool
	/// result that is unboxed after the native exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3110180, XrefRangeEnd = 3110199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ReadConditionValue(Tokenizer tokenizer)
	{
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tokenizer);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadConditionValue_Private_Static_Boolean_Tokenizer_0, 0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing happens only after RaiseExceptionIfNecessary, so a native failure throws before
		// the result pointer is read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Parser>.NativeClassPtr));
		}
	}

	static Parser()
	{
		// The class pointer must be set and initialised first, because each handle lookup below
		// passes it.
		Il2CppClassPointerStore<Parser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.NumberFormat", "Parser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parser>.NativeClassPtr);
		// Tokens must match the loaded Assembly-CSharp.dll, because a mismatch would bind a handle
		// to a different native method.
		NativeMethodInfoPtr_ParseSection_Public_Static_Section_Tokenizer_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100703171);
		NativeMethodInfoPtr_ParseNumberTokens_Internal_Static_Int32_List_1_String_Int32_byref_List_1_String_byref_Boolean_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100703172);
		NativeMethodInfoPtr_ParseDate_Private_Static_Void_List_1_String_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100703173);
		NativeMethodInfoPtr_ReadToken_Private_Static_String_Tokenizer_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100703174);
		NativeMethodInfoPtr_ReadLiteral_Private_Static_Boolean_Tokenizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100703175);
		NativeMethodInfoPtr_TryParseCondition_Private_Static_Boolean_String_byref_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100703176);
		NativeMethodInfoPtr_ReadConditionValue_Private_Static_Boolean_Tokenizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100703177);
		NativeMethodInfoPtr_TryParseColor_Private_Static_Boolean_String_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100703178);
	}
}

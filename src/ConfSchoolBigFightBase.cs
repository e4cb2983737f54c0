/*
 * Wraps a configuration object that lives inside the IL2CPP runtime, using UnhollowerBaseLib so
 * that managed code can read and drive it through ordinary properties and methods. The static
 * constructor runs first. It resolves the native class by assembly and type name, initialises it,
 * and stores one field handle plus one method handle per member in the static readonly fields at
 * the end. The string properties, Init, Init1, AddItem, GetItemValue, ContainsItemKey, allConfList
 * and the parameterless constructor each pass one of those handles and this instance's native
 * pointer to il2cpp_runtime_invoke. Each of those invokes checks the exception slot the runtime
 * fills and rethrows it before converting the result: strings are copied, the Boolean is unboxed,
 * and list pointers are wrapped. The _allConfList property makes no method call; it reads and
 * writes the native field directly at the offset the runtime reports.
 */
#pragma warning disable 618, 649
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Derives from ConfBase, whose pointer constructor stores the native object address that every
/// member here hands to the runtime. Instances come from two paths: wrapping an existing native
/// object through the IntPtr constructor, or allocating a new one through the parameterless
/// constructor.
/// </summary>
public class ConfSchoolBigFightBase : ConfBase
{
    /// <summary>
    /// Runs the native getter held in NativeMethodInfoPtr_get_isOpen_Public_get_String_0 against
    /// this object and returns the result as a managed string. The value is typed string, so a
    /// caller that wants a flag has to parse it. The steps below are repeated unchanged by every
    /// string property in this class; only the handle passed to the invoke differs.
    /// </summary>
    public string isOpen {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235348, XrefRangeEnd = 2235351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			// Declared outside the unsafe block so the converted value can be returned after it.
			// It is assigned only when the native call did not throw.
			string result;
			unsafe
			{
				// The return value is discarded. The call is kept for its null check on this
				// wrapper, so a missing object fails here as a managed exception instead of
				// reaching the runtime invoke.
				Il2CppObjectBaseToPtrNotNull(this);
				// Exception out-slot. It starts at zero, and il2cpp_runtime_invoke stores the
				// native exception object in it if the getter throws.
				IntPtr intPtr3 = default(IntPtr);
				// A getter takes no parameters, so the argument array is null. The handle is
				// invoked as stored, without the il2cpp_object_get_virtual_method lookup that Init
				// and AddItem perform first.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isOpen_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				// Must run before the conversion. When the getter threw, the returned pointer
				// carries no string, and this call raises the native exception as a managed
				// Il2CppException.
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// Copies the native string into a new managed string. Each read of the property
				// therefore allocates, and a string already returned is independent of the native
				// object afterwards.
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Uses the same invoke, check and convert sequence as isOpen, with its own handle. Every
    /// string getter has the same signature, so the only thing tying this property to its native
    /// method is the handle field named in the invoke call.
    /// </summary>
    public string openMonthInterval {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235351, XrefRangeEnd = 2235354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				// Pointing this call at another string getter's handle would still compile and
				// run, and would return that other value with no error. When editing, match each
				// handle name to its property name.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_openMonthInterval_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Returns the native value as text. If it is meant as a number, the caller must parse it,
    /// because nothing in this class converts these strings.
    /// </summary>
    public string dayCost {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235354, XrefRangeEnd = 2235357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				// The null argument array matches a parameterless native getter. Supplying
				// arguments here would not fit the method the handle refers to.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dayCost_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// First of four getters that differ only in the trailing number 4, 6, 8 or 10. Each is a
    /// separate native getter with its own handle. This class offers no indexed form, so code that
    /// picks one by a number must map that number to the matching property itself.
    /// </summary>
    public string maxAreaChooseCount4 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235357, XrefRangeEnd = 2235360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxAreaChooseCount4_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Second of the numbered group, read through its own handle. It shares no state with the 4, 8
    /// and 10 variants, so each read is an independent native call.
    /// </summary>
    public string maxAreaChooseCount6 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235360, XrefRangeEnd = 2235363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxAreaChooseCount6_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Third numbered variant. Reading several of the group costs one runtime invoke and one string
    /// conversion per property, with nothing cached between them.
    /// </summary>
    public string maxAreaChooseCount8 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235363, XrefRangeEnd = 2235366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxAreaChooseCount8_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Last numbered variant, and the only suffix of 10 in the class. The minPointSchoolsRequire
    /// and maxArenaSchoolCount groups below stop at 8.
    /// </summary>
    public string maxAreaChooseCount10 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235366, XrefRangeEnd = 2235369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxAreaChooseCount10_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Returns the value exactly as the native getter formats it. This wrapper does no parsing,
    /// range check or defaulting.
    /// </summary>
    public string npcBattleTimeLimit {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235369, XrefRangeEnd = 2235372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcBattleTimeLimit_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Opens a three-member group with suffixes 4, 6 and 8. Each suffix maps to a distinct handle
    /// resolved in the static constructor. Adding a suffix therefore needs a new property, a new
    /// handle field and a new lookup line together.
    /// </summary>
    public string minPointSchoolsRequire4 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235372, XrefRangeEnd = 2235375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				// An exception thrown by this native getter surfaces on the next line. result is
				// then never assigned and the property does not return.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minPointSchoolsRequire4_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Middle member of the group. Its value is read separately from the 4 and 8 variants, and
    /// nothing here checks the three against each other.
    /// </summary>
    public string minPointSchoolsRequire6 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235375, XrefRangeEnd = 2235378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minPointSchoolsRequire6_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Last of the group. Like its siblings, it returns exactly the converted native string.
    /// </summary>
    public string minPointSchoolsRequire8 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235378, XrefRangeEnd = 2235381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minPointSchoolsRequire8_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// The value comes back as a string. A caller comparing it with a count or a round number must
    /// convert it first.
    /// </summary>
    public string maxPointBattleRound {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 2235384, RefRangeEnd = 2235390, XrefRangeStart = 2235381, XrefRangeEnd = 2235384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxPointBattleRound_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// One of three sibling getters with Win, Lose and Draw in their names. Each is its own native
    /// call, so reading all three makes three separate invokes.
    /// </summary>
    public string pointSchWinScore {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2235393, RefRangeEnd = 2235394, XrefRangeStart = 2235390, XrefRangeEnd = 2235393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointSchWinScore_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Read independently of the Win and Draw values. Nothing in this wrapper relates the three, so
    /// any consistency between them depends on the native data.
    /// </summary>
    public string pointSchLoseScore {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2235397, RefRangeEnd = 2235398, XrefRangeStart = 2235394, XrefRangeEnd = 2235397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointSchLoseScore_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Completes the trio. A failure in any one of them throws for that property alone and does not
    /// affect reading the other two.
    /// </summary>
    public string pointSchDrawScore {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2235401, RefRangeEnd = 2235402, XrefRangeStart = 2235398, XrefRangeEnd = 2235401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointSchDrawScore_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Another group with suffixes 4, 6 and 8, separate from the minPointSchoolsRequire group that
    /// uses the same suffixes. The two sets are not linked here, so pairing a value from one with a
    /// value from the other is up to the caller.
    /// </summary>
    public string maxArenaSchoolCount4 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235402, XrefRangeEnd = 2235405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxArenaSchoolCount4_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Uses its own handle. As with the other numbered getters, a mismatched handle in the invoke
    /// below would silently return a sibling's value.
    /// </summary>
    public string maxArenaSchoolCount6 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235405, XrefRangeEnd = 2235408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxArenaSchoolCount6_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Last of this group. Each read calls native code and allocates a new managed string, so a
    /// caller reading it repeatedly may want to keep the result.
    /// </summary>
    public string maxArenaSchoolCount8 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235408, XrefRangeEnd = 2235411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxArenaSchoolCount8_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Returned as a single string. If it holds several values, splitting them is left to the
    /// caller, because this getter only converts the native string.
    /// </summary>
    public string notifyMonths {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235411, XrefRangeEnd = 2235414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_notifyMonths_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Paired by name with banLuckies below. Both are plain string reads with no state shared
    /// between them.
    /// </summary>
    public string releaseLuckies {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235414, XrefRangeEnd = 2235417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_releaseLuckies_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Independent of releaseLuckies: reading one does not touch or validate the other.
    /// </summary>
    public string banLuckies {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235417, XrefRangeEnd = 2235420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_banLuckies_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Only the suffixes 2 and 3 exist, with winLucky3 as the sibling. No form of this getter takes
    /// the number as an argument.
    /// </summary>
    public string winLucky2 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235420, XrefRangeEnd = 2235423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_winLucky2_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Second of the pair. It follows the same invoke path as winLucky2 with a different handle.
    /// </summary>
    public string winLucky3 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235423, XrefRangeEnd = 2235426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_winLucky3_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Returned as a string, not an integer. Comparing it with numeric ids needs a parse on the
    /// caller's side.
    /// </summary>
    public string playerAcceptDramaOptId {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2235429, RefRangeEnd = 2235430, XrefRangeStart = 2235426, XrefRangeEnd = 2235429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerAcceptDramaOptId_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Counterpart of playerAcceptDramaOptId. The two values come from separate native getters, and
    /// this code places no constraint on whether they are equal.
    /// </summary>
    public string playerRefuseDramaOptId {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2235433, RefRangeEnd = 2235434, XrefRangeStart = 2235430, XrefRangeEnd = 2235433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerRefuseDramaOptId_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// A plain string read. Any scoring arithmetic built on it happens outside this class after the
    /// caller converts the text.
    /// </summary>
    public string defeatUnitScore {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235434, XrefRangeEnd = 2235437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defeatUnitScore_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Paired with mystPropsCost below. The two are separate native calls, so a caller needing both
    /// reads them one after the other without any atomicity between them.
    /// </summary>
    public string mystPropsId {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235437, XrefRangeEnd = 2235440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mystPropsId_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Read independently of mystPropsId. If the native values change between the two reads, a
    /// caller can see a mismatched pair.
    /// </summary>
    public string mystPropsCost {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235440, XrefRangeEnd = 2235443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mystPropsCost_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// First of two Count/Prods pairs; mystRefreshCount1 and mystRefreshProds1 form the second.
    /// Each member has its own handle, and nothing here associates a pair's two values.
    /// </summary>
    public string mystRefreshCount {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235443, XrefRangeEnd = 2235446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mystRefreshCount_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Returned as one string. Any list inside it is split by the caller, not by this wrapper.
    /// </summary>
    public string mystRefreshProds {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235446, XrefRangeEnd = 2235449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mystRefreshProds_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Member of the second pair, which is distinguished only by the trailing 1. Its handle is
    /// resolved separately from mystRefreshCount's in the static constructor.
    /// </summary>
    public string mystRefreshCount1 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235449, XrefRangeEnd = 2235452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mystRefreshCount1_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Last of the two pairs. It follows the same invoke path as mystRefreshProds with its own
    /// handle.
    /// </summary>
    public string mystRefreshProds1 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235452, XrefRangeEnd = 2235455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mystRefreshProds1_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Sibling of arenaRestRecovery. Both are plain string getters, and reading one has no effect
    /// on the other.
    /// </summary>
    public string pointRestRecovery {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2235458, RefRangeEnd = 2235459, XrefRangeStart = 2235455, XrefRangeEnd = 2235458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointRestRecovery_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Separate native getter from pointRestRecovery. A caller treating the two alike must still
    /// read and convert each one.
    /// </summary>
    public string arenaRestRecovery {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2235462, RefRangeEnd = 2235463, XrefRangeStart = 2235459, XrefRangeEnd = 2235462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_arenaRestRecovery_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// First of nine getters whose two-digit suffix runs through 41–43, 61–63 and 81–83. Each
    /// suffix has its own property and handle, so choosing one from two numbers means writing a
    /// switch or table outside this class.
    /// </summary>
    public string schoolReward41 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235463, XrefRangeEnd = 2235466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolReward41_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Second of the 41–43 run, read through its own handle.
    /// </summary>
    public string schoolReward42 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235466, XrefRangeEnd = 2235469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolReward42_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Closes the 41–43 run. The next run starts at 61 and follows the same pattern.
    /// </summary>
    public string schoolReward43 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235469, XrefRangeEnd = 2235472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolReward43_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Opens the 61–63 run. Like the others, it returns the native text unchanged.
    /// </summary>
    public string schoolReward61 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235472, XrefRangeEnd = 2235475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolReward61_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Middle of the 61–63 run.
    /// </summary>
    public string schoolReward62 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235475, XrefRangeEnd = 2235478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolReward62_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Closes the 61–63 run.
    /// </summary>
    public string schoolReward63 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235478, XrefRangeEnd = 2235481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolReward63_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Opens the 81–83 run, the last of the nine reward getters.
    /// </summary>
    public string schoolReward81 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235481, XrefRangeEnd = 2235484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolReward81_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Middle of the 81–83 run.
    /// </summary>
    public string schoolReward82 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235484, XrefRangeEnd = 2235487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolReward82_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Last reward getter. Its handle is resolved alongside the other eight in the static
    /// constructor.
    /// </summary>
    public string schoolReward83 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235487, XrefRangeEnd = 2235490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolReward83_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// First of the monthLog getters. Each returns one stored string. Any placeholders inside that
    /// string are filled by the caller, because this getter only reads and converts it.
    /// </summary>
    public string monthLogNotify {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2235493, RefRangeEnd = 2235494, XrefRangeStart = 2235490, XrefRangeEnd = 2235493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monthLogNotify_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Separate native getter from monthLogNotify. Reading one does not imply the other exists or
    /// is non-empty.
    /// </summary>
    public string monthLogNotifyYear {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235494, XrefRangeEnd = 2235497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monthLogNotifyYear_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// One of three monthLogBegin variants with the base name, NoPlayer and Failed. The caller
    /// decides which one to read, as no selection logic lives here.
    /// </summary>
    public string monthLogBegin {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2235500, RefRangeEnd = 2235501, XrefRangeStart = 2235497, XrefRangeEnd = 2235500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monthLogBegin_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Read through its own handle. It is independent of monthLogBegin and monthLogBeginFailed.
    /// </summary>
    public string monthLogBeginNoPlayer {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2235504, RefRangeEnd = 2235505, XrefRangeStart = 2235501, XrefRangeEnd = 2235504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monthLogBeginNoPlayer_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Last monthLogBegin variant. It follows the same invoke, check and convert steps.
    /// </summary>
    public string monthLogBeginFailed {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2235508, RefRangeEnd = 2235509, XrefRangeStart = 2235505, XrefRangeEnd = 2235508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monthLogBeginFailed_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// First of five four-member eventLog groups, Main, BigElder, Elder, Disciple and School, each
    /// suffixed 0 to 3. No getter takes the index as a parameter, so a caller indexing by number
    /// must map it to the matching property.
    /// </summary>
    public string eventLogMain0 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235509, XrefRangeEnd = 2235512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogMain0_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Index 1 of the Main group.
    /// </summary>
    public string eventLogMain1 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235512, XrefRangeEnd = 2235515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogMain1_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Index 2 of the Main group.
    /// </summary>
    public string eventLogMain2 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235515, XrefRangeEnd = 2235518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogMain2_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Index 3 and last of the Main group. Nothing here bounds an index, because there is no index
    /// argument at all.
    /// </summary>
    public string eventLogMain3 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235518, XrefRangeEnd = 2235521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogMain3_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Opens the BigElder group, suffixes 0 to 3, laid out like the Main group.
    /// </summary>
    public string eventLogBigElder0 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235521, XrefRangeEnd = 2235524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogBigElder0_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Index 1 of the BigElder group.
    /// </summary>
    public string eventLogBigElder1 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235524, XrefRangeEnd = 2235527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogBigElder1_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Index 2 of the BigElder group.
    /// </summary>
    public string eventLogBigElder2 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235527, XrefRangeEnd = 2235530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogBigElder2_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Last of the BigElder group.
    /// </summary>
    public string eventLogBigElder3 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235530, XrefRangeEnd = 2235533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogBigElder3_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Opens the Elder group. It is separate from BigElder despite the shared word, with its own
    /// four handles.
    /// </summary>
    public string eventLogElder0 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235533, XrefRangeEnd = 2235536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogElder0_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Index 1 of the Elder group.
    /// </summary>
    public string eventLogElder1 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235536, XrefRangeEnd = 2235539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogElder1_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Index 2 of the Elder group.
    /// </summary>
    public string eventLogElder2 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235539, XrefRangeEnd = 2235542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogElder2_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Last of the Elder group.
    /// </summary>
    public string eventLogElder3 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235542, XrefRangeEnd = 2235545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogElder3_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Opens the Disciple group, again suffixes 0 to 3.
    /// </summary>
    public string eventLogDisciple0 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235545, XrefRangeEnd = 2235548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogDisciple0_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Index 1 of the Disciple group.
    /// </summary>
    public string eventLogDisciple1 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235548, XrefRangeEnd = 2235551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogDisciple1_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Index 2 of the Disciple group.
    /// </summary>
    public string eventLogDisciple2 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235551, XrefRangeEnd = 2235554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogDisciple2_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Last of the Disciple group.
    /// </summary>
    public string eventLogDisciple3 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235554, XrefRangeEnd = 2235557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogDisciple3_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Stands apart from the numbered groups. It has no index suffix and is read directly.
    /// </summary>
    public string eventLogUnitMvp {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2235560, RefRangeEnd = 2235561, XrefRangeStart = 2235557, XrefRangeEnd = 2235560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogUnitMvp_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Opens the School group, the fifth eventLog set with suffixes 0 to 3.
    /// </summary>
    public string eventLogSchool0 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235561, XrefRangeEnd = 2235564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogSchool0_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Index 1 of the School group.
    /// </summary>
    public string eventLogSchool1 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235564, XrefRangeEnd = 2235567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogSchool1_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Index 2 of the School group.
    /// </summary>
    public string eventLogSchool2 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235567, XrefRangeEnd = 2235570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogSchool2_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Last of the School group. eventLogSchoolMvp below is a separate, unnumbered getter.
    /// </summary>
    public string eventLogSchool3 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235570, XrefRangeEnd = 2235573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogSchool3_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Unnumbered companion to the School group, read through its own handle.
    /// </summary>
    public string eventLogSchoolMvp {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235573, XrefRangeEnd = 2235576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogSchoolMvp_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// First of four powerScale getters with Atk, Def, Hp and Skill in their names. The scale comes
    /// back as a string, so any multiplication using it needs a numeric parse first.
    /// </summary>
    public string powerScaleAtk {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235576, XrefRangeEnd = 2235579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerScaleAtk_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Read independently of the other powerScale values.
    /// </summary>
    public string powerScaleDef {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235579, XrefRangeEnd = 2235582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerScaleDef_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Read through its own handle. It shares the invoke path of its powerScale siblings.
    /// </summary>
    public string powerScaleHp {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235582, XrefRangeEnd = 2235585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerScaleHp_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

    /// <summary>
    /// Last string getter in the class. The methods below take arguments or use virtual lookup.
    /// </summary>
    public string powerScaleSkill {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235585, XrefRangeEnd = 2235588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			string result;
			unsafe
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerScaleSkill_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
        }
    }

	/// <summary>
	/// Runs the object's Init through virtual dispatch. The runtime first resolves the method for
	/// this object's actual class, so an override in a derived native class is the one executed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235588, XrefRangeEnd = 2235599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		// This null check must come first. The virtual lookup on the line below uses
		// Il2CppObjectBaseToPtr without a check, and its arguments are evaluated before the
		// checked pointer in the invoke's second argument.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared Init handle to the implementation for
		// this object's runtime class. The invoke then calls that implementation with no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		// Init returns nothing, so only the exception slot is inspected. A native exception is
		// rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Invokes the native Init1 directly through its stored handle, with no virtual lookup and no
    /// arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2236252, RefRangeEnd = 2236253, XrefRangeStart = 2235599, XrefRangeEnd = 2236252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // Passes null for the argument list because Init1 takes no parameters. The returned
        // pointer is ignored, since the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Hands a ConfBaseItem to the native AddItem through virtual dispatch, so the implementation
    /// chosen matches this object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2236253, XrefRangeEnd = 2236262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // A one-slot argument array on the stack. A reference-type argument is passed as the
        // object's native pointer itself, written into the slot as a 64-bit value on the following
        // line.
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (nint)(void*)Il2CppObjectBaseToPtr(item);
        // Resolves the virtual implementation first, then invokes it with the single-argument
        // array. As in Init, the checked pointer is only the instance argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        // AddItem returns nothing, so a native exception is the only outcome checked.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Looks up a value by key through the native GetItemValue and returns it as a managed string.
    /// The key is converted to a native string for the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2236265, XrefRangeEnd = 2236275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetItemValue(string key)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // One argument slot holding the native string created from key on the following line.
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (nint)(void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // Called directly through the stored handle, without the virtual lookup that AddItem uses.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Converts the result only after the exception check, so a lookup that throws never
		// reaches this line.
		return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Asks the native ContainsItemKey whether key is present and returns the answer as a managed
    /// bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2236275, XrefRangeEnd = 2236283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsItemKey(string key)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (nint)(void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // The key goes in as a freshly created native string in the single argument slot, and the
        // method is invoked directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // il2cpp_runtime_invoke returns a value-type result boxed as an object.
        // il2cpp_object_unbox gives a pointer to the raw Boolean inside that box, which is read
        // here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates an instance of this class,
    /// the IntPtr constructor stores its address, and only then does the body run the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2236283, XrefRangeEnd = 2236291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfSchoolBigFightBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr))
	{
        // Exception slot for the native constructor call.
        IntPtr intPtr2 = default(IntPtr);
        // Without this call the allocated object would never have its constructor run. The order
        // allocate, wrap, then construct lets the invoke use the stored pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        // If the native constructor throws, the exception surfaces here, and the managed wrapper
        // is not returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Runs once before the class is first used. It fills every static handle the members rely on,
    /// so none of them can be invoked before these lookups finish.
    /// </summary>
    static ConfSchoolBigFightBase()
    {
        // Finds the native class in Assembly-CSharp.dll by type name and stores it in
        // Il2CppClassPointerStore. The constructor, the virtual lookups and Il2CppType all read it
        // from there.
        Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightBase");
        // Runs the native class's static initialisation before any handle is fetched or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr);
        // The field is found by name, unlike the methods below, which are found by metadata token.
        // The resulting handle supplies the offset that both accessors of _allConfList use.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, "_allConfList");
        // Each method handle is fetched by token from the class resolved above. The getter for
        // allConfList is resolved first, followed by the string getters.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBigFightItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678657);
        // Handle for the isOpen getter. Each later line pairs one string property with its token
        // in the same way.
        NativeMethodInfoPtr_get_isOpen_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678658);
        NativeMethodInfoPtr_get_openMonthInterval_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678659);
        NativeMethodInfoPtr_get_dayCost_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678660);
        NativeMethodInfoPtr_get_maxAreaChooseCount4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678661);
        NativeMethodInfoPtr_get_maxAreaChooseCount6_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678662);
        NativeMethodInfoPtr_get_maxAreaChooseCount8_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678663);
        NativeMethodInfoPtr_get_maxAreaChooseCount10_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678664);
        NativeMethodInfoPtr_get_npcBattleTimeLimit_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678665);
        NativeMethodInfoPtr_get_minPointSchoolsRequire4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678666);
        NativeMethodInfoPtr_get_minPointSchoolsRequire6_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678667);
        NativeMethodInfoPtr_get_minPointSchoolsRequire8_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678668);
        NativeMethodInfoPtr_get_maxPointBattleRound_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678669);
        NativeMethodInfoPtr_get_pointSchWinScore_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678670);
        NativeMethodInfoPtr_get_pointSchLoseScore_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678671);
        NativeMethodInfoPtr_get_pointSchDrawScore_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678672);
        NativeMethodInfoPtr_get_maxArenaSchoolCount4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678673);
        NativeMethodInfoPtr_get_maxArenaSchoolCount6_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678674);
        NativeMethodInfoPtr_get_maxArenaSchoolCount8_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678675);
        NativeMethodInfoPtr_get_notifyMonths_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678676);
        NativeMethodInfoPtr_get_releaseLuckies_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678677);
        NativeMethodInfoPtr_get_banLuckies_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678678);
        NativeMethodInfoPtr_get_winLucky2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678679);
        NativeMethodInfoPtr_get_winLucky3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678680);
        NativeMethodInfoPtr_get_playerAcceptDramaOptId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678681);
        NativeMethodInfoPtr_get_playerRefuseDramaOptId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678682);
        NativeMethodInfoPtr_get_defeatUnitScore_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678683);
        NativeMethodInfoPtr_get_mystPropsId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678684);
        NativeMethodInfoPtr_get_mystPropsCost_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678685);
        NativeMethodInfoPtr_get_mystRefreshCount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678686);
        NativeMethodInfoPtr_get_mystRefreshProds_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678687);
        NativeMethodInfoPtr_get_mystRefreshCount1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678688);
        NativeMethodInfoPtr_get_mystRefreshProds1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678689);
        NativeMethodInfoPtr_get_pointRestRecovery_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678690);
        NativeMethodInfoPtr_get_arenaRestRecovery_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678691);
        NativeMethodInfoPtr_get_schoolReward41_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678692);
        NativeMethodInfoPtr_get_schoolReward42_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678693);
        NativeMethodInfoPtr_get_schoolReward43_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678694);
        NativeMethodInfoPtr_get_schoolReward61_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678695);
        NativeMethodInfoPtr_get_schoolReward62_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678696);
        NativeMethodInfoPtr_get_schoolReward63_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678697);
        NativeMethodInfoPtr_get_schoolReward81_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678698);
        NativeMethodInfoPtr_get_schoolReward82_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678699);
        NativeMethodInfoPtr_get_schoolReward83_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678700);
        NativeMethodInfoPtr_get_monthLogNotify_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678701);
        NativeMethodInfoPtr_get_monthLogNotifyYear_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678702);
        NativeMethodInfoPtr_get_monthLogBegin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678703);
        NativeMethodInfoPtr_get_monthLogBeginNoPlayer_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678704);
        NativeMethodInfoPtr_get_monthLogBeginFailed_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678705);
        NativeMethodInfoPtr_get_eventLogMain0_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678706);
        NativeMethodInfoPtr_get_eventLogMain1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678707);
        NativeMethodInfoPtr_get_eventLogMain2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678708);
        NativeMethodInfoPtr_get_eventLogMain3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678709);
        NativeMethodInfoPtr_get_eventLogBigElder0_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678710);
        NativeMethodInfoPtr_get_eventLogBigElder1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678711);
        NativeMethodInfoPtr_get_eventLogBigElder2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678712);
        NativeMethodInfoPtr_get_eventLogBigElder3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678713);
        NativeMethodInfoPtr_get_eventLogElder0_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678714);
        NativeMethodInfoPtr_get_eventLogElder1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678715);
        NativeMethodInfoPtr_get_eventLogElder2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678716);
        NativeMethodInfoPtr_get_eventLogElder3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678717);
        NativeMethodInfoPtr_get_eventLogDisciple0_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678718);
        NativeMethodInfoPtr_get_eventLogDisciple1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678719);
        NativeMethodInfoPtr_get_eventLogDisciple2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678720);
        NativeMethodInfoPtr_get_eventLogDisciple3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678721);
        NativeMethodInfoPtr_get_eventLogUnitMvp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678722);
        NativeMethodInfoPtr_get_eventLogSchool0_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678723);
        NativeMethodInfoPtr_get_eventLogSchool1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678724);
        NativeMethodInfoPtr_get_eventLogSchool2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678725);
        NativeMethodInfoPtr_get_eventLogSchool3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678726);
        NativeMethodInfoPtr_get_eventLogSchoolMvp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678727);
        NativeMethodInfoPtr_get_powerScaleAtk_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678728);
        NativeMethodInfoPtr_get_powerScaleDef_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678729);
        NativeMethodInfoPtr_get_powerScaleHp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678730);
        NativeMethodInfoPtr_get_powerScaleSkill_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678731);
        // Handle for the virtual Init. That method resolves the override at call time, so this
        // handle is only its starting point for the lookup.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678732);
        // Handle for Init1, which its wrapper invokes directly.
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678733);
        // Handle for the virtual AddItem, resolved per call against the object's runtime class.
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678734);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolBigFightItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678735);
        // Handle for GetItemValue, invoked directly by its wrapper.
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678736);
        // Handle for ContainsItemKey, whose boxed Boolean result is unboxed by its wrapper.
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678737);
        // Handle for the native constructor, used by the parameterless constructor after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr, 100678738);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native code. Every
    /// member then operates on that address.
    /// </summary>
    public ConfSchoolBigFightBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for this native class, built from the class pointer in
    /// Il2CppClassPointerStore. It hides any Il2CppType on the base class because it is declared
    /// new static.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
		get
		{
			// il2cpp_class_get_type yields the class's type handle, and internal_from_handle turns
			// it into a Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightBase>.NativeClassPtr));
		}
    }

    /// <summary>
    /// Calls the native allConfList getter and wraps the returned list pointer. A new wrapper
    /// object is created on every read, and nothing is cached.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBigFightItem> allConfList {
        [CallerCount(1)]
        get
        {
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			// Invoked directly through the stored handle with no arguments, like the string
			// getters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBigFightItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // Holds the same pointer under a second name. The wrapper below is built from it.
            var intPtr = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBigFightItem> result;
            // A zero pointer means the native getter returned no list. That case yields null
            // instead of a wrapper around an invalid address.
            if (intPtr2 != (nint) 0)
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBigFightItem>(intPtr);
            }
            else
            {
                // The caller receives null here, so callers must handle a missing list before
                // iterating.
                result = null;
            }

			return result;
		}
    }

    /// <summary>
    /// Reads and writes the native _allConfList field directly, without calling any native method.
    /// The field's offset inside the object comes from the handle resolved in the static
    /// constructor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolBigFightItem> _allConfList
    {
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for _allConfList. The offset is requested again on each access.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// Reads the reference stored in the field, which is the list object's native address
			// or zero.
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfSchoolBigFightItem> result;
			// A zero reference produces null, and a non-zero one is wrapped in a new managed List
			// wrapper.
			if (intPtr2 != (nint) 0)
			{
                result = new Il2CppSystem.Collections.Generic.List<ConfSchoolBigFightItem>(intPtr2);
            }
            else
            {
                result = null;
            }

			return result;
		}
        // Writes a new list reference into the native field.
        set
        {
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
			// runtime's garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// Field handle for _allConfList, set once in the static constructor and used by both accessors
    /// to compute the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handle read by the allConfList getter. Being static readonly, it cannot be
    /// re-resolved after the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBigFightItem_0;

    /// <summary>
    /// Handle for the isOpen getter. Each of the string-getter handles that follow is read by
    /// exactly one property of matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isOpen_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_openMonthInterval_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dayCost_Public_get_String_0;

    /// <summary>
    /// Handles for the maxAreaChooseCount group follow in suffix order 4, 6, 8 and 10. Each one is
    /// read only by its own property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_maxAreaChooseCount4_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxAreaChooseCount6_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxAreaChooseCount8_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxAreaChooseCount10_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcBattleTimeLimit_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_minPointSchoolsRequire4_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_minPointSchoolsRequire6_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_minPointSchoolsRequire8_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxPointBattleRound_Public_get_String_0;

    /// <summary>
    /// One of the three handles for the Win, Lose and Draw getters, each read by one property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_pointSchWinScore_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pointSchLoseScore_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pointSchDrawScore_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxArenaSchoolCount4_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxArenaSchoolCount6_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxArenaSchoolCount8_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_notifyMonths_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_releaseLuckies_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_banLuckies_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_winLucky2_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_winLucky3_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_playerAcceptDramaOptId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_playerRefuseDramaOptId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_defeatUnitScore_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mystPropsId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mystPropsCost_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mystRefreshCount_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mystRefreshProds_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mystRefreshCount1_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mystRefreshProds1_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pointRestRecovery_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_arenaRestRecovery_Public_get_String_0;

    /// <summary>
    /// The nine schoolReward handles start here, in the same suffix order as the properties.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolReward41_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolReward42_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolReward43_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolReward61_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolReward62_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolReward63_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolReward81_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolReward82_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolReward83_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_monthLogNotify_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_monthLogNotifyYear_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_monthLogBegin_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_monthLogBeginNoPlayer_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_monthLogBeginFailed_Public_get_String_0;

    /// <summary>
    /// The eventLog handles start here, grouped exactly as the properties, with four per group and
    /// the two Mvp handles separate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogMain0_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogMain1_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogMain2_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogMain3_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogBigElder0_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogBigElder1_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogBigElder2_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogBigElder3_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogElder0_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogElder1_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogElder2_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogElder3_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogDisciple0_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogDisciple1_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogDisciple2_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogDisciple3_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogUnitMvp_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogSchool0_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogSchool1_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogSchool2_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogSchool3_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogSchoolMvp_Public_get_String_0;

    /// <summary>
    /// The four powerScale handles start here and are the last of the string-getter handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_powerScaleAtk_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_powerScaleDef_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_powerScaleHp_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_powerScaleSkill_Public_get_String_0;

    /// <summary>
    /// Declared handle for Init. The wrapper passes it to il2cpp_object_get_virtual_method before
    /// invoking, so the runtime class decides the actual method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for Init1, invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    /// <summary>
    /// Declared handle for AddItem, used as the key for the per-call virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolBigFightItem_Int32_0;

    /// <summary>
    /// Handle for GetItemValue, invoked directly with the key string as its one argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

    /// <summary>
    /// Handle for ContainsItemKey, invoked directly. Its Boolean result comes back boxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Handle for the native constructor. The parameterless constructor invokes it only after
    /// il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

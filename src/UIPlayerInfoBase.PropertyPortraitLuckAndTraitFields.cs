/*
 * Gives managed code typed access to the widgets held by the nested Property group of a player
 * info panel, whose objects live in the IL2CPP runtime. Every getter follows the same steps: it
 * confirms this wrapper points at a native object, calls one native getter through the IL2CPP
 * runtime, turns any native exception into a managed one, and wraps the returned pointer or
 * returns null for zero. The only shared state is the set of static method-info pointers, which
 * the getters only read. They must already hold valid method info before any property is read.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase
{
    public partial class Property : UIGroupBase
    {
        /// <summary>
        /// Each field holds a native method-info pointer that il2cpp_runtime_invoke needs to find
        /// one native getter, Init or the constructor. They are static readonly, so they can only
        /// be set during type initialization. Every getter below passes exactly one of them and
        /// never writes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0;
        private static readonly nint NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_imgStand_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_textStand1_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_textStand2_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_rimgPlayer_Public_get_RawImage_0;
        private static readonly nint NativeMethodInfoPtr_get_imgExp3_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_imgExp2_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_imgExp1_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_btnUpLev_Public_get_Button_0;
        private static readonly nint NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_btnBigPortrait_Public_get_Button_0;
        /// <summary>
        /// These _En pointers carry Private in their names, yet the matching properties below are
        /// public. The wrapper does not enforce the native access level; it only selects which
        /// native method is invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_textStand1_En_Private_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_textStand2_En_Private_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_rimgPlayer_En_Private_get_RawImage_0;
        private static readonly nint NativeMethodInfoPtr_get_imgExp3_En_Private_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_imgExp2_En_Private_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_imgExp1_En_Private_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_btnUpLev_En_Private_get_Button_0;
        private static readonly nint NativeMethodInfoPtr_get_imgGrade_En_Private_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_btnBigPortrait_En_Private_get_Button_0;
        /// <summary>
        /// The info, hobby and trait widgets follow the same naming scheme: a Public pointer paired
        /// with an _En Private pointer for each name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_goHobbyItem_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_goHobbyRoot_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_textOutTrait2_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_textOutTrait1_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_textInTrait_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_goInfoRoot_En_Private_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_goHobbyItem_En_Private_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_goHobbyRoot_En_Private_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_textOutTrait2_En_Private_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_textOutTrait1_En_Private_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_textInTrait_En_Private_get_Text_0;
        /// <summary>
        /// The luck title, root and scroll-rect pointers keep the same Public and _En Private
        /// pairing as the groups above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_textBornLuckTitle_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_textBornLuckTitle_En_Private_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_goBornLuckRoot_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_goBornLuckRoot_En_Private_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_textAddLuckTitle_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_textAddLuckTitle_En_Private_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_srAddLuck_Public_get_ScrollRect_0;
        private static readonly nint NativeMethodInfoPtr_get_goAddLuckRoot_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_srAddLuck_En_Private_get_ScrollRect_0;
        private static readonly nint NativeMethodInfoPtr_get_goAddLuckRoot_En_Private_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_goAddLuck_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_goAddLuck_En_Private_get_GameObject_0;
        /// <summary>
        /// goTaoistPos has a single Public pointer, with no _En partner in this list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_goTaoistPos_Public_get_GameObject_0;
        /// <summary>
        /// Identifies the native Init overload that takes a Transform and returns nothing. It is
        /// the only pointer here that is not a property getter or the constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        /// <summary>
        /// Identifies the native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The attribute values are metadata for the interop library and do not change what the
        /// getter does. RefRangeEnd minus RefRangeStart equals CallerCount here: 2709572 − 2709523
        /// = 49. Each property's XrefRangeStart continues from the previous property's RefRangeEnd,
        /// so the next getter's range starts at 2709572.
        /// </summary>
        public unsafe UIPlayerInfo playerInfo { [UnhollowerBaseLib.Attributes.CallerCount(49), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2709523, RefRangeEnd = 2709572, XrefRangeStart = 2709514, XrefRangeEnd = 2709523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // The returned pointer is thrown away. The call is kept only for its check that
                // this wrapper refers to a native object, so a dead wrapper fails before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // nint and IntPtr are the same type, so this slot matches the ref parameter that the
            // other getters declare as IntPtr. It must start at zero: the runtime writes a native
            // exception pointer here only on failure, and a leftover value would be mistaken for
            // an error.
            nint intPtr = default;
                // The argument array is null because the native getter takes no parameters. The
                // instance pointer is fetched again rather than reused from the check above.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // This must run before num is used, because num is meaningless when the native
                // call threw. A nonzero exception pointer becomes a managed Il2CppException here,
                // and the getter does not return.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                UIPlayerInfo result;
                // A zero pointer means the native field is unset or destroyed. The getter returns
                // null instead of building a wrapper around nothing.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read allocates a new managed wrapper around the same native pointer.
                    // Two reads therefore give two distinct managed objects, and callers that
                    // compare with ReferenceEquals should keep one result.
                    result = new UIPlayerInfo(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the playerInfo pattern but returns a GameObject. 2709584 − 2709577 gives the
        /// CallerCount of 7, and the Xref range of 5 starts at playerInfo's RefRangeEnd of 2709572.
        /// </summary>
        public unsafe GameObject goGroupRoot { [UnhollowerBaseLib.Attributes.CallerCount(7), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2709577, RefRangeEnd = 2709584, XrefRangeStart = 2709572, XrefRangeEnd = 2709577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                GameObject result;
                // For example, if the native group root was never assigned, the invoke returns
                // zero, the exception slot stays zero, and the caller receives null instead of an
                // exception.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native imgStand as a UnityEngine.UI Image. Its single recorded caller
        /// matches 2709590 − 2709589.
        /// </summary>
        public unsafe Image imgStand { [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2709589, RefRangeEnd = 2709590, XrefRangeStart = 2709584, XrefRangeEnd = 2709589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                // Passes the imgStand pointer. Swapping in a pointer for a getter of another
                // return type would wrap the result in the wrong managed class without any error
                // at this point.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_imgStand_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Image result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// textStand1 and textStand2 are separate native getters with separate pointers. Each has
        /// CallerCount 2, matching a Ref range of 2.
        /// </summary>
        public unsafe Text textStand1 { [UnhollowerBaseLib.Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2709595, RefRangeEnd = 2709597, XrefRangeStart = 2709590, XrefRangeEnd = 2709595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_textStand1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Text result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a Text. Any edits callers make through it act on the
                    // native component, not on a copy.
                    result = new Text(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same steps as textStand1. Only the pointer field differs, so a call that names the wrong
        /// field would silently return the other text.
        /// </summary>
        public unsafe Text textStand2 { [UnhollowerBaseLib.Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2709602, RefRangeEnd = 2709604, XrefRangeStart = 2709597, XrefRangeEnd = 2709602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_textStand2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Text result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a RawImage, not an Image, so the wrapper class in the else branch must match the
        /// RawImage getter's return type.
        /// </summary>
        public unsafe RawImage rimgPlayer { [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2709609, RefRangeEnd = 2709610, XrefRangeStart = 2709604, XrefRangeEnd = 2709609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_rimgPlayer_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                RawImage result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RawImage(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// imgExp3, imgExp2 and imgExp1 are separate Image getters, each with one recorded caller.
        /// Their Ref ranges run 2709615, 2709621 and 2709627, following declaration order rather
        /// than the number in the name.
        /// </summary>
        public unsafe Image imgExp3 { [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2709615, RefRangeEnd = 2709616, XrefRangeStart = 2709610, XrefRangeEnd = 2709615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_imgExp3_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Image result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A null result here means the native slot for this image is empty. The getter
                    // does not fall back to one of the other two images.
                    result = new Image(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same steps as imgExp3, reading the imgExp2 native getter.
        /// </summary>
        public unsafe Image imgExp2 { [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2709621, RefRangeEnd = 2709622, XrefRangeStart = 2709616, XrefRangeEnd = 2709621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_imgExp2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Image result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same steps as imgExp3, reading the imgExp1 native getter, and the last of the three in
        /// declaration order.
        /// </summary>
        public unsafe Image imgExp1 { [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2709627, RefRangeEnd = 2709628, XrefRangeStart = 2709622, XrefRangeEnd = 2709627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_imgExp1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Image result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a Button. Its CallerCount of 7 equals 2709640 − 2709633.
        /// </summary>
        public unsafe Button btnUpLev { [UnhollowerBaseLib.Attributes.CallerCount(7), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2709633, RefRangeEnd = 2709640, XrefRangeStart = 2709628, XrefRangeEnd = 2709633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_btnUpLev_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Button result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The returned Button wrapper points at the live native button, so listeners
                    // added through it attach to the native object.
                    result = new Button(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the grade Image through its own pointer, with one recorded caller.
        /// </summary>
        public unsafe Image imgGrade { [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2709645, RefRangeEnd = 2709646, XrefRangeStart = 2709640, XrefRangeEnd = 2709645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Image result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a second Button, separate from btnUpLev, with one recorded caller. Its
        /// RefRangeEnd of 2709652 is where the Xref range of imgStand_En begins.
        /// </summary>
        public unsafe Button btnBigPortrait { [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2709651, RefRangeEnd = 2709652, XrefRangeStart = 2709646, XrefRangeEnd = 2709651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_btnBigPortrait_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Button result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// The _En getters record CallerCount 0 with a Ref range of 0 to 0, yet their Xref ranges
        /// keep the same chain of 5-wide steps. Invoking them follows exactly the same path as the
        /// public getters.
        /// </summary>
        public unsafe Image imgStand_En { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709652, XrefRangeEnd = 2709657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                // Uses the _En Private pointer, not the imgStand pointer, so this reaches a
                // different native getter even though both return an Image.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Image result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same pattern as imgStand_En, returning a Text through the textStand1 _En pointer. Its
        /// Xref range starts at 2709657.
        /// </summary>
        public unsafe Text textStand1_En { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709657, XrefRangeEnd = 2709662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_textStand1_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Text result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same steps as textStand1_En, reading the textStand2 _En pointer. Its Xref range runs
        /// from 2709662 to 2709667.
        /// </summary>
        public unsafe Text textStand2_En { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709662, XrefRangeEnd = 2709667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_textStand2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Text result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a RawImage through the _En pointer. As with rimgPlayer, the wrapper type must
        /// stay RawImage.
        /// </summary>
        public unsafe RawImage rimgPlayer_En { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709667, XrefRangeEnd = 2709672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_rimgPlayer_En_Private_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                RawImage result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RawImage(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// The three _En experience-image getters keep the 3, 2, 1 declaration order of their
        /// public counterparts. Their Xref starts step by 5 each: 2709672, 2709677, 2709682.
        /// </summary>
        public unsafe Image imgExp3_En { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709672, XrefRangeEnd = 2709677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_imgExp3_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Image result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same steps as imgExp3_En, reading the imgExp2 _En pointer.
        /// </summary>
        public unsafe Image imgExp2_En { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709677, XrefRangeEnd = 2709682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_imgExp2_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Image result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same steps as imgExp3_En, reading the imgExp1 _En pointer.
        /// </summary>
        public unsafe Image imgExp1_En { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709682, XrefRangeEnd = 2709687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_imgExp1_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Image result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a Button through the btnUpLev _En pointer. Its Xref range ends at 2709692,
        /// closing the chain of ranges in this file.
        /// </summary>
        public unsafe Button btnUpLev_En { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709687, XrefRangeEnd = 2709692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Property.NativeMethodInfoPtr_get_btnUpLev_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Button result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As in every getter here, the wrapper is made only after the exception check
                    // has passed and the pointer has been confirmed nonzero.
                    result = new Button(intPtr2);
                }
                return result;
            }
        }
    }
}

/*
 * Lets managed code read the child objects of a native UI object in the IL2CPP runtime and call
 * its Init method. Each property getter, Init and the parameterless constructor call a native
 * method through a pointer that the static constructor looks up once in the native class. Every
 * call follows the same steps: check that the wrapper has a native object, invoke with no
 * arguments, rethrow any native exception, then wrap the returned pointer in a GameObject, Text or
 * Image wrapper, or return null. C# runs the static constructor before the type is first used, so
 * the method pointers are set before any getter reads them.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper whose state lives in the native object it points to; it adds no managed fields
/// of its own beyond the shared static method pointers.
/// </summary>
public class UIArtifactShapeMadeStone1Base : UIBase
{
    /// <summary>
    /// Gets its value by asking the native getter each time, so the result always reflects the
    /// current native field and is never cached on the managed side.
    /// </summary>
    public unsafe GameObject goBGAnim1
    {
        get
        {
            // Guards the call, because invoking with a missing native instance would pass a null
            // object into the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         
            // Out slot for a native exception; it starts at zero so that a nonzero value after the
            // call can only mean the native method threw.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goBGAnim1_Public_get_GameObject_0;
            // Direct invoke with no virtual lookup and a null argument array, since the getter
            // takes no parameters; the return value is the raw native object pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            // Turns a native exception into a managed one here, before the result is used, so a
            // failed call never yields a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
            IntPtr ptr = intPtr3;
            GameObject result;
            // A zero pointer means the native field is unset or destroyed, and it maps to a
            // managed null rather than a wrapper around nothing.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same pointer, so two reads of this
                // property are different managed objects and ReferenceEquals between them is
                // false.
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same call and wrap sequence as goBGAnim1, through its own method pointer; a null native
    /// result gives null here too.
    /// </summary>
    public unsafe GameObject goEffect1
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goEffect1_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            // Must come before the result is inspected, because a thrown native call may leave the
            // return pointer meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
          
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps only a nonzero pointer; callers still need to null-check the property
                // before touching the GameObject.
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the native value through its own method pointer, which the static constructor resolved
    /// from the class.
    /// </summary>
    public unsafe GameObject goEffectFire
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goEffectFire_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            // Any native exception surfaces here as a managed exception, so callers can catch it
            // around the property read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a fresh GameObject wrapper per read, or null when the native getter returns a zero
    /// pointer.
    /// </summary>
    public unsafe GameObject goPoint
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goPoint_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same sequence as the GameObject getters, but the pointer is wrapped as a UI Text, so the
    /// native getter has to return a Text object for the wrapper to be valid.
    /// </summary>
    public unsafe Text textPointTitle
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_textPointTitle_Public_get_Text_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            Text result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Text wrapper around the raw pointer; changes made through it act on the native
                // component, not on a copy.
                result = new Text(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same as textPointTitle, but read through its own method pointer.
    /// </summary>
    public unsafe Text textPointValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_textPointValue_Public_get_Text_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            Text result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Each call crosses into the runtime, so code that reads this in a loop pays for one native
    /// invoke per read.
    /// </summary>
    public unsafe GameObject goPointValueItem
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goPointValueItem_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern, returning a GameObject wrapper or null.
    /// </summary>
    public unsafe GameObject goPointValueRoot
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goPointValueRoot_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Native getter invoked with this object's pointer; no arguments are passed.
    /// </summary>
    public unsafe GameObject goLEDItem
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goLEDItem_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern, returning a GameObject wrapper or null.
    /// </summary>
    public unsafe GameObject goLEDRoot
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goLEDRoot_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps the result as a UI Image; a zero native pointer gives null.
    /// </summary>
    public unsafe Image imgStoneLED3
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_imgStoneLED3_Public_get_Image_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            Image result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same as imgStoneLED3, but through its own method pointer.
    /// </summary>
    public unsafe Image imgStoneLED2
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_imgStoneLED2_Public_get_Image_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            Image result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same as imgStoneLED3, but through its own method pointer.
    /// </summary>
    public unsafe Image imgStoneLED1
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_imgStoneLED1_Public_get_Image_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            Image result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a Text wrapper or null; the native exception check runs first.
    /// </summary>
    public unsafe Text textDesc
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_textDesc_Public_get_Text_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            Text result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns an Image wrapper or null, read fresh from the native getter on each access.
    /// </summary>
    public unsafe Image imgFire
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_imgFire_Public_get_Image_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            Image result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern, returning a GameObject wrapper or null.
    /// </summary>
    public unsafe GameObject goStoneShake
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goStoneShake_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern as the other GameObject getters, through the goStone3 method pointer.
    /// </summary>
    public unsafe GameObject goStone3
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goStone3_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
          
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern as the other GameObject getters, through the goStone2 method pointer.
    /// </summary>
    public unsafe GameObject goStone2
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goStone2_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern as the other GameObject getters, through the goStone1 method pointer.
    /// </summary>
    public unsafe GameObject goStone1
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goStone1_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern, returning a GameObject wrapper or null.
    /// </summary>
    public unsafe GameObject goPointItem
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goPointItem_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Last of the getters; like the others, it allocates a new wrapper for each nonzero result.
    /// </summary>
    public unsafe GameObject goPointRoot
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2;
            intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goPointRoot_Public_get_GameObject_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, this.Pointer, null, ref intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native Init of this object; it returns nothing, and its only managed effect is a
    /// rethrown exception if the native side fails.
    /// </summary>
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2;
        intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        // Unlike the getters, this resolves the method against the object's actual native class
        // first, so a native subclass that overrides Init has its override run.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Without this check a failing native Init would go unnoticed, since the return value is
        // not read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the pointer constructor
    /// before the body runs, so the body already has a valid native instance.
    /// </summary>
    public unsafe UIArtifactShapeMadeStone1Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2;
        intPtr2 = UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr__ctor_Public_Void_0;
        // Runs the native parameterless constructor on the new object; allocation alone leaves it
        // unconstructed.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the native constructor throws, the exception is raised here after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class and every method pointer once per process; the getters, Init and
    /// the constructor all depend on these fields.
    /// </summary>
    static UIArtifactShapeMadeStone1Base()
    {
        // Looks the class up by assembly, empty namespace and type name; the class pointer must be
        // set before the method lookups below use it.
        Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeMadeStone1Base");
        // Runs native class initialization, so native static state is ready before any method is
        // invoked through the pointers stored below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr);
        // Each lookup passes the class pointer and a numeric token to the library and stores the
        // returned method pointer; every field below is filled the same way.
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goBGAnim1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687603);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goEffect1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687604);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goEffectFire_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687605);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goPoint_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687606);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_textPointTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687607);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_textPointValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687608);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goPointValueItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687609);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goPointValueRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687610);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goLEDItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687611);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goLEDRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687612);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_imgStoneLED3_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687613);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_imgStoneLED2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687614);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_imgStoneLED1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687615);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_textDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687616);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_imgFire_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687617);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goStoneShake_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687618);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goStone3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687619);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goStone2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687620);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goStone1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687621);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goPointItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687622);
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_get_goPointRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687623);
        // Init's pointer refers to the declared method; the actual override is chosen at call time
        // by the virtual lookup in Init.
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687624);
        // Pointer used by the parameterless constructor to run the native constructor after
        // allocation.
        UIArtifactShapeMadeStone1Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr, 100687625);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, which is how
    /// the runtime hands objects of this class to managed code.
    /// </summary>
    public UIArtifactShapeMadeStone1Base(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for this class, built from the class pointer resolved in the
    /// static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Depends on the static constructor having set the class pointer, which C# ensures
            // before this static member runs.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMadeStone1Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Method pointers are static and readonly, so every instance shares them and only the static
    /// constructor ever assigns them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goBGAnim1_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goEffect1_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goEffectFire_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPoint_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textPointTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textPointValue_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPointValueItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPointValueRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goLEDItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goLEDRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgStoneLED3_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgStoneLED2_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgStoneLED1_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDesc_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgFire_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goStoneShake_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goStone3_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goStone2_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goStone1_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPointItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPointRoot_Public_get_GameObject_0;

    /// <summary>
    /// Holds the declared Init method; Init uses it only as the key for the per-object virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor; wrappers made from an existing pointer never
    /// call it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

// Stand-in for UnhollowerBaseLib.Attributes.HideFromIl2CppAttribute: marks a member of an injected
// class that the unhollower keeps out of the Il2Cpp runtime; it changes nothing at run time.
using System;

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}

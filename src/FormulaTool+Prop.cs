public abstract partial class FormulaTool
{
    public abstract partial class Prop : Il2CppSystem.Object
    {
    }
}

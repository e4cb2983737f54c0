/// <summary>
/// Declares state only: a list of event items, a float, and two TimerCoroutine references.
/// </summary>
public class FortuitousTrigger10 : FortuitousTriggerBase
{
    // Fields
    public Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem> items;
    public float durTime;
    public TimerCoroutine cor1;
    public TimerCoroutine cor2;
}

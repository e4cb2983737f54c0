public enum ActorCamp
{
    Friend = 0,
    Enemy = 1,
}

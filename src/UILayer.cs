public enum UILayer
{
    Main = 0,
    Eqmt = 1,
    NPC = 2,
    CommitScene = 3,
}

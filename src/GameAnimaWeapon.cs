public enum GameAnimaWeapon
{
}

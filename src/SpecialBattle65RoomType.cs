public enum SpecialBattle65RoomType
{
}

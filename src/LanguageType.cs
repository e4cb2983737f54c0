public enum LanguageType
{
}

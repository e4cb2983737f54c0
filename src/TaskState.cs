public enum TaskState
{
}

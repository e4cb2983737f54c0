namespace GB
{
    /// <summary>
    /// An app system of the game, made once, when first asked for.
    /// </summary>
    public class BaseAppSystem<T> where T : new()
    {
        private static T instance;

        public static T Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}

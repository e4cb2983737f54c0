// Stand-in for Il2CppSystem.Collections.Generic.List`1: the searches by a predicate that
// BarrierDisEffect makes on a list of halos.
namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        public int FindIndex(Predicate<T> match)
        {
            for (int i = 0; i < Count; i++)
            {
                if (match.Invoke(this[i]))
                    return i;
            }
            return -1;
        }

        public List<T> FindAll(Predicate<T> match)
        {
            var found = new List<T>();
            for (int i = 0; i < Count; i++)
            {
                if (match.Invoke(this[i]))
                    found.Add(this[i]);
            }
            return found;
        }
    }
}

using System.Collections.Generic;

namespace V2M.Utils
{
    public static class ListExtensions
    {
        /// <summary>
        /// Removes the item at index by moving the last item into its place, so no other item
        /// shifts; the order of the list is not kept.
        /// </summary>
        public static void RemoveSwapAt<T>(this List<T> list, int index)
        {
            int last = list.Count - 1;
            list[index] = list[last];
            list.RemoveAt(last);
        }
    }
}

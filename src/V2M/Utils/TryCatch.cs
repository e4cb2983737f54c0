using System;
using UnityEngine;

namespace V2M.Utils
{
    public static class TryCatch
    {
        /// <summary>
        /// Runs call, if any, and logs what it throws instead of passing it on, so one failing
        /// callback doesn't stop the caller.
        /// </summary>
        public static void Do(Action call)
        {
            try
            {
                call?.Invoke();
            }
            catch (Exception e)
            {
                Debug.LogError(e);
            }
        }
    }
}

// Stand-in for the Unity engine (UnityEngine.CoreModule): Random, real random numbers from one
// generator, which InitState seeds.
namespace UnityEngine
{
    public static class Random
    {
        static System.Random generator = new System.Random();

        public static void InitState(int seed) => generator = new System.Random(seed);

        /// <summary>A number from min (inclusive) to max (exclusive); min when max is not above it.</summary>
        public static int Range(int min, int max) => max > min ? generator.Next(min, max) : min;

        /// <summary>A number from min to max, both inclusive.</summary>
        public static float Range(float min, float max) => min + (float)generator.NextDouble() * (max - min);
    }
}

using System;
using System.IO;
using System.Reflection;
using Sky.Hitsheep;
using UnityEngine;
using Xunit;

// The engine stand-in, the platform instance and the console are static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Hitsheep.Tests
{
    internal static class Helpers
    {
        // What the code writes to the console (the engine stand-in's log) while it runs.
        public static string Console(Action action)
        {
            // Restored in finally so a throwing action cannot leave the console redirected for
            // later tests.
            TextWriter old = System.Console.Out;
            StringWriter output = new StringWriter();
            System.Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                System.Console.SetOut(old);
            }
            return output.ToString();
        }

        // The platform class as the program gets it, made anew for the given platform.
        public static PlatformInterFace Platform(RuntimePlatform platform)
        {
            Application.platform = platform;
            // Clearing the cached instance makes GetInstance choose by Application.platform again.
            // Without this, every test would get whichever class an earlier test created.
            typeof(PlatformInterFace).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            return PlatformInterFace.GetInstance();
        }
    }
}

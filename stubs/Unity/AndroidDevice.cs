// Stand-ins for the Java classes behind the JNI bridge: the device's activity and package manager,
// java.lang.Integer, java.lang.Runtime and Process, java.security.MessageDigest.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;

namespace com.unity3d.player
{
    /// <summary>
    /// Models the Java side of an Android device in plain C#: one shared activity that prints and
    /// records unanswered calls, a package manager fed from a static field, and process and hash
    /// calls handed to .NET.
    /// </summary>
    public class UnityPlayer
    {
        public static android.app.Activity currentActivity = new android.app.Activity();
    }
}

namespace android.app
{
    public class Activity
    {
        // Every call the activity has no answer for, with its parameters, as "name(param, ...)".
        public readonly List<string> calls = new List<string>();

        public content.pm.PackageManager getPackageManager()
        {
            return new content.pm.PackageManager();
        }

        public string getPackageName()
        {
            return "com.brimeza.yydzz";
        }

        public string getSkyConfig()
        {
            return Environment.GetEnvironmentVariable("SKY_CONFIG");
        }

        public void OpenUrl(string url)
        {
            Record("OpenUrl", new object[] { url });
        }

        internal void Record(string method, object[] args)
        {
            string call = method + "(" + string.Join(", ", args) + ")";
            Console.WriteLine("activity: " + call);
            calls.Add(call);
        }
    }
}

namespace android.content.pm
{
    public class PackageManager
    {
        // The package's signing certificate: device data, set by whoever runs the device.
        public static byte[] signingCertificate;

        public PackageInfo getPackageInfo(string packageName, int flags)
        {
            // Both arguments are ignored, whereas Android's getPackageInfo throws
            // NameNotFoundException for a package that is not installed.
            return new PackageInfo { signatures = new[] { new Signature { bytes = signingCertificate } } };
        }
    }

    public class PackageInfo
    {
        public Signature[] signatures;
    }

    public class Signature
    {
        internal byte[] bytes;

        public byte[] toByteArray()
        {
            return bytes;
        }
    }
}

namespace java.lang
{
    public class Integer
    {
        public static string toHexString(int i)
        {
            return ((uint)i).ToString("x");
        }
    }

    public class Runtime
    {
        public static Runtime getRuntime()
        {
            return new Runtime();
        }

        public Process exec(string command)
        {
            string[] words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            return new Process { process = System.Diagnostics.Process.Start(words[0], words.Skip(1)) };
        }
    }

    public class Process
    {
        internal System.Diagnostics.Process process;

        public int waitFor()
        {
            process.WaitForExit();
            return process.ExitCode;
        }

        public void destroy()
        {
            if (!process.HasExited)
            {
                process.Kill();
            }
        }
    }
}

namespace java.security
{
    public class MessageDigest
    {
        private IncrementalHash hash;

        public static MessageDigest getInstance(string algorithm)
        {
            return new MessageDigest { hash = IncrementalHash.CreateHash(new HashAlgorithmName(algorithm)) };
        }

        public void reset()
        {
            hash.GetHashAndReset();
        }

        public void update(byte[] input)
        {
            hash.AppendData(input);
        }

        public byte[] digest()
        {
            return hash.GetHashAndReset();
        }
    }
}

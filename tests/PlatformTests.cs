/*
 * Checks that PlatformInterFace.GetInstance picks its class from Application.platform once and
 * that each class routes the same calls its own way. Helpers.Platform sets the platform and clears
 * the cached instance before each use, so the choice is made again. Desktop classes stay silent
 * and answer fixed values. The Android class goes through the player activity and the package
 * manager. The iOS class reads its config from the C runtime environment, set here through libc.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using Sky.Hitsheep;
using UnityEngine;
using Xunit;

namespace Hitsheep.Tests
{
    public class PlatformTests
    {
        /// <summary>
        /// Only a fragment of the default config, looked for inside the returned text.
        /// </summary>
        private const string DefaultConfig = "\"serverId\":\"winEdit\"";

        /// <summary>
        /// These bind to libc, so the iOS test runs only where that library loads; setenv's last
        /// argument 1 replaces any value already set.
        /// </summary>
        [DllImport("libc")]
        private static extern int setenv(string name, string value, int overwrite);

        [DllImport("libc")]
        private static extern int unsetenv(string name);

        [Theory]
        [InlineData(RuntimePlatform.Android, typeof(AndroidInterFace))]
        [InlineData(RuntimePlatform.IPhonePlayer, typeof(IOSInterFace))]
        [InlineData(RuntimePlatform.OSXEditor, typeof(EditorInterFace))]
        [InlineData(RuntimePlatform.LinuxPlayer, typeof(StandaloneInterface))]
        public void GetInstanceCreatesThePlatformsClassOnce(RuntimePlatform platform, Type type)
        {
            PlatformInterFace instance = Helpers.Platform(platform);
            Assert.IsType(type, instance);
            // Changing the platform after the first call must not swap the class: the cached
            // instance comes back unchanged.
            Application.platform = RuntimePlatform.LinuxEditor;
            Assert.Same(instance, PlatformInterFace.GetInstance());
        }

        [Theory]
        [InlineData(RuntimePlatform.LinuxEditor)]
        [InlineData(RuntimePlatform.LinuxPlayer)]
        public void DesktopPlatformsDoNothingAndOpenUrlsThemselves(RuntimePlatform platform)
        {
            PlatformInterFace desktop = Helpers.Platform(platform);
            string log = Helpers.Console(() =>
            {
                // Neither desktop platform writes anything to the console for native calls,
                // purchases or restores.
                desktop.CallPlatformFunc("Login");
                desktop.CallPlatformFunc("Share", "hello");
                desktop.DoPurchase("com.brimeza.yydzz.grass60", "order-1");
                desktop.DoRestore();
            });
            Assert.Equal("", log);
            // getMD5 answers an empty string, and the ping check answers true.
            Assert.Equal("", desktop.getMD5());
            Assert.True(desktop.IsPingPermitted());
            Assert.Contains(DefaultConfig, desktop.GetSkyConfig());
            // OpenUrl is the one call that logs, as a single line ending in a newline.
            Assert.Equal("OpenURL https://example.com/a\n", Helpers.Console(() => desktop.OpenUrl("https://example.com/a")));
        }

        [Fact]
        public void AndroidReachesTheActivity()
        {
            PlatformInterFace android = Helpers.Platform(RuntimePlatform.Android);
            var activity = com.unity3d.player.UnityPlayer.currentActivity;
            // currentActivity is static, so calls left by earlier tests are cleared before these
            // three are checked in order.
            activity.calls.Clear();
            android.CallPlatformFunc("Login");
            android.CallPlatformFunc("Share", "hello");
            android.OpenUrl("https://example.com/a");
            // A call with an argument is recorded as Share(hello), one without as Login().
            Assert.Equal(new[] { "Login()", "Share(hello)", "OpenUrl(https://example.com/a)" }, activity.calls);

            // On Android the config is exactly the SKY_CONFIG value; the finally clears it so
            // later tests get the default.
            Environment.SetEnvironmentVariable("SKY_CONFIG", "{\"channelId\":\"7\"}");
            try
            {
                Assert.Equal("{\"channelId\":\"7\"}", android.GetSkyConfig());
            }
            finally
            {
                Environment.SetEnvironmentVariable("SKY_CONFIG", null);
            }
        }

        [Fact]
        public void AndroidMd5IsTheCertificatesLowerHexDigestWithLeadingZeros()
        {
            PlatformInterFace android = Helpers.Platform(RuntimePlatform.Android);
            // Its digest 0c2f0f0f... has bytes under 0x10.
            byte[] certificate = Encoding.ASCII.GetBytes("Hit Sheep signing certificate");
            // getMD5 reads the bytes set on the package manager here.
            global::android.content.pm.PackageManager.signingCertificate = certificate;
            string md5 = android.getMD5();
            Assert.Equal("0c2f0f0f6e0c0f54a86af4a2b8a8f6ca", md5);
            // Tying the literal to the library's lowercase hex of MD5 shows the padding: 16 bytes
            // give 32 characters, two per byte even below 0x10.
            Assert.Equal(Convert.ToHexStringLower(MD5.HashData(certificate)), md5);
        }

        [Fact]
        public void AndroidPingAnswersFalseWhenThePingCommandFails()
        {
            PlatformInterFace android = Helpers.Platform(RuntimePlatform.Android);
            bool permitted = true;
            // Where the ping command fails, the check logs the error, which names the command
            // path, and returns false.
            string log = Helpers.Console(() => permitted = android.IsPingPermitted());
            Assert.False(permitted);
            Assert.Contains("IsPingPermitted error => ", log);
            Assert.Contains("/system/bin/ping", log);
        }

        [Fact]
        public void IosConfigIsTheNativeDeviceInfoOrTheDefault()
        {
            PlatformInterFace ios = Helpers.Platform(RuntimePlatform.IPhonePlayer);
            setenv("SKY_CONFIG", "{\"channelId\":\"appstore\"}", 1);
            try
            {
                Assert.Equal("{\"channelId\":\"appstore\"}", ios.GetSkyConfig());
            }
            finally
            {
                unsetenv("SKY_CONFIG");
            }
            // With SKY_CONFIG removed, the iOS class gives the same text as a plain
            // PlatformInterFace.
            Assert.Contains(DefaultConfig, ios.GetSkyConfig());
            Assert.Equal(new PlatformInterFace().GetSkyConfig(), ios.GetSkyConfig());
        }
    }
}

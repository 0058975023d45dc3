/*
 * Bridges C# calls to the running Android activity through Unity's JNI wrappers. Most methods look
 * up the current activity from UnityPlayer and call a Java method on it by name. The signature
 * hash and the ping test use Android and Java classes directly. The using blocks release each Java
 * reference when its block ends.
 */
using UnityEngine;
using System.Security.Cryptography;
using System.Text;
using System;
using XLua;


namespace  Sky.Hitsheep{
public class AndroidInterFace : PlatformInterFace
{

    /// <summary>
    /// Invokes a no-argument method named by fun on the current activity. The name must match a
    /// Java method there, or the JNI lookup fails at run time.
    /// </summary>
    public override void CallPlatformFunc(string fun)
    {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                jo.Call(fun);
            }
        }
    }
    public override void CallPlatformFunc(string fun, string param)
    {
 
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {

            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                // The string is passed as the only argument, so the Java method must take a single
                // String.
                jo.Call(fun,new object[] { param });
            }
        }
    }
    /// <summary>
    /// Returns the MD5 of the app's first signing certificate as lowercase hex. The hash is
    /// computed with Java's MessageDigest through JNI.
    /// </summary>
    public override string getMD5()
    {using (AndroidJavaClass jcObj = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject joObj = jcObj.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                AndroidJavaObject manager = joObj.Call<AndroidJavaObject>("getPackageManager");
                int flags = 0x00000040;
                using (AndroidJavaObject packInfo = manager.Call<AndroidJavaObject>("getPackageInfo", joObj.Call<AndroidJavaObject>("getPackageName"), flags))
                {
                    AndroidJavaObject[] signatures = packInfo.Get<AndroidJavaObject[]>("signatures");
                    // Only the first signature is hashed, and any further certificates are
                    // ignored.
                    byte[] signBytes = signatures[0].Call<byte[]>("toByteArray");

                    using (AndroidJavaClass md5jc = new AndroidJavaClass("java.security.MessageDigest"))
                    {
                        using (AndroidJavaObject md5Obj = md5jc.CallStatic<AndroidJavaObject>("getInstance", "MD5"))
                        {
                            md5Obj.Call("reset");
                            md5Obj.Call("update", signBytes);
                            byte[] md5bytes = md5Obj.Call<byte[]>("digest");

                            var resultBF = new System.Text.StringBuilder();
                            using (var jc = new AndroidJavaClass("java.lang.Integer"))
                            {
                                for (var i = 0; i < md5bytes.Length; i++)
                                {
                                    // Masking with 0xff gives a value from 0 to 255, and
                                    // toHexString drops leading zeros, so single digits are
                                    // padded. For example, byte 0x0A gives "a" and is written as
                                    // "0a", so sixteen digest bytes always yield 32 characters.
                                    string strHex = jc.CallStatic<string>("toHexString", md5bytes[i] & 0xff);
                                    if (strHex.Length == 1)
                                    {
                                        resultBF.Append("0");
                                    }
                                    resultBF.Append(strHex);
                                }
                            }
                            return resultBF.ToString();
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Pings the loopback address once with a one-second deadline and reports true only on exit
    /// code 0. Any exception is logged and ends in false.
    /// </summary>
    public override bool IsPingPermitted() {
        AndroidJavaObject process = null;   
        try
        {
            using (var runtimeJc = new AndroidJavaClass("java.lang.Runtime"))
            {
                process = runtimeJc.CallStatic<AndroidJavaObject>("getRuntime").Call<AndroidJavaObject>("exec", "/system/bin/ping -c 1 -w 1 127.0.0.1");
                // waitFor blocks the calling thread until ping exits, then returns its exit
                // status.
                int value = process.Call<int>("waitFor");
                Debug.Log("IsPingPermitted => " + value);
                if (value == 0) {
                    return true;
                }
            }
        }
        catch (System.Exception e)
        {
            Debug.LogError("IsPingPermitted error => " + e.Message);
            
        }
        finally
        {
            // Runs on every path, including the early return, so a started process is always
            // destroyed.
            if (process != null)
            {
                process.Call("destroy");
            }
        }
        
        return false;
    }
    

    public override string GetSkyConfig(){
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
        {
            // getSkyConfig must exist on the activity and return a String, and that result is
            // passed through unchanged.
            return jo.Call<String> ("getSkyConfig");
        }
    }

    public override void OpenUrl(string url) {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
        {
            jo.Call ("OpenUrl", new object[]{url});
        }
    }
}
}

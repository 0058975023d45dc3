/*
 * Picks one platform interface the first time GetInstance is called, chosen by
 * Application.platform, initializes it, and returns that same object on every later call. The
 * class itself holds the default behaviour that subclasses override: platform calls, purchases and
 * restores do nothing, getMD5 returns an empty string, ping is allowed, GetSkyConfig returns a
 * fixed JSON text, and OpenUrl passes the address to Application.OpenURL.
 */
using UnityEngine;
using XLua;

namespace  Sky.Hitsheep{
public class PlatformInterFace
{
    private static PlatformInterFace instance;

    /// <summary>
    /// 当前平台的接口，第一次调用时创建并初始化
    /// </summary>
    public static PlatformInterFace GetInstance()
    {
        if (instance == null)
        {
            // All three editor platforms share EditorInterFace, and any platform not listed, such
            // as LinuxPlayer, gets StandaloneInterface.
            switch (Application.platform)
            {
                case RuntimePlatform.Android:
                    instance = new AndroidInterFace();
                    break;
                case RuntimePlatform.IPhonePlayer:
                    instance = new IOSInterFace();
                    break;
                case RuntimePlatform.WindowsEditor:
                case RuntimePlatform.OSXEditor:
                case RuntimePlatform.LinuxEditor:
                    instance = new EditorInterFace();
                    break;
                default:
                    instance = new StandaloneInterface();
                    break;
            }
            // Initialize runs once, right after construction and before the instance is first
            // returned.
            instance.Initialize();
        }
        return instance;
    }

    public virtual void Initialize() {
    }
    public virtual void CallPlatformFunc(string fun) {
    }
    public virtual void CallPlatformFunc(string fun ,string param) {
    }
    public virtual string getMD5() {
        return "";
    }
    public virtual bool IsPingPermitted() {
        return true;
    }
    public virtual string GetSkyConfig() {
        return "{\"skyAppId\":\"YOUR_SKY_APP_ID\", \"serverId\":\"winEdit\",\"version\":\"1.6.0\",\"channelId\":\"4399\",\"payPlat\":\"default\", \"channelName\":\"第三方账户\",\"mode\":1, \"showexit\":\"true\",\"imsi\":\"000000000000000\", \"imei\":\"000000000000000\", \"umeng\":\"default\",\"sdkId\":\"4399\", \"isShowMoreGame\":\"false\"}";
    }
    public virtual void OpenUrl(string url) {
        Application.OpenURL(url);
    }
    public virtual void DoPurchase(string productID, string orderID = null) {
    }
    public virtual void DoRestore() {
    }
}
}
